using System;

namespace ext.form
{
    /// <summary>
    /// The options passed to the Ext.form.RadioGroup constructor. A Record, so it compiles to a plain script
    /// object literal.
    /// </summary>
    public sealed class RadioGroup_Configuration : Record
    {
    }
}
