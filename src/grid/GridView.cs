using System.Runtime.CompilerServices;

namespace ext.grid
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.grid.GridView.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.grid")]
    [ScriptName("GridView")]
    public class GridView : ext.util.Observable
    {
    }
}
