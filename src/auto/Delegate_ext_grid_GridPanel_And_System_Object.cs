namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (ext.grid.GridPanel, object).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_ext_grid_GridPanel_And_System_Object(ext.grid.GridPanel arg1, object arg2);
}
