using System.Runtime.CompilerServices;

namespace ext
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.Element.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext")]
    [ScriptName("Element")]
    public class Element
    {
    }
}
