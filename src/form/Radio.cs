using System.Runtime.CompilerServices;

namespace ext.form
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.form.Radio.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.form")]
    [ScriptName("Radio")]
    public class Radio : Field
    {
    }
}
