using System.Runtime.CompilerServices;

namespace ext
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.BoxComponent.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext")]
    [ScriptName("BoxComponent")]
    public class BoxComponent : Component
    {
    }
}
