using System.Runtime.CompilerServices;

namespace ext
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.Toolbar.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext")]
    [ScriptName("Toolbar")]
    public class Toolbar : Container
    {
    }
}
