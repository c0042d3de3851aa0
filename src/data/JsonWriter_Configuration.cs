using System;

namespace ext.data
{
    /// <summary>
    /// The options passed to the Ext.data.JsonWriter constructor. A Record, so it compiles to a plain script
    /// object literal.
    /// </summary>
    public sealed class JsonWriter_Configuration : Record
    {
    }
}
