using System.Runtime.CompilerServices;

namespace ext
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.XTemplate.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext")]
    [ScriptName("XTemplate")]
    public class XTemplate : Template
    {
    }
}
