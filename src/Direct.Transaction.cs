using System.Runtime.CompilerServices;

namespace ext
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.Direct.Transaction.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext")]
    [ScriptName("Direct.Transaction")]
    public class Direct_Transaction
    {
    }
}
