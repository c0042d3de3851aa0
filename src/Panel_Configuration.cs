using System;

namespace ext
{
    /// <summary>
    /// The options passed to the Ext.Panel constructor. A Record, so it compiles to a plain script
    /// object literal.
    /// </summary>
    public sealed class Panel_Configuration : Record
    {
    }
}
