using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Html;
using System.Runtime.CompilerServices;


namespace ext
{
    /// <summary>
    /// This is the base class for Ext.QuickTip and Ext.Tooltip that provides the basic layout and positioning that all tip-based classes require. This class can be used directly for simple, statically-positioned tips that are drawn from markup, but most likely you will want to use one of the specific subclasses that import those classes, Ext.ToolTip (for hover-based ToolTips) or Ext.QuickTip (for tooltips that can be mapped to table cells via markup). This class can be used directly for simple statically-positioned tips that are drawn from markup
    /// Defaults to: Ext.Component 
    /// Ext.ToolTip
    /// </summary>
    [ScriptNamespace("Ext"), Imported, ScriptName("ToolTip")]
    public class ToolTip : Tip
    {

        /// <summary>
        /// IntrinsicProperty makes this a plain triggerElement property on the script object. The
        /// new modifier hides any inherited member of the same name from C# callers.
        /// </summary>
        [IntrinsicProperty, ScriptName("triggerElement")]
        public new System.Html.Element TriggerElement { get; set; }


        /// <summary>
        /// The target element or string id to monitor for mouseover events to trigger
        ///  showing this ToolTip.
        /// </summary>
        [ScriptName("target")]
        public Object Target;

        /// <summary>
        /// This private tooltip hide on mouseout. Defaults to: true
        /// </summary>
        [ScriptName("autoHide")]
        public Boolean AutoHide;

        /// <summary>
        /// The number of milliseconds to delay before showing this ToolTip after mousing over the target element. Defaults to: 500
        /// </summary>
        [ScriptName("showDelay")]
        public Number ShowDelay;

        /// <summary>
        /// The number of milliseconds to delay before hiding this ToolTip after autoHide has been triggered. Defaults to: 200
        /// </summary>
        [ScriptName("hideDelay")]
        public Number HideDelay;

        /// <summary>
        /// The number of milliseconds to wait after a ToolTip is hidden before a
        ///  new one will be shown. This is used to prevent rapid redisplay of ToolTips due to
        ///  moving the mouse between a set of clustered target elements. Defaults to: 100
        /// </summary>
        [ScriptName("dismissDelay")]
        public Number DismissDelay;

        /// <summary>
        /// An XY offset from the mouse position where the tooltip should be shown. Defaults to: [15, 18]
        /// </summary>
        [ScriptName("mouseOffset")]
        public Array MouseOffset;

        /// <summary>
        /// True to have the tooltip follow the mouse 
        /// as it moves over the target element. Defaults to: false
        /// </summary>
        [ScriptName("trackMouse")]
        public Boolean TrackMouse;

        /// <summary>
        /// True to anchor the tooltip to the target 
        /// element, false to anchor it relative to the mouse coordinates. Defaults to: false
        /// </summary>
        [ScriptName("anchorToTarget")]
        public Boolean AnchorToTarget;

        /// <summary>
        /// The default number of pixels that the 
        /// tooltip arrow should be offset from the target element center. Defaults to: 15
        /// </summary>
        [ScriptName("anchorOffset")]
        public Number AnchorOffset;

        /// <summary>
        /// Delegate. Optional. A child CSS selector (e.g. 'div.some-class') which must be present in order to trigger showing the tip. Defaults to: null
        /// </summary>
        [ScriptName("delegate")]
        public String Delegate;

        /// <summary>
        /// Initialize the target element(s) within this ToolTip instance. The target option can be set directly to a Mixed value, which can be either an Element or a CSS selector. However, for late binding to the target element(s), this method can be called directly, passing in the emelent or a CSS selector.
        /// </summary>
        [ScriptName("initTarget")]
        public void InitTarget(Object t) { throw new Exception("Imported - not implemented"); }

        /// <summary>
        /// Hide this ToolTip
        /// </summary>
        [ScriptName("hide")]
        public void Hide() { throw new Exception("Imported - not implemented"); }

        /// <summary>
        /// Show this ToolTip
        /// </summary>
        [ScriptName("show")]
        public void Show() { throw new Exception("Imported - not implemented"); }

        /// <summary>
        /// The config record is passed straight to the script constructor as its only argument.
        /// </summary>
        public ToolTip(ToolTip_Configuration config) { }
        /// <summary>
        /// The parameterless form calls the script constructor with no configuration.
        /// </summary>
        public ToolTip() { }
    }
}
