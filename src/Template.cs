using System.Runtime.CompilerServices;

namespace ext
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.Template.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext")]
    [ScriptName("Template")]
    public class Template
    {
    }
}
