using System.Runtime.CompilerServices;

namespace ext
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.Button.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext")]
    [ScriptName("Button")]
    public class Button : BoxComponent
    {
    }
}
