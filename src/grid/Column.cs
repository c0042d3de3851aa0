using System.Runtime.CompilerServices;

namespace ext.grid
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.grid.Column.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.grid")]
    [ScriptName("Column")]
    public class Column : ext.util.Observable
    {
    }
}
