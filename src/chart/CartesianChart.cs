using System.Runtime.CompilerServices;

namespace ext.chart
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.chart.CartesianChart.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.chart")]
    [ScriptName("CartesianChart")]
    public class CartesianChart : ext.FlashComponent
    {
    }
}
