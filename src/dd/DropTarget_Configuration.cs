using System;

namespace ext.dd
{
    /// <summary>
    /// The options passed to the Ext.dd.DropTarget constructor. A Record, so it compiles to a plain script
    /// object literal.
    /// </summary>
    public sealed class DropTarget_Configuration : Record
    {
    }
}
