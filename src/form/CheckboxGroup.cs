using System.Runtime.CompilerServices;

namespace ext.form
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.form.CheckboxGroup.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.form")]
    [ScriptName("CheckboxGroup")]
    public class CheckboxGroup : Field
    {
    }
}
