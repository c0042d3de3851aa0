namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (ext.grid.GridPanel, ext.data.Store, ext.grid.ColumnModel).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_ext_grid_GridPanel_And_ext_data_Store_And_ext_grid_ColumnModel(ext.grid.GridPanel arg1, ext.data.Store arg2, ext.grid.ColumnModel arg3);
}
