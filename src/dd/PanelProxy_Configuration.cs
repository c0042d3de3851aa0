using System;

namespace ext.dd
{
    /// <summary>
    /// The options passed to the Ext.dd.PanelProxy constructor. A Record, so it compiles to a plain script
    /// object literal.
    /// </summary>
    public sealed class PanelProxy_Configuration : Record
    {
    }
}
