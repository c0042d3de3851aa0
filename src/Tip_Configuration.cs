/*
 * Declares a settings record for a tip whose public fields are set by assignment and have no
 * logic. Each field is mapped by its ScriptName attribute to the lower-camel name used in
 * generated script. Many entries, from flex and anchor through listeners, carry the same script
 * names and types as the progress bar settings, so code that fills one can be mirrored for the
 * other. AutoEl is the exception: it is a string here and an object there. Because nothing reads
 * or checks the fields, ranges such as MinWidth against MaxWidth are not enforced here.
 */
using System;
using System.Runtime.CompilerServices;
using ext.auto;
namespace ext {
	/// <summary>
	/// Sealed with no declared constructor, so instances come from the implicit parameterless one
	/// and unset fields keep null or false.
	/// </summary>
	public sealed class Tip_Configuration : Record {
		[ScriptName("closable")]
		public bool Closable;
		
		/// <summary>
		/// Width sits next to the sizing limits, while Height and the box limits appear much
		/// further down; the order does not change the script names, which come from each field's
		/// attribute.
		/// </summary>
		[ScriptName("width")]
		public Number Width;
		
		/// <summary>
		/// MinWidth and MaxWidth are stored as given; this class never compares them, so a MinWidth
		/// above MaxWidth is accepted without error.
		/// </summary>
		[ScriptName("minWidth")]
		public Number MinWidth;
		
		[ScriptName("maxWidth")]
		public Number MaxWidth;
		
		/// <summary>
		/// Shadow is declared with auto.System_Boolean_Or_System_String rather than bool, unlike
		/// Shim and the other flag fields.
		/// </summary>
		[ScriptName("shadow")]
		public auto.System_Boolean_Or_System_String Shadow;
		
		[ScriptName("defaultAlign")]
		public string DefaultAlign;
		
		/// <summary>
		/// The six fields from BodyCfg to FooterCfg are all typed object, so any value compiles.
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
		
		[ScriptName("applyTo")]
		public object ApplyTo;
		
		/// <summary>
		/// Tbar, Bbar and Fbar share the type auto.System_Object_Or_System_Array, the same type
		/// used for Keys, Items and Plugins further down.
		/// </summary>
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
		
		/// <summary>
		/// Buttons and Tools are untyped System.Array values, so their elements are not checked at
		/// compile time.
		/// </summary>
		[ScriptName("buttons")]
		public System.Array Buttons;
		
		/// <summary>
		/// AutoLoad, BodyCssClass and BodyStyle all use
		/// auto.System_Object_Or_System_String_Or_System_Delegate.
		/// </summary>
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
		public System.Array Tools;
		
		[ScriptName("toolTemplate")]
		public auto.ext_Template_Or_ext_XTemplate ToolTemplate;
		
		[ScriptName("hideCollapseTool")]
		public bool HideCollapseTool;
		
		[ScriptName("titleCollapse")]
		public bool TitleCollapse;
		
		/// <summary>
		/// Floating is typed object rather than bool, so it accepts any value, unlike the
		/// neighbouring Shim flag.
		/// </summary>
		[ScriptName("floating")]
		public object Floating;
		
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
		
		/// <summary>
		/// Here AutoEl is a string, whereas the progress bar and tree editor settings declare it as
		/// object, so a value copied between them may not compile.
		/// </summary>
		[ScriptName("autoEl")]
		public string AutoEl;
		
		[ScriptName("monitorResize")]
		public bool MonitorResize;
		
		[ScriptName("layout")]
		public auto.System_String_Or_System_Object Layout;
		
		[ScriptName("layoutConfig")]
		public object LayoutConfig;
		
		/// <summary>
		/// BufferResize uses auto.System_Boolean_Or_System_Number, while ActiveItem and Padding use
		/// auto.System_String_Or_System_Number.
		/// </summary>
		[ScriptName("bufferResize")]
		public auto.System_Boolean_Or_System_Number BufferResize;
		
		[ScriptName("activeItem")]
		public auto.System_String_Or_System_Number ActiveItem;
		
		[ScriptName("items")]
		public auto.System_Object_Or_System_Array Items;
		
		[ScriptName("defaults")]
		public auto.System_Object_Or_System_Delegate Defaults;
		
		[ScriptName("autoDestroy")]
		public bool AutoDestroy;
		
		[ScriptName("forceLayout")]
		public bool ForceLayout;
		
		[ScriptName("hideBorders")]
		public bool HideBorders;
		
		[ScriptName("defaultType")]
		public string DefaultType;
		
		[ScriptName("bubbleEvents")]
		public System.Array BubbleEvents;
		
		[ScriptName("flex")]
		public Number Flex;
		
		[ScriptName("anchor")]
		public string Anchor;
		
		[ScriptName("tabTip")]
		public string TabTip;
		
		[ScriptName("region")]
		public string Region;
		
		[ScriptName("margins")]
		public object Margins;
		
		[ScriptName("x")]
		public Number X;
		
		[ScriptName("y")]
		public Number Y;
		
		[ScriptName("pageX")]
		public Number PageX;
		
		[ScriptName("pageY")]
		public Number PageY;
		
		[ScriptName("height")]
		public Number Height;
		
		/// <summary>
		/// BoxMinHeight through BoxMaxWidth, like MinWidth and MaxWidth, are stored without any
		/// comparison between minimum and maximum.
		/// </summary>
		[ScriptName("boxMinHeight")]
		public Number BoxMinHeight;
		
		[ScriptName("boxMinWidth")]
		public Number BoxMinWidth;
		
		[ScriptName("boxMaxHeight")]
		public Number BoxMaxHeight;
		
		[ScriptName("boxMaxWidth")]
		public Number BoxMaxWidth;
		
		[ScriptName("autoWidth")]
		public bool AutoWidth;
		
		[ScriptName("autoScroll")]
		public bool AutoScroll;
		
		[ScriptName("fieldLabel")]
		public string FieldLabel;
		
		[ScriptName("labelStyle")]
		public string LabelStyle;
		
		[ScriptName("labelSeparator")]
		public string LabelSeparator;
		
		[ScriptName("hideLabel")]
		public bool HideLabel;
		
		[ScriptName("clearCls")]
		public string ClearCls;
		
		[ScriptName("itemCls")]
		public string ItemCls;
		
		[ScriptName("id")]
		public string Id;
		
		[ScriptName("itemId")]
		public string ItemId;
		
		[ScriptName("xtype")]
		public string Xtype;
		
		[ScriptName("ptype")]
		public string Ptype;
		
		[ScriptName("cls")]
		public string Cls;
		
		[ScriptName("overCls")]
		public string OverCls;
		
		[ScriptName("style")]
		public string Style;
		
		[ScriptName("ctCls")]
		public string CtCls;
		
		[ScriptName("hidden")]
		public bool Hidden;
		
		[ScriptName("plugins")]
		public auto.System_Object_Or_System_Array Plugins;
		
		[ScriptName("renderTo")]
		public object RenderTo;
		
		[ScriptName("stateful")]
		public bool Stateful;
		
		[ScriptName("stateId")]
		public string StateId;
		
		[ScriptName("stateEvents")]
		public System.Array StateEvents;
		
		[ScriptName("disabledClass")]
		public string DisabledClass;
		
		[ScriptName("allowDomMove")]
		public bool AllowDomMove;
		
		[ScriptName("autoShow")]
		public bool AutoShow;
		
		[ScriptName("hideMode")]
		public string HideMode;
		
		[ScriptName("hideParent")]
		public bool HideParent;
		
		[ScriptName("contentEl")]
		public string ContentEl;
		
		[ScriptName("html")]
		public auto.System_String_Or_System_Object Html;
		
		[ScriptName("tpl")]
		public object Tpl;
		
		[ScriptName("tplWriteMode")]
		public string TplWriteMode;
		
		[ScriptName("data")]
		public object Data;
		
		[ScriptName("ref")]
		public string Ref;
		
		/// <summary>
		/// Listeners is object-typed and is the last entry; like every field here, it is only
		/// stored.
		/// </summary>
		[ScriptName("listeners")]
		public object Listeners;
	}
}
