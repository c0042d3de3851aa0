namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (ext.TabPanel, ext.Panel, ext.EventObject).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_ext_TabPanel_And_ext_Panel_And_ext_EventObject(ext.TabPanel arg1, ext.Panel arg2, ext.EventObject arg3);
}
