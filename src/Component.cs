using System.Runtime.CompilerServices;

namespace ext
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.Component.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext")]
    [ScriptName("Component")]
    public class Component : ext.util.Observable
    {
    }
}
