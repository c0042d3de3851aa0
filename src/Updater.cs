using System.Runtime.CompilerServices;

namespace ext
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.Updater.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext")]
    [ScriptName("Updater")]
    public class Updater : ext.util.Observable
    {
    }
}
