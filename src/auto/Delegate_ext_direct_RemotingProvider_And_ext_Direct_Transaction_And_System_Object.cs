namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (ext.direct.RemotingProvider, ext.Direct_Transaction, object).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_ext_direct_RemotingProvider_And_ext_Direct_Transaction_And_System_Object(ext.direct.RemotingProvider arg1, ext.Direct_Transaction arg2, object arg3);
}
