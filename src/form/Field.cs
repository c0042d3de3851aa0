using System.Runtime.CompilerServices;

namespace ext.form
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.form.Field.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.form")]
    [ScriptName("Field")]
    public class Field : ext.BoxComponent
    {
    }
}
