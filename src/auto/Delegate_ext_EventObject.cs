namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (ext.EventObject).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_ext_EventObject(ext.EventObject arg1);
}
