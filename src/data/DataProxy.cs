using System.Runtime.CompilerServices;

namespace ext.data
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.data.DataProxy.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.data")]
    [ScriptName("DataProxy")]
    public class DataProxy : ext.util.Observable
    {
    }
}
