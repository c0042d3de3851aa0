using System;

namespace ext.slider
{
    /// <summary>
    /// The options passed to the Ext.slider.Thumb constructor. A Record, so it compiles to a plain script
    /// object literal.
    /// </summary>
    public sealed class Thumb_Configuration : Record
    {
    }
}
