using System.Runtime.CompilerServices;

namespace ext.data
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.data.Node.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.data")]
    [ScriptName("Node")]
    public class Node : ext.util.Observable
    {
    }
}
