using System;

namespace ext.grid
{
    /// <summary>
    /// The options passed to the Ext.grid.ActionColumn constructor. A Record, so it compiles to a plain script
    /// object literal.
    /// </summary>
    public sealed class ActionColumn_Configuration : Record
    {
    }
}
