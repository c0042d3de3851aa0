namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (ext.Window, System.Number, System.Number).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_ext_Window_And_System_Number_And_System_Number(ext.Window arg1, System.Number arg2, System.Number arg3);
}
