namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (ext.grid.GridPanel).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_ext_grid_GridPanel(ext.grid.GridPanel arg1);
}
