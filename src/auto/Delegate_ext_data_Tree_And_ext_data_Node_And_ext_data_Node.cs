namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (ext.data.Tree, ext.data.Node, ext.data.Node).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_ext_data_Tree_And_ext_data_Node_And_ext_data_Node(ext.data.Tree arg1, ext.data.Node arg2, ext.data.Node arg3);
}
