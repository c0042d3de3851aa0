/*
 * Declares C# bindings for part of the Ext JS script library so that C# code can call it with type
 * checking: Ext.Panel and its subclass Ext.Tip, Ext.state.Provider, Ext.lib.Region,
 * Ext.layout.AutoLayout, and two plain configuration records for grid columns. Each [ScriptName]
 * ties a C# member to the script name it represents, [ScriptNamespace] gives the script namespace,
 * and [Imported] marks a type as defined by the script library itself. Method and getter bodies
 * only throw, because they represent script functions and are not meant to run as .NET code. Where
 * two C# members need the same script name, one of them gets a suffix such as Property or Method.
 */
using System;
using System.Html;
using System.Runtime.CompilerServices;

namespace ext {
	/// <summary>
	/// Binds to the script class Ext.Panel; both constructors are empty because construction
	/// happens in script, with the optional configuration object passed through as the single
	/// argument.
	/// </summary>
	[Imported]
	[ScriptNamespace("Ext")]
	[ScriptName("Panel")]
	public class Panel : Container {
		public Panel(Panel_Configuration config) {	}
		public Panel() {	}
		/// <summary>
		/// IntrinsicProperty makes a read of HeaderProperty a plain read of the script field header
		/// rather than a getter call. The Property suffix exists because the bool config field
		/// Header also maps to "header"; Footer, Collapsed and Buttons are paired the same way, so
		/// both members of each pair touch one script property.
		/// </summary>
		[IntrinsicProperty]
		[ScriptName("header")]
		public Element HeaderProperty { get { throw new Exception("Imported - not implemented"); } }
		[ScriptName("body")]
		[IntrinsicProperty]
		public Element Body { get { throw new Exception("Imported - not implemented"); } }
		[IntrinsicProperty]
		[ScriptName("bwrap")]
		public Element Bwrap { get { throw new Exception("Imported - not implemented"); } }
		[IntrinsicProperty]
		[ScriptName("collapsed")]
		public bool CollapsedProperty { get { throw new Exception("Imported - not implemented"); } }
		[ScriptName("footer")]
		[IntrinsicProperty]
		public Element FooterProperty { get { throw new Exception("Imported - not implemented"); } }
		/// <summary>
		/// The empty setter still lets C# assign the value; with IntrinsicProperty the assignment
		/// becomes a direct write to the script field buttons, so the body is never run.
		/// </summary>
		[IntrinsicProperty]
		[ScriptName("buttons")]
		public Array ButtonsProperty { get { throw new Exception("Imported - not implemented"); } set { } }
		/// <summary>
		/// Holds the drag source as a field that can be read or replaced directly, like
		/// ButtonsProperty.
		/// </summary>
		[ScriptName("dd")]
		[IntrinsicProperty]
		public dd.DragSource Dd { get { throw new Exception("Imported - not implemented"); } set { } }
		[ScriptName("setIconClass")]
		public void SetIconClass(string cls) { throw new Exception("Imported - not implemented"); }
		[ScriptName("getTopToolbar")]
		public Toolbar GetTopToolbar() { throw new Exception("Imported - not implemented"); }
		[ScriptName("getBottomToolbar")]
		public Toolbar GetBottomToolbar() { throw new Exception("Imported - not implemented"); }
		[ScriptName("getFooterToolbar")]
		public Toolbar GetFooterToolbar() { throw new Exception("Imported - not implemented"); }
		/// <summary>
		/// Named CollapseMethod because the event Collapse also maps to "collapse" and C# cannot
		/// give a method and an event the same name; ExpandMethod and Expand are paired the same
		/// way.
		/// </summary>
		[ScriptName("collapse")]
		public Panel CollapseMethod(bool animate) { throw new Exception("Imported - not implemented"); }
		[ScriptName("expand")]
		public Panel ExpandMethod(bool animate) { throw new Exception("Imported - not implemented"); }
		[ScriptName("toggleCollapse")]
		public Panel ToggleCollapse(bool animate) { throw new Exception("Imported - not implemented"); }
		[ScriptName("getFrameWidth")]
		public Number GetFrameWidth() { throw new Exception("Imported - not implemented"); }
		[ScriptName("getFrameHeight")]
		public Number GetFrameHeight() { throw new Exception("Imported - not implemented"); }
		[ScriptName("getInnerWidth")]
		public Number GetInnerWidth() { throw new Exception("Imported - not implemented"); }
		[ScriptName("getInnerHeight")]
		public Number GetInnerHeight() { throw new Exception("Imported - not implemented"); }
		[ScriptName("getUpdater")]
		public Updater GetUpdater() { throw new Exception("Imported - not implemented"); }
		[ScriptName("getTool")]
		public object GetTool(string id) { throw new Exception("Imported - not implemented"); }
		/// <summary>
		/// Both AddButton overloads map to the one script function addButton, so the config can be
		/// given either as a string or as an object, with the same handler and scope arguments.
		/// </summary>
		[ScriptName("addButton")]
		public Button AddButton(string config, Delegate handler, object scope) { throw new Exception("Imported - not implemented"); }
		[ScriptName("addButton")]
		public Button AddButton(object config, Delegate handler, object scope) { throw new Exception("Imported - not implemented"); }
		/// <summary>
		/// The two SetTitle overloads call the same script function; the one-argument form leaves
		/// iconCls unpassed rather than sending null.
		/// </summary>
		[ScriptName("setTitle")]
		public void SetTitle(string title, string iconCls) { throw new Exception("Imported - not implemented"); }
		[ScriptName("setTitle")]
		public void SetTitle(string title) { throw new Exception("Imported - not implemented"); }
		/// <summary>
		/// The three Load overloads share the script function load and differ only in what the
		/// config may be: an object, a string or a delegate.
		/// </summary>
		[ScriptName("load")]
		public Panel Load(object config) { throw new Exception("Imported - not implemented"); }
		[ScriptName("load")]
		public Panel Load(string config) { throw new Exception("Imported - not implemented"); }
		[ScriptName("load")]
		public Panel Load(Delegate config) { throw new Exception("Imported - not implemented"); }
		/// <summary>
		/// Each event maps to the script event of the given name, so adding or removing a C#
		/// handler attaches it to or detaches it from that script event.
		/// </summary>
		[ScriptName("bodyresize")]
		public event auto.Delegate_ext_Panel_And_System_Number_And_System_Number Bodyresize;
		[ScriptName("titlechange")]
		public event auto.Delegate_ext_Panel_And_System_String Titlechange;
		[ScriptName("iconchange")]
		public event auto.Delegate_ext_Panel_And_System_String_And_System_String Iconchange;
		[ScriptName("collapse")]
		public event auto.Delegate_ext_Panel Collapse;
		[ScriptName("expand")]
		public event auto.Delegate_ext_Panel Expand;
		[ScriptName("beforecollapse")]
		public event auto.Delegate_ext_Panel_And_System_Boolean Beforecollapse;
		[ScriptName("beforeexpand")]
		public event auto.Delegate_ext_Panel_And_System_Boolean Beforeexpand;
		[ScriptName("beforeclose")]
		public event auto.Delegate_ext_Panel Beforeclose;
		[ScriptName("close")]
		public event auto.Delegate_ext_Panel Close;
		[ScriptName("activate")]
		public event auto.Delegate_ext_Panel Activate;
		[ScriptName("deactivate")]
		public event auto.Delegate_ext_Panel Deactivate;
		/// <summary>
		/// Each constant holds the same text as the ScriptName of its matching event, so code that
		/// names events as strings can use these instead of literals; a changed event name needs
		/// its constant changed to match.
		/// </summary>
		[ScriptName("bodyresizeEventName")]
		public const string BodyresizeEventName = "bodyresize";
		[ScriptName("titlechangeEventName")]
		public const string TitlechangeEventName = "titlechange";
		[ScriptName("iconchangeEventName")]
		public const string IconchangeEventName = "iconchange";
		[ScriptName("collapseEventName")]
		public const string CollapseEventName = "collapse";
		[ScriptName("expandEventName")]
		public const string ExpandEventName = "expand";
		[ScriptName("beforecollapseEventName")]
		public const string BeforecollapseEventName = "beforecollapse";
		[ScriptName("beforeexpandEventName")]
		public const string BeforeexpandEventName = "beforeexpand";
		[ScriptName("beforecloseEventName")]
		public const string BeforecloseEventName = "beforeclose";
		[ScriptName("closeEventName")]
		public const string CloseEventName = "close";
		[ScriptName("activateEventName")]
		public const string ActivateEventName = "activate";
		[ScriptName("deactivateEventName")]
		public const string DeactivateEventName = "deactivate";
		/// <summary>
		/// From here on the public fields mirror the panel's script configuration options; each
		/// reads or writes the script property named in its attribute.
		/// </summary>
		[ScriptName("bodyCfg")]
		public object BodyCfg;
		[ScriptName("headerCfg")]
		public object HeaderCfg;
		[ScriptName("bwrapCfg")]
		public object BwrapCfg;
		[ScriptName("tbarCfg")]
		public object TbarCfg;
		[ScriptName("bbarCfg")]
		public object BbarCfg;
		[ScriptName("footerCfg")]
		public object FooterCfg;
		[ScriptName("closable")]
		public bool Closable;
		[ScriptName("applyTo")]
		public object ApplyTo;
		[ScriptName("tbar")]
		public auto.System_Object_Or_System_Array Tbar;
		[ScriptName("bbar")]
		public auto.System_Object_Or_System_Array Bbar;
		[ScriptName("fbar")]
		public auto.System_Object_Or_System_Array Fbar;
		[ScriptName("header")]
		public bool Header;
		[ScriptName("footer")]
		public bool Footer;
		[ScriptName("title")]
		public string Title;
		[ScriptName("buttons")]
		public Array Buttons;
		[ScriptName("autoLoad")]
		public auto.System_Object_Or_System_String_Or_System_Delegate AutoLoad;
		[ScriptName("frame")]
		public bool Frame;
		[ScriptName("border")]
		public bool Border;
		[ScriptName("bodyBorder")]
		public bool BodyBorder;
		[ScriptName("bodyCssClass")]
		public auto.System_Object_Or_System_String_Or_System_Delegate BodyCssClass;
		[ScriptName("bodyStyle")]
		public auto.System_Object_Or_System_String_Or_System_Delegate BodyStyle;
		[ScriptName("iconCls")]
		public string IconCls;
		[ScriptName("collapsible")]
		public bool Collapsible;
		[ScriptName("tools")]
		public Array Tools;
		[ScriptName("toolTemplate")]
		public auto.ext_Template_Or_ext_XTemplate ToolTemplate;
		[ScriptName("hideCollapseTool")]
		public bool HideCollapseTool;
		[ScriptName("titleCollapse")]
		public bool TitleCollapse;
		[ScriptName("floating")]
		public object Floating;
		[ScriptName("shadow")]
		public auto.System_Boolean_Or_System_String Shadow;
		[ScriptName("shadowOffset")]
		public Number ShadowOffset;
		[ScriptName("shim")]
		public bool Shim;
		[ScriptName("keys")]
		public auto.System_Object_Or_System_Array Keys;
		[ScriptName("draggable")]
		public auto.System_Boolean_Or_System_Object Draggable;
		[ScriptName("disabled")]
		public bool Disabled;
		[ScriptName("autoHeight")]
		public bool AutoHeight;
		[ScriptName("baseCls")]
		public string BaseCls;
		[ScriptName("collapsedCls")]
		public string CollapsedCls;
		[ScriptName("maskDisabled")]
		public bool MaskDisabled;
		[ScriptName("animCollapse")]
		public bool AnimCollapse;
		[ScriptName("headerAsText")]
		public bool HeaderAsText;
		[ScriptName("buttonAlign")]
		public string ButtonAlign;
		[ScriptName("collapsed")]
		public bool Collapsed;
		[ScriptName("collapseFirst")]
		public bool CollapseFirst;
		[ScriptName("minButtonWidth")]
		public Number MinButtonWidth;
		[ScriptName("unstyled")]
		public bool Unstyled;
		[ScriptName("elements")]
		public string Elements;
		[ScriptName("preventBodyReset")]
		public bool PreventBodyReset;
		[ScriptName("padding")]
		public auto.System_String_Or_System_Number Padding;
		[ScriptName("resizeEvent")]
		public string ResizeEvent;
		[ScriptName("autoEl")]
		public string AutoEl;
	}
	/// <summary>
	/// Binds to Ext.Tip, which inherits every Panel member. Closable and Shadow are declared again
	/// with the same script names as in Panel, so the Tip field and the inherited Panel field name
	/// the same script property.
	/// </summary>
	[Imported]
	[ScriptName("Tip")]
	[ScriptNamespace("Ext")]
	public class Tip : Panel {
		public Tip(Tip_Configuration config) {	}
		public Tip() {	}
		/// <summary>
		/// ShowAt takes the position as an array, while the ShowBy overloads take an element and an
		/// optional position string; the one-argument ShowBy passes no position at all.
		/// </summary>
		[ScriptName("showAt")]
		public void ShowAt(Array xy) { throw new Exception("Imported - not implemented"); }
		[ScriptName("showBy")]
		public void ShowBy(object el, string position) { throw new Exception("Imported - not implemented"); }
		[ScriptName("showBy")]
		public void ShowBy(object el) { throw new Exception("Imported - not implemented"); }
		[ScriptName("closable")]
		public bool Closable;
		[ScriptName("width")]
		public Number Width;
		[ScriptName("minWidth")]
		public Number MinWidth;
		[ScriptName("maxWidth")]
		public Number MaxWidth;
		[ScriptName("shadow")]
		public auto.System_Boolean_Or_System_String Shadow;
		[ScriptName("defaultAlign")]
		public string DefaultAlign;
	}
}
namespace ext.state {
	/// <summary>
	/// Binds to Ext.state.Provider, which stores values by name: Get returns defaultValue when it
	/// has nothing for that name, Set stores, Clear removes, and EncodeValue and DecodeValue
	/// convert between an object and its string form. The statechange event and its name constant
	/// follow the same pattern as Panel's events.
	/// </summary>
	[ScriptName("Provider")]
	[ScriptNamespace("Ext.state")]
	[Imported]
	public class Provider {
		[ScriptName("get")]
		public object Get(string name, object defaultValue) { throw new Exception("Imported - not implemented"); }
		[ScriptName("clear")]
		public void Clear(string name) { throw new Exception("Imported - not implemented"); }
		[ScriptName("set")]
		public void Set(string name, object value) { throw new Exception("Imported - not implemented"); }
		[ScriptName("decodeValue")]
		public object DecodeValue(string value) { throw new Exception("Imported - not implemented"); }
		[ScriptName("encodeValue")]
		public string EncodeValue(object value) { throw new Exception("Imported - not implemented"); }
		[ScriptName("statechange")]
		public event auto.Delegate_ext_state_Provider_And_System_String_And_System_String Statechange;
		[ScriptName("statechangeEventName")]
		public const string StatechangeEventName = "statechange";
	}
}
namespace ext.lib {
	/// <summary>
	/// Binds to Ext.lib.Region. Intersect, Union, ConstrainTo and Adjust each return a Region, so
	/// calls can be chained, and GetRegion is static because it builds a region from a page element
	/// instead of working on an existing one.
	/// </summary>
	[Imported]
	[ScriptNamespace("Ext.lib")]
	[ScriptName("Region")]
	public class Region {
		[ScriptName("contains")]
		public bool Contains(Region region) { throw new Exception("Imported - not implemented"); }
		[ScriptName("getArea")]
		public int GetArea() { throw new Exception("Imported - not implemented"); }
		[ScriptName("intersect")]
		public Region Intersect(Region region) { throw new Exception("Imported - not implemented"); }
		[ScriptName("union")]
		public Region Union(Region region) { throw new Exception("Imported - not implemented"); }
		[ScriptName("constrainTo")]
		public Region ConstrainTo(Region region) { throw new Exception("Imported - not implemented"); }
		[ScriptName("adjust")]
		public Region Adjust(int t, int l, int b, int r) { throw new Exception("Imported - not implemented"); }
		[ScriptName("getRegion")]
		public static Region GetRegion(System.Html.Element el) { throw new Exception("Imported - not implemented"); }
	}
}
namespace ext.layout {
	/// <summary>
	/// Binds to Ext.layout.AutoLayout with only a parameterless constructor; no members are exposed
	/// to C#.
	/// </summary>
	[Imported]
	[ScriptNamespace("Ext.layout")]
	[ScriptName("AutoLayout")]
	public class AutoLayout {
		public AutoLayout() {	}
	}
}
namespace ext.grid {
	/// <summary>
	/// A sealed Record, so in script it is a plain object whose keys are the ScriptName values
	/// below and not a class instance. It has every field of Column_Configuration plus Tpl, which
	/// takes either a template string or an XTemplate.
	/// </summary>
	public sealed class TemplateColumn_Configuration : System.Record {
		[ScriptName("tpl")]
		public auto.System_String_Or_ext_XTemplate Tpl;
		[ScriptName("editable")]
		public bool Editable;
		[ScriptName("id")]
		public string Id;
		[ScriptName("header")]
		public string Header;
		[ScriptName("groupable")]
		public bool Groupable;
		[ScriptName("groupName")]
		public string GroupName;
		[ScriptName("groupRenderer")]
		public Delegate GroupRenderer;
		[ScriptName("emptyGroupText")]
		public string EmptyGroupText;
		[ScriptName("dataIndex")]
		public string DataIndex;
		[ScriptName("width")]
		public Number Width;
		[ScriptName("sortable")]
		public bool Sortable;
		[ScriptName("fixed")]
		public bool Fixed;
		[ScriptName("resizable")]
		public bool Resizable;
		[ScriptName("menuDisabled")]
		public bool MenuDisabled;
		[ScriptName("hidden")]
		public bool Hidden;
		[ScriptName("tooltip")]
		public string Tooltip;
		[ScriptName("renderer")]
		public object Renderer;
		[ScriptName("xtype")]
		public string Xtype;
		[ScriptName("scope")]
		public object Scope;
		[ScriptName("align")]
		public string Align;
		[ScriptName("css")]
		public string Css;
		[ScriptName("hideable")]
		public bool Hideable;
		/// <summary>
		/// Holds a form field used to edit cells of this column, typed as form.Field.
		/// </summary>
		[ScriptName("editor")]
		public form.Field Editor;
		[ScriptName("isColumn")]
		public bool IsColumn;
	}
	/// <summary>
	/// The same plain-object record as TemplateColumn_Configuration without Tpl; a field added to
	/// one record is not added to the other, so both need matching edits when a shared column
	/// option changes.
	/// </summary>
	public sealed class Column_Configuration : System.Record {
		[ScriptName("editable")]
		public bool Editable;
		[ScriptName("id")]
		public string Id;
		[ScriptName("header")]
		public string Header;
		[ScriptName("groupable")]
		public bool Groupable;
		[ScriptName("groupName")]
		public string GroupName;
		[ScriptName("groupRenderer")]
		public Delegate GroupRenderer;
		[ScriptName("emptyGroupText")]
		public string EmptyGroupText;
		[ScriptName("dataIndex")]
		public string DataIndex;
		[ScriptName("width")]
		public Number Width;
		[ScriptName("sortable")]
		public bool Sortable;
		[ScriptName("fixed")]
		public bool Fixed;
		[ScriptName("resizable")]
		public bool Resizable;
		[ScriptName("menuDisabled")]
		public bool MenuDisabled;
		[ScriptName("hidden")]
		public bool Hidden;
		[ScriptName("tooltip")]
		public string Tooltip;
		[ScriptName("renderer")]
		public object Renderer;
		[ScriptName("xtype")]
		public string Xtype;
		[ScriptName("scope")]
		public object Scope;
		[ScriptName("align")]
		public string Align;
		[ScriptName("css")]
		public string Css;
		[ScriptName("hideable")]
		public bool Hideable;
		[ScriptName("editor")]
		public form.Field Editor;
		[ScriptName("isColumn")]
		public bool IsColumn;
	}
}
