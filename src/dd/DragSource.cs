using System.Runtime.CompilerServices;

namespace ext.dd
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.dd.DragSource.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.dd")]
    [ScriptName("DragSource")]
    public class DragSource : DD
    {
    }
}
