using System.Runtime.CompilerServices;

namespace ext.direct
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.direct.JsonProvider.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.direct")]
    [ScriptName("JsonProvider")]
    public class JsonProvider : Provider
    {
    }
}
