namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (ext.grid.GridPanel, string).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_ext_grid_GridPanel_And_System_String(ext.grid.GridPanel arg1, string arg2);
}
