namespace ext.auto {

    /// <summary>
    /// The handler type of an event whose listeners get (ext.form.RadioGroup, ext.form.Radio).
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public delegate void Delegate_ext_form_RadioGroup_And_ext_form_Radio(ext.form.RadioGroup arg1, ext.form.Radio arg2);
}
