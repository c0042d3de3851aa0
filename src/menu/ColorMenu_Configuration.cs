/*
 * Declares a sealed record of options for a color menu, with one public field per key, each
 * carrying a ScriptName attribute that sets the key the script sees. The fields run from menu
 * settings such as handler, paletteId and scrolling, through container and layout keys, sizes and
 * positions, to general component keys ending with listeners. It holds data only; nothing here
 * validates a value or gives it a default.
 */
using System;
using System.Runtime.CompilerServices;
using ext.auto;


namespace ext.menu
{
	public sealed class ColorMenu_Configuration : Record
	{
		[ScriptName("enableScrolling")]
		public bool EnableScrolling;

		/// <summary>
		/// Handler is an untyped Delegate; Scope is kept beside it as a separate object field, and
		/// the compiler checks neither against the other.
		/// </summary>
		[ScriptName("handler")]
		public Delegate Handler;

		[ScriptName("scope")]
		public object Scope;

		[ScriptName("hideOnClick")]
		public bool HideOnClick;

		[ScriptName("paletteId")]
		public string PaletteId;

		[ScriptName("maxHeight")]
		public Number MaxHeight;

		[ScriptName("scrollIncrement")]
		public Number ScrollIncrement;

		[ScriptName("defaults")]
		public object Defaults;

		[ScriptName("items")]
		public object Items;

		[ScriptName("minWidth")]
		public Number MinWidth;

		/// <summary>
		/// The name of Shadow's type lists both a bool and a string form, so this one key can take
		/// either.
		/// </summary>
		[ScriptName("shadow")]
		public System_Boolean_Or_System_String Shadow;

		[ScriptName("subMenuAlign")]
		public string SubMenuAlign;

		[ScriptName("defaultAlign")]
		public string DefaultAlign;

		[ScriptName("allowOtherMenus")]
		public bool AllowOtherMenus;

		[ScriptName("ignoreParentClicks")]
		public bool IgnoreParentClicks;

		[ScriptName("showSeparator")]
		public bool ShowSeparator;

		/// <summary>
		/// DefaultOffsets is a bare Array, so its element types and length are not checked here.
		/// </summary>
		[ScriptName("defaultOffsets")]
		public Array DefaultOffsets;

		[ScriptName("plain")]
		public bool Plain;

		[ScriptName("floating")]
		public bool Floating;

		[ScriptName("zIndex")]
		public Number ZIndex;

		/// <summary>
		/// Layout accepts a string or an object; LayoutConfig below is a separate object key.
		/// </summary>
		[ScriptName("layout")]
		public System_String_Or_System_Object Layout;

		[ScriptName("monitorResize")]
		public bool MonitorResize;

		[ScriptName("layoutConfig")]
		public object LayoutConfig;

		/// <summary>
		/// BufferResize and the ActiveItem field after it each use a two-way union type named for
		/// their allowed forms: bool or number, and string or number.
		/// </summary>
		[ScriptName("bufferResize")]
		public System_Boolean_Or_System_Number BufferResize;

		[ScriptName("activeItem")]
		public System_String_Or_System_Number ActiveItem;

		[ScriptName("autoDestroy")]
		public bool AutoDestroy;

		[ScriptName("forceLayout")]
		public bool ForceLayout;

		[ScriptName("hideBorders")]
		public bool HideBorders;

		[ScriptName("defaultType")]
		public string DefaultType;

		[ScriptName("resizeEvent")]
		public string ResizeEvent;

		[ScriptName("bubbleEvents")]
		public Array BubbleEvents;

		[ScriptName("flex")]
		public Number Flex;

		[ScriptName("anchor")]
		public string Anchor;

		[ScriptName("tabTip")]
		public string TabTip;

		/// <summary>
		/// Region here is a plain string, unlike the Region-typed resizeRegion field of the
		/// resizable record.
		/// </summary>
		[ScriptName("region")]
		public string Region;

		[ScriptName("margins")]
		public object Margins;

		/// <summary>
		/// X and Y sit next to PageX and PageY as separate keys; setting one pair does not fill the
		/// other in this record.
		/// </summary>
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

		[ScriptName("width")]
		public Number Width;

		[ScriptName("boxMinHeight")]
		public Number BoxMinHeight;

		[ScriptName("boxMinWidth")]
		public Number BoxMinWidth;

		[ScriptName("boxMaxHeight")]
		public Number BoxMaxHeight;

		[ScriptName("boxMaxWidth")]
		public Number BoxMaxWidth;

		[ScriptName("autoHeight")]
		public bool AutoHeight;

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

		[ScriptName("disabled")]
		public bool Disabled;

		[ScriptName("hidden")]
		public bool Hidden;

		/// <summary>
		/// Plugins takes one object or an array of them through its union type.
		/// </summary>
		[ScriptName("plugins")]
		public System_Object_Or_System_Array Plugins;

		[ScriptName("applyTo")]
		public object ApplyTo;

		[ScriptName("renderTo")]
		public object RenderTo;

		[ScriptName("stateful")]
		public bool Stateful;

		[ScriptName("stateId")]
		public string StateId;

		[ScriptName("stateEvents")]
		public Array StateEvents;

		[ScriptName("autoEl")]
		public object AutoEl;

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
		public System_String_Or_System_Object Html;

		[ScriptName("tpl")]
		public object Tpl;

		[ScriptName("tplWriteMode")]
		public string TplWriteMode;

		[ScriptName("data")]
		public object Data;

		/// <summary>
		/// The field is named Ref because ref is a reserved C# word; ScriptName restores the script
		/// key ref.
		/// </summary>
		[ScriptName("ref")]
		public string Ref;

		[ScriptName("listeners")]
		public object Listeners;
	}
}
