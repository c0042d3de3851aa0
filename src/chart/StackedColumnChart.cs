using System.Runtime.CompilerServices;
namespace ext.chart
{
    /// <summary>
    /// Similar to a Column Chart except stacks yField values on top of each other instead of rendering clustered column
    /// Since:  3.0 
    /// @private
    /// </summary>
    [ScriptNamespace("Ext.chart"), Imported, ScriptName("StackedColumnChart")]
    public class StackedColumnChart : CartesianChart
    {
    }
}
