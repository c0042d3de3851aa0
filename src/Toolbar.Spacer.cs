using System.Runtime.CompilerServices;

namespace ext
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.Toolbar.Spacer.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext")]
    [ScriptName("Toolbar.Spacer")]
    public class Toolbar_Spacer : Toolbar_Item
    {
    }
}
