namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (ext.Panel, System.Number, System.Number).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_ext_Panel_And_System_Number_And_System_Number(ext.Panel arg1, System.Number arg2, System.Number arg3);
}
