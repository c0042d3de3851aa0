namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (System.Html.ElementEvent).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_System_Html_ElementEvent(System.Html.ElementEvent arg1);
}
