using System.Runtime.CompilerServices;

namespace ext
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.Editor.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext")]
    [ScriptName("Editor")]
    public class Editor : Component
    {
    }
}
