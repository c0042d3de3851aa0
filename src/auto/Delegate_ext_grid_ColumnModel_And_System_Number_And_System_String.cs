namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (ext.grid.ColumnModel, System.Number, string).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_ext_grid_ColumnModel_And_System_Number_And_System_String(ext.grid.ColumnModel arg1, System.Number arg2, string arg3);
}
