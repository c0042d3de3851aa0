using System.Runtime.CompilerServices;

namespace ext.form
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.form.TriggerField.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.form")]
    [ScriptName("TriggerField")]
    public class TriggerField : Field
    {
    }
}
