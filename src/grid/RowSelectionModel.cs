using System.Runtime.CompilerServices;

namespace ext.grid
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.grid.RowSelectionModel.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.grid")]
    [ScriptName("RowSelectionModel")]
    public class RowSelectionModel : ext.util.Observable
    {
    }
}
