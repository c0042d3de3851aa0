using System.Runtime.CompilerServices;

namespace ext
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.CompositeElementLite.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext")]
    [ScriptName("CompositeElementLite")]
    public class CompositeElementLite
    {
    }
}
