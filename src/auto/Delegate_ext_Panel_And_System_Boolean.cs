namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (ext.Panel, bool).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_ext_Panel_And_System_Boolean(ext.Panel arg1, bool arg2);
}
