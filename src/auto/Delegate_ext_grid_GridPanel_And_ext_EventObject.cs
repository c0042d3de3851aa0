namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (ext.grid.GridPanel, ext.EventObject).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_ext_grid_GridPanel_And_ext_EventObject(ext.grid.GridPanel arg1, ext.EventObject arg2);
}
