using System;

namespace ext.grid
{
    /// <summary>
    /// The options passed to the Ext.grid.CheckboxSelectionModel constructor. A Record, so it compiles to a plain script
    /// object literal.
    /// </summary>
    public sealed class CheckboxSelectionModel_Configuration : Record
    {
    }
}
