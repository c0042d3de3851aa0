using System;
using System.Runtime.CompilerServices;

namespace ext.chart
{
    /// <summary>
    /// [Deprecated in 4.2] As of Sencha 2.0 This this class is replaced by the more flexible Axis 
    /// Since:  2.0.2
    /// Ext.chart.TimeAxis
    /// </summary>
    [ScriptNamespace("Ext.chart"), Imported, ScriptName("TimeAxis")]
    public class TimeAxis : Axis
    {
        /// <summary>
        /// IntrinsicProperty makes reads and writes compile to plain minimum property access, not
        /// get_/set_ accessor calls.
        /// </summary>
        [IntrinsicProperty]
        [ScriptName("minimum")]
        public DateTime Minimum { get; set; }

        /// <summary>
        /// This is a plain maximum property on the script object, not an accessor pair.
        /// </summary>
        [IntrinsicProperty]
        [ScriptName("maximum")]
        public Number Maximum { get; set; }

        /// <summary>
        /// This is a plain majorUnit property on the script object.
        /// </summary>
        [IntrinsicProperty]
        [ScriptName("majorUnit")]
        public Number MajorUnit { get; set; }

        /// <summary>
        /// "days"
        ///  The first fixed unit of time to be graphed, eg years, months etc...
        /// </summary>
        [IntrinsicProperty]
        [ScriptName("majorTimeUnit")]
        public String MajorTimeUnit { get; set; }

        /// <summary>
        /// automatically snap axes min/max values to full intervals of units specified
        /// true
        /// </summary>
        [IntrinsicProperty]
        [ScriptName("snapToUnits")]
        public Boolean SnapToUnits { get; set; }

        /// <summary>
        /// This is a plain stackingEnabled property on the script object, with no accessor methods
        /// generated.
        /// </summary>
        [IntrinsicProperty]
        [ScriptName("stackingEnabled")]
        public Boolean StackingEnabled { get; set; }

        /// <summary>
        /// make space for labels when drawing the axis created according to label sizes
        /// false
        /// </summary>
        [IntrinsicProperty]
        [ScriptName("calculateByLabelSize")]
        public Boolean CalculateByLabelSize { get; set; }
    }
}
