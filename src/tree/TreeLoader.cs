using System.Runtime.CompilerServices;

namespace ext.tree
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.tree.TreeLoader.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.tree")]
    [ScriptName("TreeLoader")]
    public class TreeLoader : ext.util.Observable
    {
    }
}
