using System.Runtime.CompilerServices;

namespace ext.dd
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.dd.DD.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.dd")]
    [ScriptName("DD")]
    public class DD : DragDrop
    {
    }
}
