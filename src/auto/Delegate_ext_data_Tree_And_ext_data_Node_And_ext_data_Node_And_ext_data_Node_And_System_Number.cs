namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (ext.data.Tree, ext.data.Node, ext.data.Node, ext.data.Node, System.Number).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_ext_data_Tree_And_ext_data_Node_And_ext_data_Node_And_ext_data_Node_And_System_Number(ext.data.Tree arg1, ext.data.Node arg2, ext.data.Node arg3, ext.data.Node arg4, System.Number arg5);
}
