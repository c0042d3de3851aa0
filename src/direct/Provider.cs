using System.Runtime.CompilerServices;

namespace ext.direct
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.direct.Provider.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.direct")]
    [ScriptName("Provider")]
    public class Provider : ext.util.Observable
    {
    }
}
