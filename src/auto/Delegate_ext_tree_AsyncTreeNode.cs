namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (ext.tree.AsyncTreeNode).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_ext_tree_AsyncTreeNode(ext.tree.AsyncTreeNode arg1);
}
