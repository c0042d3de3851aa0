namespace ext.dd {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// A DragDrop is the implementation class for all drag and drop functionality.  This
    /// class should not be instantiated directly, rather it should be a superclass
    /// for a concrete drag and drop object such as an Ext.dd.DD class.  This class handles
    /// basic drag and drop events, and Ext.dd.DDM will dispatch the various events to
    /// the corresponding methods in this class.
    /// 
    /// The common configuration options shared by all Drag/Drop objects are:
    /// 
    /// 
    /// 
    /// Ext.dd.DragDrop object:
    /// 
    /// <ul>
    /// <li>id is the unique identifier of the element (required)</li>
    /// <li>sGroup is the group the object is a member of (required)</li>
    /// <li>config is an object containing configurable attributes
    /// <ul>
    /// <li>padding      (Array) : [Number, Number]</li>
    /// <li>isTarget     (Boolean)</li>
    /// <li>maintainOffset  (Boolean)</li>
    /// </ul>
    /// </li>
    /// </ul>
    /// 
    /// 
    /// 
    /// Ext.dd.DD object (this is a Drag and Drop object):
    /// 
    /// <ul>
    /// <li>config is an object containing configurable attributes
    /// <ul>
    /// <li>scroll        (Boolean) : true is scrolling should be enabled when the dragged object reaches the edge of the viewport</li>
    /// <li>xyTicks       (Array) : [number, number] contains X &amp; Y tick positions to lock the drag to when it is dragged. For example, X and Y tick values for 2 specific X and Y values would be [10, 100]</li>
    /// <li>ddGroup       (String) : defines a traffic "lane" for groups of drag&amp;drop objects, Ext.dd.DDTarget objects can listen for events from the same group of objects</li>
    /// </ul>
    /// </li>
    /// </ul>
    /// 
    /// 
    /// 
    /// 
    /// Ext.dd.DDProxy object:
    /// 
    /// <ul>
    /// <li>config is an object containing configurable attributes
    /// <ul>
    /// <li>resizeFrame   (Boolean) : true if the actual element is supposed to be dragged</li>
    /// <li>centerFrame   (Boolean) : should the proxy be centered on the cursor or the initial click position?</li>
    /// </ul>
    /// </li>
    /// </ul>
    /// 
    /// 
    /// 
    /// 
    /// Ext.dd.DDTarget object
    /// 
    /// <ul>
    /// <li>config is an object containing configurable attributes
    /// <ul>
    /// <li>ddGroup   (String) : Defines a traffic "lane" for groups of drag&amp;drop objects, Ext.dd.DDTarget objects can listen for events from the same group of objects</li>
    /// </ul>
    /// </li>
    /// </ul>
    /// </summary>
    [ScriptNameAttribute("DragDrop")]
    [ImportedAttribute()]
    [ScriptNamespaceAttribute("Ext.dd")]
    public class DragDrop {
        
        /// <summary>
        /// The compiled script calls the toolkit constructor with these arguments, and this empty
        /// body never runs. id names the linked element and sGroup the first group it joins.
        /// </summary>
        public DragDrop(string id, string sGroup, object config) {
        }
        
        /// <summary>
        /// With no id, no element is linked. Init or InitTarget links one afterwards.
        /// </summary>
        public DragDrop() {
        }
        
        /// <summary>
        /// IntrinsicProperty, so reads and writes compile to plain field access on the script
        /// object. The throwing getter and the empty setter never run.
        /// </summary>
        [ScriptNameAttribute("ignoreSelf")]
        [IntrinsicPropertyAttribute()]
        public bool IgnoreSelf {
            get {
                throw new System.Exception("Imported - not implemented");
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped to a plain field in the same way. It holds the id passed to the constructor, Init
        /// or InitTarget.
        /// </summary>
        [IntrinsicPropertyAttribute()]
        [ScriptNameAttribute("id")]
        public string Id {
            get {
                throw new System.Exception("Imported - not implemented");
            }
            set {
            }
        }
        
        /// <summary>
        /// Configuration attributes passed into the constructor.
        /// </summary>
        [ScriptNameAttribute("config")]
        [IntrinsicPropertyAttribute()]
        public object Config {
            get {
                throw new System.Exception("Imported - not implemented");
            }
            set {
            }
        }
        
        /// <summary>
        /// The list of tags that will be used to determine if the click should be used to initiate the drag (startDrag) operation.
        /// </summary>
        [ScriptNameAttribute("invalidHandleTypes")]
        [IntrinsicPropertyAttribute()]
        public object InvalidHandleTypes {
            get {
                throw new System.Exception("Imported - not implemented");
            }
            set {
            }
        }
        
        /// <summary>
        /// The list of IDs that should be excluded from this object's links.
        /// </summary>
        [ScriptNameAttribute("invalidHandleIds")]
        [IntrinsicPropertyAttribute()]
        public object InvalidHandleIds {
            get {
                throw new System.Exception("Imported - not implemented");
            }
            set {
            }
        }
        
        /// <summary>
        /// The CSS classes for the elements that should be ignored when looking for the clicked target.
        /// </summary>
        [IntrinsicPropertyAttribute()]
        [ScriptNameAttribute("invalidHandleClasses")]
        public System.Array InvalidHandleClasses {
            get {
                throw new System.Exception("Imported - not implemented");
            }
            set {
            }
        }
        
        /// <summary>
        /// The DDGroups to which this DragDrop object belongs.
        /// </summary>
        [ScriptNameAttribute("groups")]
        [IntrinsicPropertyAttribute()]
        public object Groups {
            get {
                throw new System.Exception("Imported - not implemented");
            }
            set {
            }
        }
        
        [IntrinsicPropertyAttribute()]
        [ScriptNameAttribute("moveOnly")]
        public bool MoveOnly {
            get {
                throw new System.Exception("Imported - not implemented");
            }
            set {
            }
        }
        
        /// <summary>
        /// If true, this instance now defines a drop target.
        /// </summary>
        [ScriptNameAttribute("isTarget")]
        [IntrinsicPropertyAttribute()]
        public bool IsTarget {
            get {
                throw new System.Exception("Imported - not implemented");
            }
            set {
            }
        }
        
        /// <summary>
        /// Target-zone padding in pixels, in top, right, bottom, left order, as SetPadding takes
        /// it.
        /// </summary>
        [ScriptNameAttribute("padding")]
        [IntrinsicPropertyAttribute()]
        public int[] Padding {
            get {
                throw new System.Exception("Imported - not implemented");
            }
            set {
            }
        }
        
        /// <summary>
        /// Same name as the maintainOffset config key and the ResetConstraints argument.
        /// </summary>
        [ScriptNameAttribute("maintainOffset")]
        [IntrinsicPropertyAttribute()]
        public bool MaintainOffset {
            get {
                throw new System.Exception("Imported - not implemented");
            }
            set {
            }
        }
        
        /// <summary>
        /// Tick positions for horizontal moves, derived from the tick size given to SetXConstraint.
        /// </summary>
        [IntrinsicPropertyAttribute()]
        [ScriptNameAttribute("xTicks")]
        public int[] XTicks {
            get {
                throw new System.Exception("Imported - not implemented");
            }
            set {
            }
        }
        
        /// <summary>
        /// Tick positions for vertical moves, derived from the tick size given to SetYConstraint.
        /// </summary>
        [IntrinsicPropertyAttribute()]
        [ScriptNameAttribute("yTicks")]
        public int[] YTicks {
            get {
                throw new System.Exception("Imported - not implemented");
            }
            set {
            }
        }
        
        /// <summary>
        /// When true, only a primary-button mousedown starts a drag.
        /// </summary>
        [IntrinsicPropertyAttribute()]
        [ScriptNameAttribute("primaryButtonOnly")]
        public bool PrimaryButtonOnly {
            get {
                throw new System.Exception("Imported - not implemented");
            }
            set {
            }
        }
        
        /// <summary>
        /// Becomes true once the linked element has been found in the page, which is when
        /// OnAvailable is called.
        /// </summary>
        [IntrinsicPropertyAttribute()]
        [ScriptNameAttribute("available")]
        public bool Available {
            get {
                throw new System.Exception("Imported - not implemented");
            }
            set {
            }
        }
        
        /// <summary>
        /// Set when SetOuterHandleElId has linked a handle outside the linked element.
        /// </summary>
        [IntrinsicPropertyAttribute()]
        [ScriptNameAttribute("hasOuterHandles")]
        public bool HasOuterHandles {
            get {
                throw new System.Exception("Imported - not implemented");
            }
            set {
            }
        }
        
        [IntrinsicPropertyAttribute()]
        [ScriptNameAttribute("defaultPadding")]
        public object DefaultPadding {
            get {
                throw new System.Exception("Imported - not implemented");
            }
            set {
            }
        }
        
        /// <summary>
        /// Lock this instance
        /// </summary>
        [ScriptNameAttribute("lock")]
        public void Lock() {
            // lock is a C# keyword, so the method is named Lock and mapped back to lowercase.
            // While locked, IsLocked returns true and no drag starts.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Unlock this instace
        /// </summary>
        [ScriptNameAttribute("unlock")]
        public void Unlock() {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Start the drag operation
        /// </summary>
        [ScriptNameAttribute("startDrag")]
        public void StartDrag(int X, int Y) {
            // X and Y are the page coordinates of the click that started the drag.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Arguments to pass to the browser's event object. See
        /// http://www.w3.org/TR/2000/REC-DOM-Level-2-Events-20001113/events.html#Events-eventgroupings-mouseevents
        /// for more information on mouse event arguments.
        /// </summary>
        [ScriptNameAttribute("onDrag")]
        public void OnDrag(System.Html.ElementEvent e) {
            // Called on every mouse move while dragging, so work done here runs many times per
            // drag.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// The MouseUP event on the page.
        /// Arguments to pass to the browser's event object. See
        /// http://www.w3.org/TR/2000/REC-DOM-Level-2-Events-20001113/events.html#Events-eventgroupings-mouseevents
        /// for more information on mouse event arguments.
        /// </summary>
        [ScriptNameAttribute("onInvalidDrop")]
        public void OnInvalidDrop(System.Html.ElementEvent e) {
            // Called when the drag ends over no valid target in any of this object's groups.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// End the drag operation
        /// Arguments to pass to the browser's event object. See
        /// http://www.w3.org/TR/2000/REC-DOM-Level-2-Events-20001113/events.html#Events-eventgroupings-mouseevents
        /// for more information on mouse event arguments.
        /// </summary>
        [ScriptNameAttribute("endDrag")]
        public void EndDrag(System.Html.ElementEvent e) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Event handler that fires when a drag/drop obj gets a mousedown
        /// Mouse event info
        /// </summary>
        [ScriptNameAttribute("onMouseDown")]
        public void OnMouseDown(System.Html.ElementEvent e) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Event handler that fires when a drag/drop obj gets a mouseup
        /// Mouse event info
        /// </summary>
        [ScriptNameAttribute("onMouseUp")]
        public void OnMouseUp(System.Html.ElementEvent e) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Override the onAvailable method to do what is needed after the initial
        /// position was determined.
        /// </summary>
        [ScriptNameAttribute("onAvailable")]
        public void OnAvailable() {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Returns a reference to the linked element
        /// </summary>
        [ScriptNameAttribute("getEl")]
        public System.Html.Element GetEl() {
            // Returns the raw DOM element, not a toolkit element wrapper.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Returns a reference to the actual element to drag.  By default this is
        /// the same as the html element, but it can be assigned to another
        /// element. An example of this can be found in Ext.dd.DDProxy
        /// </summary>
        [ScriptNameAttribute("getDragEl")]
        public System.Html.Element GetDragEl() {
            // Same as GetEl unless SetDragElId has named another element to move.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Initializing the drag and drop object with all parameters in the constructor.
        /// </summary>
        [ScriptNameAttribute("init")]
        public void Init(string id, string sGroup, object config) {
            // Takes the same id, group and config as the constructor. Use it after the
            // parameterless constructor.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Initializes Targeting functionality only... the object does not
        /// get a mousedown handler.
        /// the id of the linked element (or its handle)
        /// </summary>
        [ScriptNameAttribute("initTarget")]
        public void InitTarget(string id, string sGroup, object config) {
            // Links the element as a drop target only, so no drag ever starts from it.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Applies the configuration parameters that were passed into the constructor.
        /// This is supposed to happen at each level through the inheritance chain.  So
        /// a DDProxy implentation will execute apply config on DDProxy, DD, and
        /// DragDrop in order to get all of the parameters that are available in
        /// each object.
        /// </summary>
        [ScriptNameAttribute("applyConfig")]
        public void ApplyConfig() {
            // Reads Config. A subclass that overrides this should call the base version so that
            // every level's keys get applied.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Configures the padding for the target zone in px.  Effectively expands
        /// (or reduces) the virtual object size for targeting calculations.
        /// Supports css-style shorthand; if only one parameter is passed, all sides
        /// will have that padding, and if only two are passed, the top and bottom
        /// will have the first param, the left and right the second.
        /// </summary>
        [ScriptNameAttribute("setPadding")]
        public void SetPadding(int iTop, int iRight, int iBot, int iLeft) {
            // This signature takes all four sides in top, right, bottom, left order. For example,
            // SetPadding(5, 10, 5, 10) grows a 100x40 target zone to 120x50.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Stores the initial placement of the linked element.
        /// The initial X offset
        /// The initial Y offset
        /// </summary>
        [ScriptNameAttribute("setInitPosition")]
        public void SetInitPosition(int diffX, int diffY) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Each DragDrop instance must be added to at least one drag and drop group.
        /// This method can be used to add the instance to the specified group.
        /// </summary>
        [ScriptNameAttribute("addToGroup")]
        public void AddToGroup(string sGroup) {
            // Group names are plain strings. An object in groups "a" and "b" interacts with
            // members of either group.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Removes this instance from the supplied interaction group
        /// </summary>
        [ScriptNameAttribute("removeFromGroup")]
        public void RemoveFromGroup(string sGroup) {
            // After this call, the object no longer interacts with members of that group.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Allows you to specify that an element other than the linked element
        /// will be moved with the cursor during a drag
        /// the id of the element that will be used to initiate the drag
        /// </summary>
        [ScriptNameAttribute("setDragElId")]
        public void SetDragElId(string id) {
            // The named element is the one that moves with the cursor. The linked element still
            // receives the mousedown.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Allows you to specify a child of the linked element that should be
        /// used to initiate the drag operation.  An example of this would be if
        /// you have a content div with text and links.  Clicking anywhere in the
        /// content area would normally start the drag operation.  Use this method
        /// to specify that an element inside of the content div is the element
        /// that starts the drag operation.
        /// The id of the element that will be used to initiate the drag.
        /// </summary>
        [ScriptNameAttribute("setHandleElId")]
        public void SetHandleElId(string id) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Allows you to set an element outside of the linked element as a drag
        /// handle
        /// the id of the element that will be used to initiate the drag
        /// </summary>
        [ScriptNameAttribute("setOuterHandleElId")]
        public void SetOuterHandleElId(string id) {
            // Also sets HasOuterHandles.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Remove all drag and drop hooks for this element
        /// </summary>
        [ScriptNameAttribute("unreg")]
        public void Unreg() {
            // After this call, the element gets no more drag and drop events. Call it before
            // discarding the element.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Returns true if this instance is locked, or the drag drop mgr is locked
        /// (meaning that all drag/drop is disabled on the page.)
        /// true if this obj or all drag/drop is locked, else false
        /// </summary>
        [ScriptNameAttribute("isLocked")]
        public bool IsLocked() {
            // True if either this object or the manager is locked, so unlocking only this object
            // may still leave it locked.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Lets you specify an element type to exclude from the drag check.
        /// Checks the specified element's tag name against the element's invalid
        /// check types, which are initially set to input and select.  This is
        /// designed to be overridden in particular implementations to provide
        /// additional control over what elements are processed for drag drop, so
        /// be sure to pass on the event to the superclass unless you have a very
        /// good reason not to.
        /// </summary>
        [ScriptNameAttribute("addInvalidHandleType")]
        public void AddInvalidHandleType(string tagName) {
            // A click whose target has this tag does not start a drag.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Lets you to specify an element id to exclude from the drag check.
        /// Checks the specified element's id against the element's invalid
        /// id array.  This is designed to be overridden in particular
        /// implementations to provide additional control, so be sure to pass on
        /// the event to the superclass unless you have a very good reason not to.
        /// </summary>
        [ScriptNameAttribute("addInvalidHandleId")]
        public void AddInvalidHandleId(string id) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Lets you specify a css class of elements that will not initiate a drag
        /// </summary>
        [ScriptNameAttribute("addInvalidHandleClass")]
        public void AddInvalidHandleClass(string cssClass) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Unsets an excluded tag name set by addInvalidHandleType
        /// </summary>
        [ScriptNameAttribute("removeInvalidHandleType")]
        public void RemoveInvalidHandleType(string tagName) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Unsets an invalid handle id
        /// </summary>
        [ScriptNameAttribute("removeInvalidHandleId")]
        public void RemoveInvalidHandleId(string id) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Unsets an invalid css class
        /// </summary>
        [ScriptNameAttribute("removeInvalidHandleClass")]
        public void RemoveInvalidHandleClass(string cssClass) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Checks the tag exclusion list to see if this click should be ignored
        /// </summary>
        [ScriptNameAttribute("isValidHandleChild")]
        public bool IsValidHandleChild(System.Html.Element node) {
            // Returns false when the node's tag, id or class is on one of the exclusion lists.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Set up the tick size to constrain the drag to horizontal grid lines
        /// </summary>
        [ScriptNameAttribute("setXConstraint")]
        public void SetXConstraint(int iLeft, int iRight, int iTickSize) {
            // iLeft and iRight are the pixels the element may move left and right of its start.
            // For example, SetXConstraint(100, 100, 25) allows stops every 25px from -100 to +100,
            // which is 9 positions.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Clears any constraints applied to this instance.  Also clears ticks
        /// since they can't exist independent of a constraint at this time.
        /// </summary>
        [ScriptNameAttribute("clearConstraints")]
        public void ClearConstraints() {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Clears any tick interval defined for this instance
        /// </summary>
        [ScriptNameAttribute("clearTicks")]
        public void ClearTicks() {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Set up the tick size to constrain the drag to vertical grid lines
        /// </summary>
        [ScriptNameAttribute("setYConstraint")]
        public void SetYConstraint(int iUp, int iDown, int iTickSize) {
            // Same rule vertically. iUp and iDown are the pixels allowed above and below the
            // start.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// must be called if you manually reposition a dd element
        /// </summary>
        [ScriptNameAttribute("resetConstraints")]
        public void ResetConstraints(bool maintainOffset) {
            // Recomputes the limits from the element's current position, so constraints set before
            // a manual move become relative to the new spot.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Build Id from class and id
        /// </summary>
        [ScriptNameAttribute("toString")]
        public string ToString() {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Event that fires when one drag/drop obj enters another
        /// </summary>
        [ScriptNameAttribute("onDragEnter")]
        public void OnDragEnter(System.Html.ElementEvent e, string id) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Same script function as the string overload. The toolkit passes an id string in point
        /// mode and an array of DragDrop objects in intersect mode.
        /// </summary>
        [ScriptNameAttribute("onDragEnter")]
        public void OnDragEnter(System.Html.ElementEvent e, DragDrop[] id) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Event that fires when one drag/drop obj is over another
        /// </summary>
        [ScriptNameAttribute("onDragOver")]
        public void OnDragOver(System.Html.ElementEvent e, string id) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Array form used in intersect mode, as with OnDragEnter.
        /// </summary>
        [ScriptNameAttribute("onDragOver")]
        public void OnDragOver(System.Html.ElementEvent e, DragDrop[] id) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Event that fires when we are not over a valid Ext.dd.DragDrop
        /// </summary>
        [ScriptNameAttribute("onDragOut")]
        public void OnDragOut(System.Html.ElementEvent e, string id) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Array form used in intersect mode, as with OnDragEnter.
        /// </summary>
        [ScriptNameAttribute("onDragOut")]
        public void OnDragOut(System.Html.ElementEvent e, DragDrop[] id) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Event that fires when the user dropped the obj onto the other object
        /// (object DragDrop object that is the drop target, Event event object)
        /// </summary>
        [ScriptNameAttribute("onDragDrop")]
        public void OnDragDrop(System.Html.ElementEvent e, string id) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Array form used in intersect mode, as with OnDragEnter.
        /// </summary>
        [ScriptNameAttribute("onDragDrop")]
        public void OnDragDrop(System.Html.ElementEvent e, DragDrop[] id) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Every ConstrainTo overload compiles to one constrainTo call, and omitted arguments are
        /// simply not passed. An object pad sets each side separately. When inContent is true, the
        /// element stays inside the content box, within padding and borders.
        /// </summary>
        [ScriptNameAttribute("constrainTo")]
        public void ConstrainTo(object constrainTo, object pad, bool inContent) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// A number pads all four sides equally. For example, 4 equals left, right, top and bottom
        /// of 4.
        /// </summary>
        [ScriptNameAttribute("constrainTo")]
        public void ConstrainTo(object constrainTo, System.Number pad, bool inContent) {
            throw new System.Exception("Imported - not implemented");
        }
        
        [ScriptNameAttribute("constrainTo")]
        public void ConstrainTo(object constrainTo, object pad) {
            throw new System.Exception("Imported - not implemented");
        }
        
        [ScriptNameAttribute("constrainTo")]
        public void ConstrainTo(object constrainTo, System.Number pad) {
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Without pad, the element may reach the container's edge.
        /// </summary>
        [ScriptNameAttribute("constrainTo")]
        public void ConstrainTo(object constrainTo) {
            throw new System.Exception("Imported - not implemented");
        }
    }
}
