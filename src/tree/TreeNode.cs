using System.Runtime.CompilerServices;

namespace ext.tree
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.tree.TreeNode.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.tree")]
    [ScriptName("TreeNode")]
    public class TreeNode : ext.data.Node
    {
    }
}
