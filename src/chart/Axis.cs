using System.Runtime.CompilerServices;

namespace ext.chart
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.chart.Axis.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.chart")]
    [ScriptName("Axis")]
    public class Axis
    {
    }
}
