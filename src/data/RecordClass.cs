using System.Runtime.CompilerServices;

namespace ext.data
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.data.RecordClass.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.data")]
    [ScriptName("RecordClass")]
    public class RecordClass
    {
    }
}
