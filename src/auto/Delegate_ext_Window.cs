namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (ext.Window).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_ext_Window(ext.Window arg1);
}
