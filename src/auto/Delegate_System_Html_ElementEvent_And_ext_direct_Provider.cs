namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (System.Html.ElementEvent, ext.direct.Provider).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_System_Html_ElementEvent_And_ext_direct_Provider(System.Html.ElementEvent arg1, ext.direct.Provider arg2);
}
