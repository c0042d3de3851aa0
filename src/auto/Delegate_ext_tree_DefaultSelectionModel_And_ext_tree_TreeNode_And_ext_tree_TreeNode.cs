namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (ext.tree.DefaultSelectionModel, ext.tree.TreeNode, ext.tree.TreeNode).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_ext_tree_DefaultSelectionModel_And_ext_tree_TreeNode_And_ext_tree_TreeNode(ext.tree.DefaultSelectionModel arg1, ext.tree.TreeNode arg2, ext.tree.TreeNode arg3);
}
