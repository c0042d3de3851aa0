using System;

namespace ext.list
{
    /// <summary>
    /// The options passed to the Ext.list.BooleanColumn constructor. A Record, so it compiles to a plain script
    /// object literal.
    /// </summary>
    public sealed class BooleanColumn_Configuration : Record
    {
    }
}
