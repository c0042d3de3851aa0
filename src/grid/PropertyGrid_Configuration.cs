namespace ext.grid {
  using ext.list;
  using ext.form;
  using ext.data;
  using ext;
  using ext.tree;
  using ext.auto;
  using System;
  using System.Runtime.CompilerServices;
  using ext.layout;
  using ext.menu;
  /// <summary>
  /// Each field's ScriptName is the option key written into the script config. Renaming the C#
  /// field leaves the key unchanged, but editing a ScriptName changes which option gets set.
  /// </summary>
  public sealed class PropertyGrid_Configuration : Record {
    [ScriptName("propertyNames")]
    public Object PropertyNames;
    [ScriptName("source")]
    public Object Source;
    [ScriptName("customEditors")]
    public Object CustomEditors;
    [ScriptName("customRenderers")]
    public Object CustomRenderers;
    /// <summary>
    /// A Number, so any numeric count can be given. The type does not enforce whole values.
    /// </summary>
    [ScriptName("clicksToEdit")]
    public Number ClicksToEdit;
    [ScriptName("forceValidation")]
    public Boolean ForceValidation;
    /// <summary>
    /// True to automatically encode the value added to the grid, false to be able to insert html accepted by the browser.
    /// </summary>
    [ScriptName("autoEncode")]
    public Boolean AutoEncode;
    [ScriptName("trackMouseOver")]
    public Boolean TrackMouseOver;
    /// <summary>
    /// SelModel and Sm are separate keys, selModel and sm. Setting one does not set the other.
    /// </summary>
    [ScriptName("selModel")]
    public Object SelModel;
    /// <summary>
    /// AutoExpandColumn names a column by string. AutoExpandMax and AutoExpandMin bound the width
    /// it may take.
    /// </summary>
    [ScriptName("autoExpandColumn")]
    public String AutoExpandColumn;
    [ScriptName("autoExpandMax")]
    public Number AutoExpandMax;
    [ScriptName("autoExpandMin")]
    public Number AutoExpandMin;
    /// <summary>
    /// True to show column dividers
    /// </summary>
    [ScriptName("columnLines")]
    public Boolean ColumnLines;
    /// <summary>
    /// To access column data in inherited classes, use this.cm (use this.colModel if using columns config).
    /// </summary>
    [ScriptName("cm")]
    public Object Cm;
    /// <summary>
    /// To access column data in inherited classes, use this.cm (use this.colModel if using columns config).
    /// </summary>
    [ScriptName("colModel")]
    public Object ColModel;
    /// <summary>
    /// Columns is a third key next to cm and colModel, typed as a plain Array.
    /// </summary>
    [ScriptName("columns")]
    public Array Columns;
    [ScriptName("ddGroup")]
    public String DdGroup;
    [ScriptName("ddText")]
    public String DdText;
    [ScriptName("deferRowRender")]
    public Boolean DeferRowRender;
    /// <summary>
    /// True to disable selections in the grid (defaults to false).
    /// </summary>
    [ScriptName("disableSelection")]
    public Boolean DisableSelection;
    [ScriptName("enableColumnResize")]
    public Boolean EnableColumnResize;
    [ScriptName("enableColumnHide")]
    public Boolean EnableColumnHide;
    [ScriptName("enableColumnMove")]
    public Boolean EnableColumnMove;
    [ScriptName("enableDragDrop")]
    public Boolean EnableDragDrop;
    /// <summary>
    /// Defaults to true.
    /// </summary>
    [ScriptName("enableHdMenu")]
    public Boolean EnableHdMenu;
    /// <summary>
    /// True to hide column headers (defaults to false).
    /// </summary>
    [ScriptName("hideHeaders")]
    public Boolean HideHeaders;
    /// <summary>
    /// Typed Object, so it accepts either a boolean or a mask config.
    /// </summary>
    [ScriptName("loadMask")]
    public Object LoadMask;
    [ScriptName("maxHeight")]
    public Number MaxHeight;
    [ScriptName("minColumnWidth")]
    public Number MinColumnWidth;
    /// <summary>
    /// The selection model to use when creating the selection
    /// </summary>
    [ScriptName("sm")]
    public Object Sm;
    /// <summary>
    /// Store is the only field here bound to a declared data type; the other object options are
    /// untyped.
    /// </summary>
    [ScriptName("store")]
    public Store Store;
    [ScriptName("stripeRows")]
    public Boolean StripeRows;
    [ScriptName("stateEvents")]
    public Array StateEvents;
    [ScriptName("view")]
    public Object View;
    [ScriptName("bubbleEvents")]
    public Array BubbleEvents;
    [ScriptName("viewConfig")]
    public Object ViewConfig;
    /// <summary>
    /// Union type: the activeItem key takes either a string or a number. The wrapper exists because
    /// a C# field holds a single declared type.
    /// </summary>
    [ScriptName("activeItem")]
    public System_String_Or_System_Number ActiveItem;
    [ScriptName("autoDestroy")]
    public Boolean AutoDestroy;
    /// <summary>
    /// A valid url spec according to the Updater Updater.setDefaultUrl
    /// </summary>
    [ScriptName("autoLoad")]
    public System_Object_Or_System_String_Or_System_Delegate AutoLoad;
    [ScriptName("autoWidth")]
    public Boolean AutoWidth;
    /// <summary>
    /// The bufferResize key accepts either a Boolean or a Number.
    /// </summary>
    [ScriptName("bufferResize")]
    public System_Boolean_Or_System_Number BufferResize;
    /// <summary>
    /// The default Ext.Component xtype of child Components to create in this Container when a child item is specified as a raw configuration object, rather than as an instantiated Ext.Component.
    /// </summary>
    [ScriptName("defaultType")]
    public String DefaultType;
    [ScriptName("defaults")]
    public Object Defaults;
    [ScriptName("hideBorders")]
    public Boolean HideBorders;
    /// <summary>
    /// Items is Object, not Array, so the key can hold either a single child config or a list.
    /// </summary>
    [ScriptName("items")]
    public Object Items;
    [ScriptName("layout")]
    public String Layout;
    [ScriptName("layoutConfig")]
    public Object LayoutConfig;
    [ScriptName("monitorResize")]
    public Boolean MonitorResize;
    [ScriptName("allowDomMove")]
    public String AllowDomMove;
    [ScriptName("autoEl")]
    public String AutoEl;
    /// <summary>
    /// ApplyTo, ContentEl and AutoEl are typed String here, so only the string form of each can be
    /// assigned.
    /// </summary>
    [ScriptName("applyTo")]
    public String ApplyTo;
    /// <summary>
    /// true to use overflow:'auto' on the components layout element and show scroll bars automatically when necessary, false to clip any overflowing content (defaults to false).
    /// </summary>
    [ScriptName("autoScroll")]
    public String AutoScroll;
    [ScriptName("bodyBorder")]
    public String BodyBorder;
    [ScriptName("bodyStyle")]
    public String BodyStyle;
    [ScriptName("contentEl")]
    public String ContentEl;
    [ScriptName("disabledClass")]
    public String DisabledClass;
    [ScriptName("elements")]
    public String Elements;
    [ScriptName("html")]
    public String Html;
    [ScriptName("preventBodyReset")]
    public Boolean PreventBodyReset;
    /// <summary>
    /// The Cfg fields are untyped objects that are passed through unchanged under their own keys.
    /// </summary>
    [ScriptName("bodyCfg")]
    public Object BodyCfg;
    [ScriptName("headerCfg")]
    public Object HeaderCfg;
    [ScriptName("bwrapCfg")]
    public Object BwrapCfg;
    [ScriptName("tbarCfg")]
    public Object TbarCfg;
    [ScriptName("bbarCfg")]
    public Object BbarCfg;
    [ScriptName("footerCfg")]
    public Object FooterCfg;
    /// <summary>
    /// Panels themselves do not directly support being closed, but some Panel subclasses do (like Ext.Window) or a Panel Class within an Ext.TabPanel. Specify true to enable closing in such situations.
    /// </summary>
    [ScriptName("closable")]
    public Boolean Closable;
    /// <summary>
    /// An array of buttons/elements or a ToolBar instance to be added to the toolbar or a toolbar config object.
    /// </summary>
    [ScriptName("tbar")]
    public System_Object_Or_System_Array Tbar;
    [ScriptName("bbar")]
    public System_Object_Or_System_Array Bbar;
    [ScriptName("fbar")]
    public System_Object_Or_System_Array Fbar;
    /// <summary>
    /// Header is a Boolean here, although Column declares a String under the same script name. A
    /// key's meaning depends on the class.
    /// </summary>
    [ScriptName("header")]
    public Boolean Header;
    [ScriptName("footer")]
    public Boolean Footer;
    /// <summary>
    /// The title text to be used as innerHTML (html tags are accepted) to display in the panel header (defaults to '')
    /// </summary>
    [ScriptName("title")]
    public String Title;
    [ScriptName("buttons")]
    public Array Buttons;
    /// <summary>
    /// Defaults to false
    /// </summary>
    [ScriptName("frame")]
    public Boolean Frame;
    [ScriptName("border")]
    public Boolean Border;
    /// <summary>
    /// One or more css classes to add to the body element (defaults to undefined). Will not be applied if Ext.Panel.html is specified.
    /// </summary>
    [ScriptName("bodyCssClass")]
    public System_Object_Or_System_String_Or_System_Delegate BodyCssClass;
    /// <summary>
    /// iconCls:'my-icon'
    /// </summary>
    [ScriptName("iconCls")]
    public String IconCls;
    [ScriptName("collapsible")]
    public Boolean Collapsible;
    [ScriptName("tools")]
    public Array Tools;
    /// <summary>
    /// ToolTemplate accepts either template class through its union type.
    /// </summary>
    [ScriptName("toolTemplate")]
    public ext_Template_Or_ext_XTemplate ToolTemplate;
    [ScriptName("hideCollapseTool")]
    public Boolean HideCollapseTool;
    [ScriptName("titleCollapse")]
    public Boolean TitleCollapse;
    /// <summary>
    /// Specify as true to float the Component outside the document flow using CSS absolute positioning. Defaults to false for Components, and true for Ext.Window.
    /// </summary>
    [ScriptName("floating")]
    public Object Floating;
    /// <summary>
    /// True or "sides" for the default effect, "frame" for 4-way shadow, and "drop" for bottom-right shadow (defaults to "sides").
    /// </summary>
    [ScriptName("shadow")]
    public System_Boolean_Or_System_String Shadow;
    /// <summary>
    /// The number of pixels to offset the shadow if displayed (defaults to 4).
    /// </summary>
    [ScriptName("shadowOffset")]
    public Number ShadowOffset;
    [ScriptName("shim")]
    public Boolean Shim;
    /// <summary>
    /// An Ext.KeyMap config object (in the format accepted by Ext.KeyMap.constructor Ext.KeyMap.constructor) used to handle keystrokes within this Component.
    /// </summary>
    [ScriptName("keys")]
    public System_Object_Or_System_Array Keys;
    /// <summary>
    /// false to disable dragging (defaults to false). To configure dragging options, use a Object hash.
    /// </summary>
    [ScriptName("draggable")]
    public System_Boolean_Or_System_Object Draggable;
    [ScriptName("disabled")]
    public Boolean Disabled;
    [ScriptName("autoHeight")]
    public Boolean AutoHeight;
    [ScriptName("baseCls")]
    public String BaseCls;
    [ScriptName("collapsedCls")]
    public String CollapsedCls;
    [ScriptName("maskDisabled")]
    public Boolean MaskDisabled;
    [ScriptName("animCollapse")]
    public Boolean AnimCollapse;
    /// <summary>
    /// true to render the Container.title as simple text, false to render it as HTML allowing arbitrary HTML markup (defaults to true).
    /// </summary>
    [ScriptName("headerAsText")]
    public Boolean HeaderAsText;
    /// <summary>
    /// Valid values are "right," "left" and "center" (defaults to "right").
    /// </summary>
    [ScriptName("buttonAlign")]
    public String ButtonAlign;
    [ScriptName("collapsed")]
    public Boolean Collapsed;
    [ScriptName("collapseFirst")]
    public Boolean CollapseFirst;
    [ScriptName("minButtonWidth")]
    public Number MinButtonWidth;
    [ScriptName("unstyled")]
    public Boolean Unstyled;
    /// <summary>
    /// A shortcut for (left,right,top,bottom) or single integer (all,left,top,bottom) values for each boxes padding. Style "" (defaults to undefined).
    /// </summary>
    [ScriptName("padding")]
    public System_String_Or_System_Number Padding;
    [ScriptName("resizeEvent")]
    public String ResizeEvent;
    [ScriptName("forceLayout")]
    public Boolean ForceLayout;
    /// <summary>
    /// A numeric value that indicates how flexibly the container will scale when resized, relative to other flexible siblings (refer to the rules for flexible layouts in individual layouts docs)
    /// </summary>
    [ScriptName("flex")]
    public Number Flex;
    [ScriptName("anchor")]
    public String Anchor;
    /// <summary>
    /// a string to be displayed in a Ext.QuickTip.ToolTip attached to the Panels tab.
    /// </summary>
    [ScriptName("tabTip")]
    public String TabTip;
    [ScriptName("region")]
    public String Region;
    [ScriptName("margins")]
    public Object Margins;
    /// <summary>
    /// X and Y sit beside PageX and PageY. These are distinct keys, and setting one pair does not
    /// set the other.
    /// </summary>
    [ScriptName("x")]
    public Number X;
    [ScriptName("y")]
    public Number Y;
    /// <summary>
    /// A pre-rendering x position (as opposed to left see Ext.Component.cfg.x)
    /// </summary>
    [ScriptName("pageX")]
    public Number PageX;
    [ScriptName("pageY")]
    public Number PageY;
    [ScriptName("height")]
    public Number Height;
    /// <summary>
    /// Width and Height are separate keys from the boxMin and boxMax bounds below. The bounds do
    /// not set a size by themselves.
    /// </summary>
    [ScriptName("width")]
    public Number Width;
    /// <summary>
    /// The minimum value in pixels which this BoxComponent will set its height to.
    /// Warning: This will override any size management applied by layout managers.
    /// </summary>
    [ScriptName("boxMinHeight")]
    public Number BoxMinHeight;
    /// <summary>
    /// The minimum value in pixels which this BoxComponent will set its width to.
    /// Warning: This will override any size management applied by layout managers.
    /// </summary>
    [ScriptName("boxMinWidth")]
    public Number BoxMinWidth;
    /// <summary>
    /// The maximum value in pixels which this BoxComponent will set its height to.
    /// Warning: This will override any size management applied by layout managers.
    /// </summary>
    [ScriptName("boxMaxHeight")]
    public Number BoxMaxHeight;
    /// <summary>
    /// The maximum value in pixels which this BoxComponent will set its width to.
    /// Warning: This will override any size management applied by layout managers.
    /// </summary>
    [ScriptName("boxMaxWidth")]
    public Number BoxMaxWidth;
    /// <summary>
    /// The label text to display next to this Component (defaults to '') .
    /// </summary>
    [ScriptName("fieldLabel")]
    public String FieldLabel;
    [ScriptName("labelStyle")]
    public String LabelStyle;
    [ScriptName("labelSeparator")]
    public String LabelSeparator;
    [ScriptName("hideLabel")]
    public Boolean HideLabel;
    [ScriptName("clearCls")]
    public String ClearCls;
    [ScriptName("itemCls")]
    public String ItemCls;
    /// <summary>
    /// Id, ItemId and StateId are three separate keys. Per the StateId summary, state falls back to
    /// the id only when an id was set.
    /// </summary>
    [ScriptName("id")]
    public String Id;
    [ScriptName("itemId")]
    public String ItemId;
    [ScriptName("xtype")]
    public String Xtype;
    [ScriptName("ptype")]
    public String Ptype;
    [ScriptName("cls")]
    public String Cls;
    /// <summary>
    /// A CSS class to add to this component's element when the mouse moves over it. Defaults to undefined.
    /// </summary>
    [ScriptName("overCls")]
    public String OverCls;
    [ScriptName("style")]
    public String Style;
    [ScriptName("ctCls")]
    public String CtCls;
    [ScriptName("hidden")]
    public Boolean Hidden;
    /// <summary>
    /// Plugins takes a single plugin or an array of them, through the union type.
    /// </summary>
    [ScriptName("plugins")]
    public System_Object_Or_System_Array Plugins;
    /// <summary>
    /// An HTML element or the id of the HTML element that this component should be rendered into. If you use renderTo, the component will not be integrated into the inter-component layout system and will not be managed in any way .
    /// </summary>
    [ScriptName("renderTo")]
    public Object RenderTo;
    [ScriptName("stateful")]
    public Boolean Stateful;
    /// <summary>
    /// The unique id for this component to use for state management purposes (defaults to the component id if one was set, otherwise null if the component is using a generated id).
    /// </summary>
    [ScriptName("stateId")]
    public String StateId;
    [ScriptName("autoShow")]
    public Boolean AutoShow;
    /// <summary>
    /// When using the visibility mode, the element will be visible, but not usable by screen readers
    /// </summary>
    [ScriptName("hideMode")]
    public String HideMode;
    [ScriptName("hideParent")]
    public Boolean HideParent;
    /// <summary>
    /// Tpl is typed Object here but String in Column. Code that assigns a tpl depends on which
    /// class it targets.
    /// </summary>
    [ScriptName("tpl")]
    public Object Tpl;
    /// <summary>
    /// Mode according to which new data is inserted into the tpl. Valid values are 'append' and 'overwrite' (defaults to 'overwrite'). Used in conjunction with the tpl and data configurations.
    /// </summary>
    [ScriptName("tplWriteMode")]
    public String TplWriteMode;
    [ScriptName("data")]
    public Object Data;
    [ScriptName("ref")]
    public String Ref;
    /// <summary>
    /// Listeners is passed through as an untyped object, so its keys and handlers are not checked
    /// at compile time.
    /// </summary>
    [ScriptName("listeners")]
    public Object Listeners;
  }
}
