namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (System.Number, System.Number).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_System_Number_And_System_Number(System.Number arg1, System.Number arg2);
}
