/*
 * Holds the settings for an editor as public fields, each tagged with ScriptName so it is read and
 * written under the script-side key given there, such as allowBlur or revertInvalid. The class has
 * no logic of its own: the empty constructor runs, then values are set field by field. Besides
 * editor options it carries field-label options such as fieldLabel and hideLabel. It also carries
 * general component options such as id, cls, hidden, renderTo and listeners.
 */
using System;
using System.Html;
using System.Runtime.CompilerServices;
using ext;
using ext.auto;
using ext.data;
using ext.form;

namespace ext
{
    public sealed class Editor_Configuration : Record
    {
        [ScriptName("field")]
        public Field Field;

        [ScriptName("allowBlur")]
        public bool AllowBlur;

        /// <summary>
        /// AutoSize is typed as System_Boolean_Or_System_String rather than bool, so this key takes
        /// a value of that type instead of a plain flag; shadow below works the same way.
        /// </summary>
        [ScriptName("autoSize")]
        public System_Boolean_Or_System_String AutoSize;

        [ScriptName("revertInvalid")]
        public bool RevertInvalid;

        [ScriptName("ignoreNoChange")]
        public bool IgnoreNoChange;

        [ScriptName("hideEl")]
        public bool HideEl;

        [ScriptName("value")]
        public object Value;

        [ScriptName("alignment")]
        public string Alignment;

        /// <summary>
        /// Offsets is an untyped Array, so nothing here checks how many elements it has or what
        /// they hold; the same is true of stateEvents and bubbleEvents.
        /// </summary>
        [ScriptName("offsets")]
        public Array Offsets;

        [ScriptName("shadow")]
        public System_Boolean_Or_System_String Shadow;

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

        [ScriptName("bubbleEvents")]
        public Array BubbleEvents;

        /// <summary>
        /// ref is a C# keyword, so the field is named Ref and ScriptName restores the key ref.
        /// </summary>
        [ScriptName("ref")]
        public string Ref;

        /// <summary>
        /// Listeners is a plain object, so any shape is accepted at compile time.
        /// </summary>
        [ScriptName("listeners")]
        public object Listeners;

        /// <summary>
        /// The constructor sets nothing, so each field starts at its C# default: null for the
        /// reference fields and false for every bool flag, such as allowBlur or hidden.
        /// </summary>
        public Editor_Configuration()
        {}
    }
}
