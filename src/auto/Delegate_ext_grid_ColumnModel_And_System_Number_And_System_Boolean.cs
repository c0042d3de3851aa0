namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (ext.grid.ColumnModel, System.Number, bool).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_ext_grid_ColumnModel_And_System_Number_And_System_Boolean(ext.grid.ColumnModel arg1, System.Number arg2, bool arg3);
}
