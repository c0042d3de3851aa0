/*
 * Declares script-bound types of the Ext.form namespace for C# code: a trigger field with two
 * triggers, plus two configuration records. Each class is marked Imported, so its members only
 * describe a script class, and ScriptNameAttribute gives each member the exact script name it
 * resolves to. That is why C# names such as Ref and Params can differ in case from their script
 * keys. The records derive from System.Record and hold only public fields, so a caller sets the
 * keys it needs and passes the record as a config object. Method bodies throw when run as C#, so
 * nothing in this file carries behaviour of its own.
 */
namespace ext.form {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// A trigger field that includes two separate triggers.
    /// </summary>
    [ImportedAttribute()]
    [ScriptNamespaceAttribute("Ext.form")]
    [ScriptNameAttribute("TwinTriggerField")]
    public class TwinTriggerField : TriggerField {
        
        /// <summary>
        /// Standard options for both of the triggers created on initialization.
        /// </summary>
        [ScriptNameAttribute("triggerConfig")]
        public object TriggerConfig;
        
        /// <summary>
        /// CSS class for the first trigger, kept apart from Trigger2Class so the two triggers can
        /// be styled separately.
        /// </summary>
        [ScriptNameAttribute("trigger1Class")]
        public string Trigger1Class;
        
        /// <summary>
        /// CSS class for the second trigger; TriggerConfig is where settings common to both
        /// triggers go instead.
        /// </summary>
        [ScriptNameAttribute("trigger2Class")]
        public string Trigger2Class;
        
        /// <summary>
        /// Both constructors have empty bodies, so the config record is only passed along as an
        /// argument and no field here is set from it in C#.
        /// </summary>
        public TwinTriggerField(ext.form.TwinTriggerField_Configuration config) {
        }
        
        public TwinTriggerField() {
        }
        
        /// <summary>
        /// Interceptor for the Trigger1 onclick event
        /// </summary>
        [ScriptNameAttribute("onTrigger1Click")]
        public void OnTrigger1Click(EventObject e) {
            // Throws if this body is reached as C#; the click behaviour lives in the script class
            // that the attributes name.
            throw new System.Exception("Imported - not implemented");
        }
        
        /// <summary>
        /// Counterpart of OnTrigger1Click for the second trigger; both take the library's
        /// EventObject rather than a raw browser ElementEvent.
        /// </summary>
        [ScriptNameAttribute("onTrigger2Click")]
        public void OnTrigger2Click(EventObject e) {
            throw new System.Exception("Imported - not implemented");
        }
    }
    
    /// <summary>
    /// Config record for a slider field: every field is optional to set, and each ScriptName gives
    /// the lowercase key that field carries on the script side.
    /// </summary>
    public sealed class SliderField_Configuration : System.Record {
        
        [ScriptNameAttribute("useTips")]
        public bool UseTips;
        
        /// <summary>
        /// Typed as a plain Delegate, so a function goes here and its parameters and return value
        /// are not checked in C#.
        /// </summary>
        [ScriptNameAttribute("tipText")]
        public System.Delegate TipText;
        
        [ScriptNameAttribute("inputType")]
        public string InputType;
        
        /// <summary>
        /// Numeric settings in this record use System.Number rather than int, so any script number,
        /// fractional or not, can be assigned.
        /// </summary>
        [ScriptNameAttribute("tabIndex")]
        public System.Number TabIndex;
        
        [ScriptNameAttribute("value")]
        public object Value;
        
        [ScriptNameAttribute("name")]
        public string Name;
        
        [ScriptNameAttribute("cls")]
        public string Cls;
        
        [ScriptNameAttribute("invalidClass")]
        public string InvalidClass;
        
        [ScriptNameAttribute("invalidText")]
        public string InvalidText;
        
        [ScriptNameAttribute("focusClass")]
        public string FocusClass;
        
        [ScriptNameAttribute("preventMark")]
        public bool PreventMark;
        
        /// <summary>
        /// Its declared type is ext.auto.System_Boolean_Or_System_String rather than bool or
        /// string, so one field covers both forms of the value.
        /// </summary>
        [ScriptNameAttribute("validationEvent")]
        public ext.auto.System_Boolean_Or_System_String ValidationEvent;
        
        [ScriptNameAttribute("validateOnBlur")]
        public bool ValidateOnBlur;
        
        [ScriptNameAttribute("validationDelay")]
        public System.Number ValidationDelay;
        
        /// <summary>
        /// Declared as ext.auto.System_String_Or_System_Object, so either a string or an object can
        /// be supplied for the same key.
        /// </summary>
        [ScriptNameAttribute("autoCreate")]
        public ext.auto.System_String_Or_System_Object AutoCreate;
        
        [ScriptNameAttribute("fieldClass")]
        public string FieldClass;
        
        [ScriptNameAttribute("msgTarget")]
        public string MsgTarget;
        
        [ScriptNameAttribute("msgFx")]
        public string MsgFx;
        
        [ScriptNameAttribute("readOnly")]
        public bool ReadOnly;
        
        [ScriptNameAttribute("disabled")]
        public bool Disabled;
        
        [ScriptNameAttribute("submitValue")]
        public bool SubmitValue;
        
        [ScriptNameAttribute("autoWidth")]
        public bool AutoWidth;
        
        [ScriptNameAttribute("autoHeight")]
        public bool AutoHeight;
        
        [ScriptNameAttribute("autoEl")]
        public string AutoEl;
        
        [ScriptNameAttribute("flex")]
        public System.Number Flex;
        
        [ScriptNameAttribute("anchor")]
        public string Anchor;
        
        [ScriptNameAttribute("tabTip")]
        public string TabTip;
        
        [ScriptNameAttribute("region")]
        public string Region;
        
        [ScriptNameAttribute("margins")]
        public object Margins;
        
        [ScriptNameAttribute("x")]
        public System.Number X;
        
        [ScriptNameAttribute("y")]
        public System.Number Y;
        
        [ScriptNameAttribute("pageX")]
        public System.Number PageX;
        
        [ScriptNameAttribute("pageY")]
        public System.Number PageY;
        
        [ScriptNameAttribute("height")]
        public System.Number Height;
        
        [ScriptNameAttribute("width")]
        public System.Number Width;
        
        [ScriptNameAttribute("boxMinHeight")]
        public System.Number BoxMinHeight;
        
        [ScriptNameAttribute("boxMinWidth")]
        public System.Number BoxMinWidth;
        
        [ScriptNameAttribute("boxMaxHeight")]
        public System.Number BoxMaxHeight;
        
        [ScriptNameAttribute("boxMaxWidth")]
        public System.Number BoxMaxWidth;
        
        [ScriptNameAttribute("autoScroll")]
        public bool AutoScroll;
        
        [ScriptNameAttribute("fieldLabel")]
        public string FieldLabel;
        
        [ScriptNameAttribute("labelStyle")]
        public string LabelStyle;
        
        [ScriptNameAttribute("labelSeparator")]
        public string LabelSeparator;
        
        [ScriptNameAttribute("hideLabel")]
        public bool HideLabel;
        
        [ScriptNameAttribute("clearCls")]
        public string ClearCls;
        
        [ScriptNameAttribute("itemCls")]
        public string ItemCls;
        
        [ScriptNameAttribute("id")]
        public string Id;
        
        [ScriptNameAttribute("itemId")]
        public string ItemId;
        
        [ScriptNameAttribute("xtype")]
        public string Xtype;
        
        [ScriptNameAttribute("ptype")]
        public string Ptype;
        
        [ScriptNameAttribute("overCls")]
        public string OverCls;
        
        [ScriptNameAttribute("style")]
        public string Style;
        
        [ScriptNameAttribute("ctCls")]
        public string CtCls;
        
        [ScriptNameAttribute("hidden")]
        public bool Hidden;
        
        /// <summary>
        /// Declared as ext.auto.System_Object_Or_System_Array, so a single object or an array can
        /// be assigned to the one key.
        /// </summary>
        [ScriptNameAttribute("plugins")]
        public ext.auto.System_Object_Or_System_Array Plugins;
        
        [ScriptNameAttribute("applyTo")]
        public object ApplyTo;
        
        [ScriptNameAttribute("renderTo")]
        public object RenderTo;
        
        [ScriptNameAttribute("stateful")]
        public bool Stateful;
        
        [ScriptNameAttribute("stateId")]
        public string StateId;
        
        [ScriptNameAttribute("stateEvents")]
        public System.Array StateEvents;
        
        [ScriptNameAttribute("disabledClass")]
        public string DisabledClass;
        
        [ScriptNameAttribute("allowDomMove")]
        public bool AllowDomMove;
        
        [ScriptNameAttribute("autoShow")]
        public bool AutoShow;
        
        [ScriptNameAttribute("hideMode")]
        public string HideMode;
        
        [ScriptNameAttribute("hideParent")]
        public bool HideParent;
        
        [ScriptNameAttribute("contentEl")]
        public string ContentEl;
        
        /// <summary>
        /// Uses the same string-or-object type as AutoCreate, so markup can be given as a string or
        /// as an object.
        /// </summary>
        [ScriptNameAttribute("html")]
        public ext.auto.System_String_Or_System_Object Html;
        
        [ScriptNameAttribute("tpl")]
        public object Tpl;
        
        [ScriptNameAttribute("tplWriteMode")]
        public string TplWriteMode;
        
        [ScriptNameAttribute("data")]
        public object Data;
        
        [ScriptNameAttribute("bubbleEvents")]
        public System.Array BubbleEvents;
        
        /// <summary>
        /// The C# field cannot be named ref because that word is reserved in C#, so ScriptName
        /// restores the script key ref.
        /// </summary>
        [ScriptNameAttribute("ref")]
        public string Ref;
        
        /// <summary>
        /// A plain object, so the event names and handler shapes it holds are not checked in C#.
        /// </summary>
        [ScriptNameAttribute("listeners")]
        public object Listeners;
    }
    
    /// <summary>
    /// Config record for a form submit action; like the slider record it is sealed, holds only
    /// public fields and is passed as a config object.
    /// </summary>
    public sealed class Action_Submit_Configuration : System.Record {
        
        /// <summary>
        /// Typed as ext.data.DataReader, so only a reader instance can be assigned here, not a
        /// plain object.
        /// </summary>
        [ScriptNameAttribute("errorReader")]
        public ext.data.DataReader ErrorReader;
        
        [ScriptNameAttribute("clientValidation")]
        public bool ClientValidation;
        
        [ScriptNameAttribute("url")]
        public string Url;
        
        [ScriptNameAttribute("reset")]
        public bool Reset;
        
        [ScriptNameAttribute("method")]
        public string Method;
        
        /// <summary>
        /// Named Params because params is a reserved word in C#; ScriptName maps it back to the
        /// script key params.
        /// </summary>
        [ScriptNameAttribute("params")]
        public object Params;
        
        [ScriptNameAttribute("timeout")]
        public System.Number Timeout;
        
        /// <summary>
        /// Success and Failure are untyped Delegates, so their call signatures are not checked
        /// here; Scope is held in its own field.
        /// </summary>
        [ScriptNameAttribute("success")]
        public System.Delegate Success;
        
        [ScriptNameAttribute("failure")]
        public System.Delegate Failure;
        
        [ScriptNameAttribute("scope")]
        public object Scope;
        
        [ScriptNameAttribute("waitMsg")]
        public string WaitMsg;
        
        [ScriptNameAttribute("waitTitle")]
        public string WaitTitle;
        
        [ScriptNameAttribute("submitEmptyText")]
        public bool SubmitEmptyText;
    }
}
