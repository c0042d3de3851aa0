using System.Runtime.CompilerServices;

namespace ext.layout.boxOverflow
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.layout.boxOverflow.Scroller.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.layout.boxOverflow")]
    [ScriptName("Scroller")]
    public class Scroller
    {
    }
}
