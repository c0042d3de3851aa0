using System.Runtime.CompilerServices;

namespace ext.data
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.data.Connection.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.data")]
    [ScriptName("Connection")]
    public class Connection : ext.util.Observable
    {
    }
}
