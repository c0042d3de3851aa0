using System;

namespace ext
{
    /// <summary>
    /// The options passed to the Ext.Toolbar.TextItem constructor. A Record, so it compiles to a plain script
    /// object literal.
    /// </summary>
    public sealed class Toolbar_TextItem_Configuration : Record
    {
    }
}
