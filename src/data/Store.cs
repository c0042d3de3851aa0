using System.Runtime.CompilerServices;

namespace ext.data
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.data.Store.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.data")]
    [ScriptName("Store")]
    public class Store : ext.util.Observable
    {
    }
}
