using System.Runtime.CompilerServices;

namespace ext
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.QuickTip.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext")]
    [ScriptName("QuickTip")]
    public class QuickTip : ToolTip
    {
    }
}
