namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (ext.state.Provider, string, string).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_ext_state_Provider_And_System_String_And_System_String(ext.state.Provider arg1, string arg2, string arg3);
}
