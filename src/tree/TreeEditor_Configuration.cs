/*
 * Declares a settings record for a tree editor, made of public fields set by assignment with no
 * logic that reads or checks them. Each field is mapped by its ScriptName attribute to the
 * lower-camel name used in generated script. The leading block, from Alignment to UpdateEl, covers
 * the editor's own settings. The rest repeats the label, identity, state, rendering and event
 * entries found in the progress bar and tip settings.
 */
using System;
using System.Runtime.CompilerServices;

namespace ext.tree {
    /// <summary>
    /// Sealed with no declared constructor; fields left unassigned keep null or false.
    /// </summary>
    public sealed class TreeEditor_Configuration : Record {
		[ScriptName("alignment")]
        public string Alignment;
		[ScriptName("hideEl")]
        public bool HideEl;
		[ScriptName("cls")]
        public string Cls;
		[ScriptName("shim")]
        public bool Shim;
		[ScriptName("maxWidth")]
        public Number MaxWidth;
		/// <summary>
		/// EditDelay and MaxWidth are Number values stored as given, with no range check in this
		/// class.
		/// </summary>
		[ScriptName("editDelay")]
        public Number EditDelay;
		/// <summary>
		/// Field is the only entry typed as a concrete component, ext.form.Field, so only that type
		/// or its subclasses can be assigned.
		/// </summary>
		[ScriptName("field")]
        public ext.form.Field Field;
		[ScriptName("allowBlur")]
        public bool AllowBlur;
		[ScriptName("autoSize")]
        public auto.System_Boolean_Or_System_String AutoSize;
		[ScriptName("revertInvalid")]
        public bool RevertInvalid;
		[ScriptName("ignoreNoChange")]
        public bool IgnoreNoChange;
		/// <summary>
		/// Value is typed object, so it accepts any value; ApplyTo, RenderTo, AutoEl, Tpl, Data and
		/// Listeners below are object too.
		/// </summary>
		[ScriptName("value")]
        public object Value;
		/// <summary>
		/// Offsets is an untyped System.Array, as are StateEvents and BubbleEvents, so element
		/// types are not checked at compile time.
		/// </summary>
		[ScriptName("offsets")]
        public System.Array Offsets;
		[ScriptName("shadow")]
        public auto.System_Boolean_Or_System_String Shadow;
		[ScriptName("constrain")]
        public bool Constrain;
		[ScriptName("swallowKeys")]
        public bool SwallowKeys;
		[ScriptName("completeOnEnter")]
        public bool CompleteOnEnter;
		[ScriptName("cancelOnEsc")]
        public bool CancelOnEsc;
		[ScriptName("updateEl")]
        public bool UpdateEl;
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
		[ScriptName("plugins")]
        public auto.System_Object_Or_System_Array Plugins;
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
		[ScriptName("html")]
        public auto.System_String_Or_System_Object Html;
		[ScriptName("tpl")]
        public object Tpl;
		[ScriptName("tplWriteMode")]
        public string TplWriteMode;
		[ScriptName("data")]
        public object Data;
		[ScriptName("bubbleEvents")]
        public System.Array BubbleEvents;
		[ScriptName("ref")]
        public string Ref;
		[ScriptName("listeners")]
        public object Listeners;
	}
}
