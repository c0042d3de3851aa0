using System;

namespace ext
{
    /// <summary>
    /// The options passed to the Ext.TabPanel constructor. A Record, so it compiles to a plain script
    /// object literal.
    /// </summary>
    public sealed class TabPanel_Configuration : Record
    {
    }
}
