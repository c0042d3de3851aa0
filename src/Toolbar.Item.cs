using System.Runtime.CompilerServices;

namespace ext
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.Toolbar.Item.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext")]
    [ScriptName("Toolbar.Item")]
    public class Toolbar_Item : BoxComponent
    {
    }
}
