using System;

namespace ext.form
{
    /// <summary>
    /// The options passed to the Ext.form.TwinTriggerField constructor. A Record, so it compiles to a plain script
    /// object literal.
    /// </summary>
    public sealed class TwinTriggerField_Configuration : Record
    {
    }
}
