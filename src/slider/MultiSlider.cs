using System.Runtime.CompilerServices;

namespace ext.slider
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.slider.MultiSlider.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.slider")]
    [ScriptName("MultiSlider")]
    public class MultiSlider : ext.BoxComponent
    {
    }
}
