using System.Runtime.CompilerServices;

namespace ext
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.Container.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext")]
    [ScriptName("Container")]
    public class Container : BoxComponent
    {
    }
}
