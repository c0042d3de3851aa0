using System.Runtime.CompilerServices;

namespace ext.data
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.data.DataWriter.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.data")]
    [ScriptName("DataWriter")]
    public class DataWriter
    {
    }
}
