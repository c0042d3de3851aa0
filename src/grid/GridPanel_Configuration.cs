using System;

namespace ext.grid
{
    /// <summary>
    /// The options passed to the Ext.grid.GridPanel constructor. A Record, so it compiles to a plain script
    /// object literal.
    /// </summary>
    public sealed class GridPanel_Configuration : Record
    {
    }
}
