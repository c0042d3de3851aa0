namespace ext.dd {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// A simple class that provides the basic implementation needed to make any element a drop target that can have draggable items dropped onto it.
    /// 
    /// 
    /// The constructed class is registered with a DDM which is an internal singleton class used to manage the workings of drag and drop.
    /// </summary>
    [ImportedAttribute()]
    [ScriptNameAttribute("DropTarget")]
    [ScriptNamespaceAttribute("Ext.dd")]
    public class DropTarget : ext.dd.DDTarget {
        
        /// <summary>
        /// The ddGroup to assign to this DropTarget.
        /// </summary>
        [ScriptNameAttribute("ddGroup")]
        public string DdGroup;
        
        /// <summary>
        /// The CSS class applied to the drop target while a drag source is over it.
        /// </summary>
        [ScriptNameAttribute("overClass")]
        public string OverClass;
        
        /// <summary>
        /// The CSS class used when a drop is allowed.
        /// </summary>
        [ScriptNameAttribute("dropAllowed")]
        public string DropAllowed;
        
        /// <summary>
        /// The CSS class used when a drop is not allowed.
        /// </summary>
        [ScriptNameAttribute("dropNotAllowed")]
        public string DropNotAllowed;
        
        /// <summary>
        /// el is typed object, so the compiler accepts an element or its id. Construction registers
        /// the target with the drag and drop manager.
        /// </summary>
        public DropTarget(object el, ext.dd.DropTarget_Configuration config) {
        }
        
        public DropTarget() {
        }
        
        /// <summary>
        /// The function a Ext.dd.DragSource calls
        /// once to notify this drop zone that some
        /// source data is now over the current Element for this DropTarget.
        /// </summary>
        [ScriptNameAttribute("notifyEnter")]
        public string NotifyEnter(DragSource source, System.Html.ElementEvent e, object data) {
            // Return the CSS class that shows the drop status, such as DropAllowed or
            // DropNotAllowed. The source shows it on its drag proxy.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// The function a Ext.dd.DragSource
        /// calls continuously while it is being dragged over this DropTarget.
        /// </summary>
        [ScriptNameAttribute("notifyOver")]
        public string NotifyOver(DragSource source, System.Html.ElementEvent e, object data) {
            // Called on every mouse move over the target, so work done here runs many times. The
            // return value follows the same rule as NotifyEnter.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// The function a Ext.dd.DragSource
        /// calls once to notify this drop zone that the source data is no longer over the current Element for this DropTarget.
        /// </summary>
        [ScriptNameAttribute("notifyOut")]
        public void NotifyOut(DragSource source, System.Html.ElementEvent e, object data) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// The function a Ext.dd.DragSource calls once to notify this drop zone that the dropped item has been dropped on it and of the criteria required to accept the dropped item.
        /// </summary>
        [ScriptNameAttribute("notifyDrop")]
        public bool NotifyDrop(DragSource source, System.Html.ElementEvent e, object data) {
            // Returning false tells the source that the drop failed, so the source treats the drag
            // as an invalid drop.
            throw new System.Exception("Imported - not implemented");
        }
    }
}
