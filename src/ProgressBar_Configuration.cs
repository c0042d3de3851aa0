/*
 * Declares a plain settings record for a progress bar whose public fields are set by assignment
 * and carry no logic of their own. Each field has a ScriptName attribute, so the generated script
 * uses the lower-camel name given there rather than the C# name; for example, BaseCls is written
 * as baseCls and Ref as ref. Nothing here reads, checks or combines the fields, so pairs such as
 * BoxMinWidth and BoxMaxWidth are not validated by this class.
 */
using System;
using System.Runtime.CompilerServices;
using ext.auto;

namespace ext {
	/// <summary>
	/// Sealed and without declared constructors, so only the implicit parameterless one exists;
	/// fields that are not assigned keep their C# defaults, null for references and false for bool.
	/// </summary>
	public sealed class ProgressBar_Configuration : Record {
		[ScriptName("baseCls")]
		public string BaseCls;
		
		[ScriptName("animate")]
		public bool Animate;
		
		[ScriptName("flex")]
		public Number Flex;
		
		[ScriptName("anchor")]
		public string Anchor;
		
		[ScriptName("tabTip")]
		public string TabTip;
		
		[ScriptName("region")]
		public string Region;
		
		/// <summary>
		/// Typed object, so the compiler accepts any value here; the same holds for ApplyTo,
		/// RenderTo, AutoEl, Tpl, Data and Listeners below.
		/// </summary>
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
		
		/// <summary>
		/// System.Array gives no element type, so entries are not checked at compile time;
		/// BubbleEvents is declared the same way.
		/// </summary>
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
