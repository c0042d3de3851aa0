using System.Runtime.CompilerServices;

namespace ext
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.WindowGroup.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext")]
    [ScriptName("WindowGroup")]
    public class WindowGroup
    {
    }
}
