using System;
using System.Runtime.CompilerServices;

namespace ext.layout.boxOverflow
{
    /// <summary>
    /// Imported binding for Ext.layout.boxOverflow.VerticalScroller. It adds GetScrollPosition,
    /// which returns the current scroll position as a Number, to Scroller.
    /// </summary>
    [ScriptName("VerticalScroller"), ScriptNamespace("Ext.layout.boxOverflow"), Imported]
    public class VerticalScroller : Scroller
    {
        #region getScrollPosition
        /// <summary>
        /// @return {Number} The current scroll position
        /// </summary>
        [ScriptName("getScrollPosition")]
        public Number GetScrollPosition()
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

    }
}
