/*
 * Describes the configuration object for a list view as a Record whose fields map by ScriptName to
 * script keys. The first block holds list-specific options such as columns, templates, the store
 * and selection modes. The rest repeats the component keys found in Toolbar_Item_Configuration,
 * with the same types. Unlike that class, Tpl here is a string-or-array union rather than a plain
 * object. A caller sets only the keys it needs.
 */
namespace ext.list {
    using System.Runtime.CompilerServices;
    using ext;

    public sealed class ListView_Configuration : System.Record {
        
        public ListView_Configuration() {}
        
        [ScriptName("hideHeaders")]
        public bool HideHeaders;
        
        [ScriptName("itemSelector")]
        public string ItemSelector;
        
        [ScriptName("selectedClass")]
        public string SelectedClass;
        
        [ScriptName("overClass")]
        public string OverClass;
        
        /// <summary>
        /// ReserveScrollOffset and ScrollOffset are separate keys; this class does not tie the flag
        /// to the number.
        /// </summary>
        [ScriptName("reserveScrollOffset")]
        public bool ReserveScrollOffset;
        
        [ScriptName("scrollOffset")]
        public System.Number ScrollOffset;
        
        /// <summary>
        /// ColumnResize is a boolean-or-object union, so either a flag or an object can be assigned
        /// through its implicit conversions. ColumnSort below works the same way.
        /// </summary>
        [ScriptName("columnResize")]
        public ext.auto.System_Boolean_Or_System_Object ColumnResize;
        
        /// <summary>
        /// Columns is an untyped System.Array, so the shape of each entry is not checked at compile
        /// time.
        /// </summary>
        [ScriptName("columns")]
        public System.Array Columns;
        
        [ScriptName("columnSort")]
        public ext.auto.System_Boolean_Or_System_Object ColumnSort;
        
        /// <summary>
        /// InternalTpl and Tpl accept either a single string or an array through the
        /// System_String_Or_System_Array union.
        /// </summary>
        [ScriptName("internalTpl")]
        public ext.auto.System_String_Or_System_Array InternalTpl;
        
        [ScriptName("tpl")]
        public ext.auto.System_String_Or_System_Array Tpl;
        
        /// <summary>
        /// Store is typed as ext.data.Store directly, so an Array cannot be assigned here the way
        /// it could through ext_data_Store_Or_System_Array.
        /// </summary>
        [ScriptName("store")]
        public ext.data.Store Store;
        
        /// <summary>
        /// MultiSelect, SingleSelect and SimpleSelect are three independent flags; nothing here
        /// prevents setting more than one.
        /// </summary>
        [ScriptName("multiSelect")]
        public bool MultiSelect;
        
        [ScriptName("singleSelect")]
        public bool SingleSelect;
        
        [ScriptName("simpleSelect")]
        public bool SimpleSelect;
        
        [ScriptName("loadingText")]
        public string LoadingText;
        
        /// <summary>
        /// EmptyText and DeferEmptyText are separate keys, so setting the flag alone supplies no
        /// text.
        /// </summary>
        [ScriptName("emptyText")]
        public string EmptyText;
        
        [ScriptName("deferEmptyText")]
        public bool DeferEmptyText;
        
        [ScriptName("trackOver")]
        public bool TrackOver;
        
        [ScriptName("blockRefresh")]
        public bool BlockRefresh;
        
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
        /// Plugins takes an object or an array through the System_Object_Or_System_Array union, as
        /// in the toolbar item configuration.
        /// </summary>
        [ScriptName("plugins")]
        public ext.auto.System_Object_Or_System_Array Plugins;
        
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
        /// Html is a string-or-object union. There is no plain object Tpl field in this class
        /// because Tpl is declared above as a union.
        /// </summary>
        [ScriptName("html")]
        public ext.auto.System_String_Or_System_Object Html;
        
        [ScriptName("tplWriteMode")]
        public string TplWriteMode;
        
        [ScriptName("data")]
        public object Data;
        
        [ScriptName("bubbleEvents")]
        public System.Array BubbleEvents;
        
        /// <summary>
        /// The C# name Ref avoids the ref keyword; the ScriptName maps it back to the key ref.
        /// </summary>
        [ScriptName("ref")]
        public string Ref;
        
        [ScriptName("listeners")]
        public object Listeners;
    }
}
