/*
 * A Script# record that holds the configuration for a date menu. Its fields cover menu options,
 * container layout options, box sizing, form-label options and general component options. Each
 * field is emitted under the key named in its ScriptName, so the C# names can differ in case from
 * the script keys. Several fields use auto union types, so one key can accept values of more than
 * one type without a cast.
 */
using System.Runtime.CompilerServices;

namespace ext.menu {
    public sealed class DateMenu_Configuration : System.Record {
        /// <summary>
        /// The menu-specific options open the record: scrolling, the click Handler with its Scope,
        /// picker and sizing.
        /// </summary>
        [ScriptName("enableScrolling")]
        public bool EnableScrolling;
        [ScriptName("handler")]
        public System.Delegate Handler;
        [ScriptName("scope")]
        public object Scope;
        [ScriptName("hideOnClick")]
        public bool HideOnClick;
        [ScriptName("pickerId")]
        public string PickerId;
        [ScriptName("maxHeight")]
        public System.Number MaxHeight;
        [ScriptName("scrollIncrement")]
        public System.Number ScrollIncrement;
        [ScriptName("defaults")]
        public object Defaults;
        [ScriptName("items")]
        public object Items;
        [ScriptName("minWidth")]
        public System.Number MinWidth;
        /// <summary>
        /// Shadow uses a bool-or-string union, so either a flag or a string value can be assigned.
        /// </summary>
        [ScriptName("shadow")]
        public auto.System_Boolean_Or_System_String Shadow;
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
        [ScriptName("defaultOffsets")]
        public System.Array DefaultOffsets;
        [ScriptName("plain")]
        public bool Plain;
        [ScriptName("floating")]
        public bool Floating;
        [ScriptName("zIndex")]
        public System.Number ZIndex;
        /// <summary>
        /// Layout accepts a string or an object through its union type. LayoutConfig, below it,
        /// stays an untyped object.
        /// </summary>
        [ScriptName("layout")]
        public auto.System_String_Or_System_Object Layout;
        [ScriptName("monitorResize")]
        public bool MonitorResize;
        [ScriptName("layoutConfig")]
        public object LayoutConfig;
        /// <summary>
        /// The union's extern implicit operators let either a bool or a Number be assigned here
        /// without an explicit conversion.
        /// </summary>
        [ScriptName("bufferResize")]
        public auto.System_Boolean_Or_System_Number BufferResize;
        /// <summary>
        /// Accepts a string or a Number through its union type.
        /// </summary>
        [ScriptName("activeItem")]
        public auto.System_String_Or_System_Number ActiveItem;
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
        public System.Array BubbleEvents;
        [ScriptName("flex")]
        public System.Number Flex;
        [ScriptName("anchor")]
        public string Anchor;
        [ScriptName("tabTip")]
        public string TabTip;
        [ScriptName("region")]
        public string Region;
        [ScriptName("margins")]
        public object Margins;
        [ScriptName("x")]
        public System.Number X;
        [ScriptName("y")]
        public System.Number Y;
        [ScriptName("pageX")]
        public System.Number PageX;
        [ScriptName("pageY")]
        public System.Number PageY;
        /// <summary>
        /// Height, Width and the four box limits are all Numbers. The record itself applies no
        /// range checks.
        /// </summary>
        [ScriptName("height")]
        public System.Number Height;
        [ScriptName("width")]
        public System.Number Width;
        [ScriptName("boxMinHeight")]
        public System.Number BoxMinHeight;
        [ScriptName("boxMinWidth")]
        public System.Number BoxMinWidth;
        [ScriptName("boxMaxHeight")]
        public System.Number BoxMaxHeight;
        [ScriptName("boxMaxWidth")]
        public System.Number BoxMaxWidth;
        [ScriptName("autoHeight")]
        public bool AutoHeight;
        [ScriptName("autoWidth")]
        public bool AutoWidth;
        [ScriptName("autoScroll")]
        public bool AutoScroll;
        /// <summary>
        /// The label options that follow are plain strings and a bool.
        /// </summary>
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
        /// Plugins accepts either an object or an array through its union type.
        /// </summary>
        [ScriptName("plugins")]
        public auto.System_Object_Or_System_Array Plugins;
        /// <summary>
        /// ApplyTo and RenderTo are typed as object, so any value compiles.
        /// </summary>
        [ScriptName("applyTo")]
        public object ApplyTo;
        [ScriptName("renderTo")]
        public object RenderTo;
        [ScriptName("stateful")]
        public bool Stateful;
        [ScriptName("stateId")]
        public string StateId;
        [ScriptName("stateEvents")]
        public System.Array StateEvents;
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
        /// <summary>
        /// Html accepts a string or an object through its union type. Tpl is untyped and
        /// TplWriteMode is a string.
        /// </summary>
        [ScriptName("html")]
        public auto.System_String_Or_System_Object Html;
        [ScriptName("tpl")]
        public object Tpl;
        [ScriptName("tplWriteMode")]
        public string TplWriteMode;
        [ScriptName("data")]
        public object Data;
        /// <summary>
        /// The C# field is named Ref because ref is a C# keyword, and ScriptName restores the
        /// script key "ref".
        /// </summary>
        [ScriptName("ref")]
        public string Ref;
        [ScriptName("listeners")]
        public object Listeners;
    }
}
