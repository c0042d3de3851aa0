using System.Runtime.CompilerServices;

namespace ext.util
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.util.Observable.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.util")]
    [ScriptName("Observable")]
    public class Observable
    {
    }
}
