/*
 * Describes the configuration object for a toolbar item as a Record. Each public field carries a
 * ScriptName that gives the exact key used on the script side. A caller sets only the fields it
 * needs. Sizes and positions are System.Number rather than a C# integer type, so fractional values
 * pass through unchanged. Several fields use ext.auto union types so that one key can hold either
 * of two kinds of value.
 */
namespace ext {
    using System.Runtime.CompilerServices;
    using ext;
    
    public sealed class Toolbar_Item_Configuration : System.Record {
        
        public Toolbar_Item_Configuration() {}
        
        [ScriptName("overflowText")]
        public string OverflowText;
        
        /// <summary>
        /// Flex is a Number, so weights such as 1 or 2.5 are accepted; this class does not check
        /// the range.
        /// </summary>
        [ScriptName("flex")]
        public System.Number Flex;
        
        [ScriptName("anchor")]
        public string Anchor;
        
        [ScriptName("tabTip")]
        public string TabTip;
        
        [ScriptName("region")]
        public string Region;
        
        /// <summary>
        /// Margins is typed object, so any value compiles here and its shape is left for the script
        /// side to read.
        /// </summary>
        [ScriptName("margins")]
        public object Margins;
        
        /// <summary>
        /// X and Y are separate keys from PageX and PageY below; setting one pair does not fill in
        /// the other in this class.
        /// </summary>
        [ScriptName("x")]
        public System.Number X;
        
        [ScriptName("y")]
        public System.Number Y;
        
        [ScriptName("pageX")]
        public System.Number PageX;
        
        [ScriptName("pageY")]
        public System.Number PageY;
        
        [ScriptName("height")]
        public System.Number Height;
        
        [ScriptName("width")]
        public System.Number Width;
        
        /// <summary>
        /// The four box bounds are independent keys; nothing here checks that a minimum stays at or
        /// below its maximum.
        /// </summary>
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
        /// Plugins uses the System_Object_Or_System_Array union, so through its implicit
        /// conversions a single object or an array can be assigned.
        /// </summary>
        [ScriptName("plugins")]
        public ext.auto.System_Object_Or_System_Array Plugins;
        
        /// <summary>
        /// ApplyTo and RenderTo are typed object, so the compiler accepts any value for them.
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
        /// Html is a string-or-object union and is assigned through its implicit conversions, in
        /// the same way as Plugins.
        /// </summary>
        [ScriptName("html")]
        public ext.auto.System_String_Or_System_Object Html;
        
        [ScriptName("tpl")]
        public object Tpl;
        
        [ScriptName("tplWriteMode")]
        public string TplWriteMode;
        
        [ScriptName("data")]
        public object Data;
        
        [ScriptName("bubbleEvents")]
        public System.Array BubbleEvents;
        
        /// <summary>
        /// The C# field is named Ref because ref is a keyword; the ScriptName restores the key ref.
        /// </summary>
        [ScriptName("ref")]
        public string Ref;
        
        /// <summary>
        /// Listeners is a plain object, so its handler names and values get no compile-time
        /// checking.
        /// </summary>
        [ScriptName("listeners")]
        public object Listeners;
    }
}
