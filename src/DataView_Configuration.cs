using System;
using System.Linq;
using System.Html;
using System.Runtime.CompilerServices;
using ext.auto;

namespace ext
{
    /// <summary>
    /// Configuration options for a DataView. If a store is set, the DataView will be automatically bound to that store and
    /// refreshed whenever the store is updated.
    /// </summary>
    public sealed class DataView_Configuration : Record
    {   
        /// <summary>
        /// String/Array/Ext.XTemplate
        /// 
        /// The HTML fragment or an array of fragments that will make up the template used by this DataView. This should be specified in the same format expected by the constructor of the Ext.XTemplate class, which can be an array of strings, one or more string arguments, or a single string (see Ext.XTemplate for details). Note: this cannot be changed after the DataView has been initialized.
        /// Defaults to: 
        /// []
        /// </summary>
        [ScriptName("tpl")]
        public System_String_Or_System_Array Tpl;

        /// <summary>
        /// The store that will supply data to this DataView.
        /// </summary>
        [ScriptName("store")]
        public ext.data.Store Store;

        /// <summary>
        /// String
        /// 
        /// The CSS selector that will define target nodes for event delegation and determine the
        ///  set of View Nodes.
        /// Defaults to: 
        /// '.x-comp'
        /// </summary>
        [ScriptName("itemSelector")]
        public String ItemSelector;

        /// <summary>
        /// Boolean
        /// 
        /// True to enable multiselection of items using Ctrl+Click and Shift+Click Defaults to: false
        /// </summary>
        [ScriptName("multiSelect")]
        public Boolean MultiSelect;

        /// <summary>
        /// Boolean
        /// 
        /// True to enable single selection of items using Ctrl+Click and Shift+Click Defaults to: false
        /// </summary>
        [ScriptName("singleSelect")]
        public Boolean SingleSelect;

        /// <summary>
        /// Boolean
        /// 
        /// True to enable selection of items using Ctrl+Click and Shift+Click Defaults to: false
        /// </summary>
        [ScriptName("simpleSelect")]
        public Boolean SimpleSelect;

        /// <summary>
        /// String
        /// 
        /// A CSS style name to be applied to a mouseover data item in order to give the node some visual feedback.
        /// Defaults to: 
        /// "x-item-over"
        /// </summary>
        [ScriptName("overClass")]
        public String OverClass;

        /// <summary>
        /// String
        /// 
        /// A string to display during data load operations.  If specified, this text will be 
        ///  displayed in a loading div and the view's contents will be cleared while loading, otherwise the view's 
        ///  contents will continue to display normally until the new data is loaded and the contents are replaced.
        /// </summary>
        [ScriptName("loadingText")]
        public String LoadingText;

        /// <summary>
        /// String
        /// 
        /// A CSS style name to be applied when a data item is selected. 
        ///  If multiSelect = true, a Ctrl or Shift selection is required.
        ///  This can be useful for modifying the default appearance of DataView items by altering the selectedItemCls CSS rule.
        /// Defaults to: 
        /// "x-item-selected"
        /// </summary>
        [ScriptName("selectedClass")]
        public String SelectedClass;

        /// <summary>
        /// String
        /// 
        /// The text to display in the view when there is no data to display (defaults to '').
        /// </summary>
        [ScriptName("emptyText")]
        public String EmptyText;

        /// <summary>
        /// Boolean
        /// 
        /// True to defer emptyText being applied until the store's first load.
        /// Defaults to: false
        /// </summary>
        [ScriptName("deferEmptyText")]
        public Boolean DeferEmptyText;

        /// <summary>
        /// Boolean
        /// 
        /// True to automatically refresh the view upon mouse over.
        /// Defaults to: false
        /// </summary>
        [ScriptName("trackOver")]
        public Boolean TrackOver;

        /// <summary>
        /// Boolean
        /// 
        /// True to block refresh on selectionchange
        /// </summary>
        [ScriptName("blockRefresh")]
        public Boolean BlockRefresh;

        /// <summary>
        /// Number
        /// 
        /// This item's flexibility within it's employing layout container. May be set by a layout manager to enable this item to be flexibly sized proportionately to its peer items.
        /// </summary>
        [ScriptName("flex")]
        public Number Flex;

        /// <summary>
        /// String
        /// 
        /// This is a layout-specific configuration property.For the specific meanings, see the layout documentation above.
        /// </summary>
        [ScriptName("anchor")]
        public String Anchor;

        /// <summary>
        /// String
        /// 
        /// This configuration option is to be applied to child items of a container managed by a TabLayout.It sets the HTML to be displayed in the tooltip for the tab.
        /// </summary>
        [ScriptName("tabTip")]
        public String TabTip;

        /// <summary>
        /// String
        /// 
        /// This is a layout-specific configuration property. For the specific meanings, see the layout documentation above.
        /// </summary>
        [ScriptName("region")]
        public String Region;

        /// <summary>
        /// This is a layout-specific configuration property. For the specific meanings, see the layout documentation above.
        /// </summary>
        [ScriptName("margins")]
        public Object Margins;

        /// <summary>
        /// This option only applies when using absolute layout for instance when this Component is the immediate child item of a Ext.Container.
        /// It indicates this Component's x position within the Container. Defaults to 20.
        /// Number (optional)
        /// </summary>
        [ScriptName("x")]
        public Number X;

        /// <summary>
        /// This option only applies when using absolute layout for instance when this Component is the immediate child item of a Ext.Container.
        /// It indicates this Component's y position within the Container. Defaults to 10.
        /// </summary>
        [ScriptName("y")]
        public Number Y;

        /// <summary>
        /// Shorthand for me.setPosition when the floating class is mixed in.
        ///  Sets the page X position as css left position property.
        ///  Number (optional)
        /// </summary>
        [ScriptName("pageX")]
        public Number PageX;

        /// <summary>
        /// Shorthand for me.setPosition when the floating class is mixed in.
        ///  Sets the page Y position as css top position property.
        ///  Number (optional)
        /// </summary>
        [ScriptName("pageY")]
        public Number PageY;

        /// <summary>
        /// Number
        /// 
        /// The height of this component in pixels (defaults to auto).
        ///  Note to express this dimension as a percentage or offset see Ext.Component.anchor.
        /// </summary>
        [ScriptName("height")]
        public Number Height;

        /// <summary>
        /// Number
        ///  The width of this component in pixels (defaults to auto).
        ///  Note to express this dimension as a percentage or offset see Ext.Component.anchor.
        /// </summary>
        [ScriptName("width")]
        public Number Width;

        /// <summary>
        /// Number
        ///  The minimum value in pixels which this Component will set its height to.
        ///
        ///  Warning: This will override any size management applied by layout managers.
        /// </summary>
        [ScriptName("boxMinHeight")]
        public Number BoxMinHeight;

        /// <summary>
        /// Number
        ///  The minimum value in pixels which this Component will set its width to.
        ///
        ///  Warning: This will override any size management applied by layout managers.
        /// </summary>
        [ScriptName("boxMinWidth")]
        public Number BoxMinWidth;

        /// <summary>
        /// Number
        ///  The maximum value in pixels which this Component will set its height to.
        ///
        ///  Warning: This will override any size management applied by layout managers.
        /// </summary>
        [ScriptName("boxMaxHeight")]
        public Number BoxMaxHeight;

        /// <summary>
        /// Number
        ///  The maximum value in pixels which this Component will set its width to.
        ///
        ///  Warning: This will override any size management applied by layout managers.
        /// </summary>
        [ScriptName("boxMaxWidth")]
        public Number BoxMaxWidth;

        /// <summary>
        /// Boolean
        ///
        /// true to use height:'auto', false to use fixed height
        /// Defaults to false.
        /// </summary>
        [ScriptName("autoHeight")]
        public Boolean AutoHeight;

        /// <summary>
        /// true to use width:'auto', false to use fixed width
        /// Boolean
        /// Defaults to false.
        /// </summary>
        [ScriptName("autoWidth")]
        public Boolean AutoWidth;

        /// <summary>
        /// Written under the key autoScroll on the config object. A Boolean is the only value this
        /// field accepts from C#.
        /// </summary>
        [ScriptName("autoScroll")]
        public Boolean AutoScroll;

        /// <summary>
        /// The text that appears before this Component's bodyEl.
        ///  Specify undefined to config labelling onto one of this Component's child items.
        /// </summary>
        [ScriptName("fieldLabel")]
        public String FieldLabel;

        /// <summary>
        /// The CSS style specification string to add to this Component's associated label element, or an object specifying multiple CSS style properties to add to the associated label element 
        /// String/Object
        /// The CSS style specification string to add to this Component's associated label element, or an object specifying multiple CSS style properties to add to the associated label element (defaults to undefined). Note that to set multiple styles, they (the styles) must be supplied as an object:
        /// {color: 'red', background: 'blue'};
        /// </summary>
        [ScriptName("labelStyle")]
        public String LabelStyle;

        /// <summary>
        /// The character(s) to be used as a seperator when this Component's label is displayed as a prefix before its bodyEl. Defaults to ':'. Ignored when a label is moved onto a child item.
        /// Defaults to: 
        /// ':'
        /// </summary>
        [ScriptName("labelSeparator")]
        public String LabelSeparator;

        /// <summary>
        /// true to hide the associated label element. Ignored on child items whose labels have been moved onto them.
        /// false
        /// </summary>
        [ScriptName("hideLabel")]
        public Boolean HideLabel;

        /// <summary>
        /// When a component is used as a tabbed item, the header element has a floated div inserted with clsses 'x-component-before' and 'x-component-after', so as to clear the float crossing the separation between the header and the body area.
        /// This option allows that div to be customized by supplying a custom class. The default class is 'x-component-after'
        /// </summary>
        [ScriptName("clearCls")]
        public String ClearCls;

        /// <summary>
        /// If supplied, the CSS class that will be attached to the component's bodyEl. This is an additional CSS class to apply to the body element that is different to the CSS class specified in the component's cls config. Also a single CSS class, like itemCls: 'my-class'.
        /// </summary>
        [ScriptName("itemCls")]
        public String ItemCls;

        /// <summary>
        /// String
        /// 
        /// A string which identifies this component within the context of its own lookup scope and the component's lookup scope.
        /// See Ext.Component for details of how the identifier is used.
        /// If specified by the user, the id should be a unique id (for instance, 'search-results-grid'), not the xtype
        ///  (like 'grid'). Specifying an id does not mean that the DOM id for this component is the same - it just provides a means to lookup for cross-component relationships.
        /// </summary>
        [ScriptName("id")]
        public String Id;

        /// <summary>
        /// An itemId can be used as an alternative way to get a reference to a component when no object reference is available. Instead of using an id with Ext.getCmp, use itemId with Ext.Container.child.
        /// An itemId will be scoped within the context of the Container it belongs to, and will not conflict with other Components (even those with the same itemId) as long as they belong to different Containers.
        /// Since:  Version 3.4
        /// </summary>
        [ScriptName("itemId")]
        public String ItemId;

        /// <summary>
        /// String
        /// 
        /// The xtype is usually the same as the class, e.g. the class Ext.panel.Panel has an xtype of 'panel'. If it is not, the explicit xtype definition must be present in the class definition to avoid ambiguity.
        /// </summary>
        [ScriptName("xtype")]
        public String Xtype;

        /// <summary>
        /// String
        /// Plugin instances are usually only going to be relevant to one type of component,
        /// and in those cases this configuration override might not even be necessary to include.
        /// However, if the plugin can be used with more than one component type, it may be
        /// necessary to provide this to distinguish between them.
        /// Defaults to: 
        /// 'Plugin'
        /// </summary>
        [ScriptName("ptype")]
        public String Ptype;

        /// <summary>
        /// String
        /// 
        /// An optional extra CSS class that will be added to this component's Element
        /// Single CSS class:
        /// cls: 'my-class'
        /// Multiple, space-separated CSS classes:
        /// cls: 'my-class my-other-class'
        /// Using in config:
        /// Ext.create('Ext.Component', {
    ///     // ...
    ///     renderTo:  Ext.getBody(),
    ///     cls: 'my-class', // Single class
    ///     // cls: 'my-class my-other-class' // Multiple classes
    ///     html: [
    ///         'This panel has <code>myCls</code> set to "my-class".',
    ///         '<p>This panel also has <code>anotherCls</code> set to "my-other-class".'
    ///     ].join('')
    /// });
        /// </summary>
        [ScriptName("cls")]
        public String Cls;

        /// <summary>
        /// String
        /// 
        /// An optional extra CSS class that will be added to this component's Element when the
        ///  mouse moves over the Element, and removed when the mouse moves out. defaults to ''.
        /// </summary>
        [ScriptName("overCls")]
        public String OverCls;

        /// <summary>
        /// String
        /// 
        /// A custom style specification to be applied to this component's Element. Should be a valid argument to
        ///  Ext.Element.applyStyles.
        /// Using in config:
        /// Ext.create('Ext.Component', {
    ///     // ...
    ///     renderTo:  Ext.getBody(),
    ///     style: 'background-color: red',
    ///     html: [
    ///         'This panel has <code>background-color</code> set to "red".',
    ///     ].join('')
    /// });
        /// </summary>
        [ScriptName("style")]
        public String Style;

        /// <summary>
        /// String
        /// 
        /// A CSS class to add to the component's encapsulating element.
        ///  This config option should rarely be used.
        ///
        ///  It is used internally by the MVC framework to generate
        ///  a CSS rule which attaches a background image/sprite whose URL is obtained
        ///  from the getGlyph method of the component's controller.
        /// </summary>
        [ScriptName("ctCls")]
        public String CtCls;

        /// <summary>
        /// Boolean
        /// 
        /// true to disable the component.
        /// Defaults to false
        /// </summary>
        [ScriptName("disabled")]
        public Boolean Disabled;

        /// <summary>
        /// true to hide the component.
        /// Boolean
        /// </summary>
        [ScriptName("hidden")]
        public Boolean Hidden;

        /// <summary>
        /// Mixed
        /// 
        /// An object or array of objects that will provide custom functionality for this component.  The only requirement for a valid plugin is that it contain an init method that accepts a reference of type Ext.Component. When a component is created, if any plugins are available, the component will call the init method on each plugin, passing a reference to itself.  Each plugin can then call methods or respond to events on the component as needed to provide its functionality.
        /// </summary>
        [ScriptName("plugins")]
        public System_Object_Or_System_Array Plugins;

        /// <summary>
        /// Mixed
        /// 
        /// The id of the node, a DOM node or an existing Element corresponding to a DIV that is already present in the document that specifies some structural markup for this component. When applyTo is used, constituent parts of the component can also be specified by id or CSS class name within the main element, and the component being created may attempt to create its subcomponents from that markup if applicable.
        ///
        ///  Using this config, a call to render() is not required. If applyTo is specified, any value passed for renderTo will be ignored and the target element's parent node will automatically be used as the component's container.
        /// </summary>
        [ScriptName("applyTo")]
        public Object ApplyTo;

        /// <summary>
        /// Mixed
        /// 
        /// The id of the node, a DOM node or an existing Element that will be the container for this
        ///  component when it is rendered. The renderTo config is required if rendering at construction time. Using renderTo
        ///  triggers rendering.  If it is being added to a Container, use the Container config instead, and do not use renderTo.  Couple renderTo with doLayout() to ensure the newly rendered Component size/layout is correct synchronously.  Or better: using renderTo triggers synchronous rendering, better to allow Ext to manage the timing by using the Container to render child components at the correct (asynchronously determined) time.
        /// </summary>
        [ScriptName("renderTo")]
        public Object RenderTo;

        /// <summary>
        /// true to enable state saving.
        /// Boolean
        /// </summary>
        [ScriptName("stateful")]
        public Boolean Stateful;

        /// <summary>
        /// The unique id for this component to use for state management purposes (defaults to the component id if one was set, otherwise null if the component is using a generated id).
        ///  String
        /// </summary>
        [ScriptName("stateId")]
        public String StateId;

        /// <summary>
        /// An array of events that, when fired, should trigger this object to save its state. Defaults to none. stateEvents may be any type of event supported by this object, including browser or custom events, or any events supported by Ext.state.Manager.
        ///
        /// See stateful for an explanation of saving and restoring object state.
        /// </summary>
        [ScriptName("stateEvents")]
        public Array StateEvents;

        /// <summary>
        /// Typed as Object, so any value the framework accepts for autoEl can be assigned here
        /// without a union wrapper.
        /// </summary>
        [ScriptName("autoEl")]
        public Object AutoEl;

        /// <summary>
        /// CSS class added to the component when it is disabled. Defaults to 'x-item-disabled'.
        /// </summary>
        [ScriptName("disabledClass")]
        public String DisabledClass;

        /// <summary>
        /// Whether the component can move the Dom node when rendering (defaults to true).
        /// </summary>
        [ScriptName("allowDomMove")]
        public Boolean AllowDomMove;

        /// <summary>
        /// Whether this component will automatically call Ext.Component.show after rendering.
        /// </summary>
        [ScriptName("autoShow")]
        public Boolean AutoShow;

        /// <summary>
        /// A string which specifies how this Component's encapsulating DOM element will be hidden. Values may be 'display' or 'visibility'.
        /// </summary>
        [ScriptName("hideMode")]
        public String HideMode;

        /// <summary>
        /// true to hide and show the component's encapsulating DOM element using CSS class names.
        /// Boolean
        /// </summary>
        [ScriptName("hideParent")]
        public Boolean HideParent;

        /// <summary>
        /// Mixed
        /// Specify the id of an existing HTML node, or the node itself whose content already exists in the page, and that content is to be used as the content of this component.
        /// </summary>
        [ScriptName("contentEl")]
        public String ContentEl;

        /// <summary>
        /// An HTML fragment, or a DomHelper specification to use as the layout element content. The html content is added after the component is rendered, so the document will not contain this HTML at the time the render event is fired. This content is inserted into the body before any configured contentEl is appended.
        /// </summary>
        [ScriptName("html")]
        public System_String_Or_System_Object Html;

        /// <summary>
        /// String
        /// 
        /// The Ext.XTemplate method to use when updating the content area of the Component. See Ext.XTemplate.overwrite for information on default mode.
        /// Defaults to: 
        /// 'overwrite'
        /// </summary>
        [ScriptName("tplWriteMode")]
        public String TplWriteMode;

        /// <summary>
        /// The initial set of data to apply to the tpl to update the content area of the Component.
        /// </summary>
        [ScriptName("data")]
        public Object Data;

        /// <summary>
        /// Array
        /// 
        /// Bubbling allows events to propagate high up through the hierarchy of
        ///  Component containers. For example, a GridPanel may want to allow its inner
        ///  toolbars' buttonclick event to propagate up through it.
        /// If you wish to enhance the bubbling procedure for a component,
        ///  configure this property with the names of methods which return bubbling events.
        ///  See bubbleEvents for more details.
        /// </summary>
        [ScriptName("bubbleEvents")]
        public Array BubbleEvents;

        /// <summary>
        /// String
        /// 
        /// Identifies this component inside its container when using Ext.Container.lookupComponent (e.g. this.lookupComponent('refName')) and from Ext.AbstractComponent.getRefItems 
        /// take the scope.ignoreParentClicks property into account:
        /// </summary>
        [ScriptName("ref")]
        public String Ref;

        /// <summary>
        /// A config object containing one or more event handlers to be added to this object during initialization.
        /// </summary>
        [ScriptName("listeners")]
        public Object Listeners;
    }
}
