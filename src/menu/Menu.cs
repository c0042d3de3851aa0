using System.Runtime.CompilerServices;

namespace ext.menu
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.menu.Menu.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.menu")]
    [ScriptName("Menu")]
    public class Menu : ext.Container
    {
    }
}
