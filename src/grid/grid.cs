/*
 * Declares C# bindings for a script grid column model, a radio group and two configuration records
 * (ComboBox_Configuration and BasicForm_Configuration), so that C# code can call these script
 * objects with types checked. Each ScriptName attribute fixes the script-side name that a C#
 * member binds to. Imported marks these types as descriptions of existing script objects, so calls
 * reach the script members and not the C# bodies shown here. Each event-name constant holds the
 * same string as the ScriptName of its matching event, so listeners can be attached either through
 * the typed event or by that string. The two configuration records have only fields and are filled
 * in and passed to constructors, such as the ColumnModel_Configuration overload of ColumnModel.
 */
using System;
using System.Runtime.CompilerServices;
using System.Html;
using ext.data;
using ext.auto;

namespace ext.grid {
      /// <remarks/>
      [ScriptNamespace("Ext.grid")]
      [ScriptName("ColumnModel")]
      [Imported]
      public class ColumnModel : ext.util.Observable {

            /// <remarks/>
            [ScriptName("widthchangeEventName")]
            public new const string WidthchangeEventName = "widthchange";

            /// <remarks/>
            [ScriptName("headerchangeEventName")]
            public new const string HeaderchangeEventName = "headerchange";

            /// <remarks/>
      [ScriptName("hiddenchangeEventName")]
            public const string HiddenchangeEventName = "hiddenchange";

            /// <remarks/>
            [ScriptName("columnmovedEventName")]
            public new const string ColumnmovedEventName = "columnmoved";

            /// <remarks/>
      [ScriptName("configchangeEventName")]
            public const string ConfigchangeEventName = "configchange";

            /// <remarks/>
            [ScriptName("defaultWidth")]
            public System.Number DefaultWidth;

            /// <remarks/>
            [ScriptName("defaultSortable")]
            public bool DefaultSortable;

            /// <remarks/>
            [ScriptName("columns")]
            public System.Array Columns;

            /// <remarks/>
            [ScriptName("defaults")]
            public object Defaults;

            /// <remarks/>
            public ColumnModel(object config) {
            }

            /// <remarks/>
            public ColumnModel(ColumnModel_Configuration config) {
            }

            /// <remarks/>
            public ColumnModel() {
            }

            /// <remarks/>
            [ScriptName("config")]
            [IntrinsicProperty()]
            public System.Array Config {
                  // Config carries IntrinsicProperty, so reads of it bind straight to the script
                  // property "config" and do not call this getter. The throw only runs if the body
                  // is executed as plain C#, and the message marks that case.
                  get { throw new Exception("Imported - not implemented"); }
                  // This setter is empty for the same reason as the getter: an assignment to
                  // Config binds to the script property itself. If the body did run as C#, the
                  // value would be dropped without error, so nothing here stores it.
                  set { }
            }

            /// <remarks/>
            [ScriptName("getColumnId")]
            public string GetColumnId(System.Number index) {
                  // GetColumnId maps a numeric column position to a string id, the reverse
                  // direction of GetIndexById below. The index is a System.Number, so this
                  // declaration does not check for fractions or range; the result comes from the
                  // script method getColumnId.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("setConfig")]
            public void SetConfig(System.Array config, bool initial) {
                  // SetConfig takes the column array and an initial flag, and both are required on
                  // the C# side. The configchange event and ConfigchangeEventName below share the
                  // string "configchange", which gives listeners one name to subscribe to for
                  // changes of configuration.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("getColumnById")]
            public object GetColumnById(string id) {
                  // GetColumnById returns a plain object and not a typed column, so callers must
                  // cast or read members dynamically. A wrong cast is not caught here, because the
                  // C# body never produces the value.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("getIndexById")]
            public System.Number GetIndexById(string id) {
                  // GetIndexById pairs with GetColumnId: one turns an index into an id and the
                  // other turns an id back into a System.Number position. What comes back for an
                  // unknown id is decided by the script method, not by this declaration.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("moveColumn")]
            public void MoveColumn(System.Number oldIndex, System.Number newIndex) {
                  // MoveColumn takes two positions. The columnmoved event and ColumnmovedEventName
                  // both use the string "columnmoved", so a typed handler and a handler attached
                  // by name listen to the same script event.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("getColumnCount")]
            public System.Number GetColumnCount(bool visibleOnly) {
                  // GetColumnCount has one required bool. The overload set offers no way to omit
                  // it, so every C# caller states whether only visible columns are counted.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("isSortable")]
            public bool IsSortable(System.Number col) {
                  // IsSortable is asked per column through a numeric index, while the public
                  // DefaultSortable field holds a bool at the model level. This declaration does
                  // not say how the two combine; the script method isSortable decides.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("isMenuDisabled")]
            public bool IsMenuDisabled(System.Number col) {
                  // IsMenuDisabled takes the same numeric column index as the other per-column
                  // queries here, and its bool result comes from the script method isMenuDisabled.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("getRenderer")]
            public System.Function GetRenderer(System.Number col) {
                  // GetRenderer is typed as System.Function, but SetRenderer below accepts a
                  // System.Delegate. A renderer that is set and then read back therefore comes
                  // back under a different C# type and is not the same typed delegate object.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("setRenderer")]
            public void SetRenderer(System.Number col, System.Delegate fn) {
                  // SetRenderer takes a System.Delegate, so any C# delegate type compiles here.
                  // The parameters the script passes when it calls the renderer are not stated in
                  // this signature, so the caller must match them.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("getColumnWidth")]
            public System.Number GetColumnWidth(System.Number col) {
                  // GetColumnWidth returns a System.Number for one column. The public DefaultWidth
                  // field, also a System.Number, is a separate model-level value on this binding.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("setColumnWidth")]
            public void SetColumnWidth(System.Number col, System.Number width, bool suppressEvent) {
                  // SetColumnWidth has three required parameters, so C# callers always pass
                  // suppressEvent. Its name and the widthchange event declared below, which shares
                  // the string with WidthchangeEventName, show that the flag is meant to govern
                  // whether that notification fires.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("getTotalWidth")]
            public System.Number GetTotalWidth(bool includeHidden) {
                  // GetTotalWidth needs includeHidden, a required bool, in the same way that
                  // GetColumnCount needs visibleOnly; the summed width comes from the script
                  // method getTotalWidth.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("getColumnHeader")]
            public string GetColumnHeader(System.Number col) {
                  // GetColumnHeader returns a string for a numeric column. The headerchange event
                  // and HeaderchangeEventName share the string "headerchange" for listeners to
                  // headers.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("setColumnHeader")]
            public void SetColumnHeader(System.Number col, string header) {
                  // SetColumnHeader takes the column index first and the new header text second,
                  // the same order as the other index-based setters in this class.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("getColumnTooltip")]
            public string GetColumnTooltip(System.Number col) {
                  // GetColumnTooltip reads a string per column. There is no tooltip event among
                  // the five events declared below, so tooltip changes have no typed notification
                  // here.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("setColumnTooltip")]
            public void SetColumnTooltip(System.Number col, string tooltip) {
                  // SetColumnTooltip follows the setter pattern of index first and value second.
                  // Its body throws if run as C#; the working call is the script method
                  // setColumnTooltip.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("getDataIndex")]
            public string GetDataIndex(System.Number col) {
                  // GetDataIndex returns the string data index of a column found by its numeric
                  // position. FindColumnIndex below takes a string and returns a position.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("setDataIndex")]
            public void SetDataIndex(System.Number col, string dataIndex) {
                  // SetDataIndex changes a column's data index by position. No event for this
                  // change is declared on this binding, so a typed listener cannot watch it.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("findColumnIndex")]
            public System.Number FindColumnIndex(string col) {
                  // FindColumnIndex takes a string parameter named col and returns a
                  // System.Number. It is the only lookup here apart from GetIndexById that takes a
                  // string and yields a position.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("isCellEditable")]
            public bool IsCellEditable(System.Number colIndex, System.Number rowIndex) {
                  // IsCellEditable takes the column index first and the row index second. Swapping
                  // them still compiles, because both are System.Number, so argument order has to
                  // be checked by eye.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("getCellEditor")]
            public Editor GetCellEditor(System.Number colIndex, System.Number rowIndex) {
                  // GetCellEditor uses the same column-then-row order as IsCellEditable and is
                  // typed to return Editor, while SetEditor below accepts a plain object. What is
                  // stored and what is read back therefore carry different C# types.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("setEditable")]
            public void SetEditable(System.Number col, bool editable) {
                  // SetEditable changes editability per column with a bool; the result can be read
                  // back through IsCellEditable, whose signature also takes a row index.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("isHidden")]
            public bool IsHidden(System.Number colIndex) {
                  // IsHidden reads per-column visibility. The hiddenchange event and
                  // HiddenchangeEventName share the string "hiddenchange" for listeners.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("isFixed")]
            public bool IsFixed(System.Number colIndex) {
                  // IsFixed takes a column index like IsHidden and returns a bool from the script
                  // method isFixed.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("isResizable")]
            public bool IsResizable() {
                  // IsResizable takes no column index, unlike the neighbouring per-column queries,
                  // so from C# it can only be asked of the model as a whole.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("setHidden")]
            public void SetHidden(System.Number colIndex, bool hidden) {
                  // SetHidden takes the column index and a bool. It sits alongside SetColumnWidth,
                  // which has a suppressEvent flag, but it has no such parameter in this
                  // signature.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("setEditor")]
            public void SetEditor(System.Number col, object editor) {
                  // SetEditor accepts any object, so a wrong value is not caught at compile time.
                  // The value is read back through GetCellEditor, which is typed as Editor.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("destroy")]
            public void Destroy() {
                  // Destroy takes no arguments and returns nothing. The binding itself keeps no C#
                  // state to release, so teardown is whatever the script method destroy does.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("getColumnsBy")]
            public System.Array GetColumnsBy(System.Delegate fn, object scope) {
                  // GetColumnsBy takes a filter delegate and a scope object and returns an untyped
                  // System.Array. Both overloads carry the ScriptName "getColumnsBy", so they bind
                  // to one script method and differ only in how many arguments they pass.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("getColumnsBy")]
            public System.Array GetColumnsBy(System.Delegate fn) {
                  // This overload leaves out scope and passes only the filter delegate. Both
                  // overloads are needed because the C# side has no optional parameters here and
                  // they share one script name.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
      [ScriptName("widthchange")]
            public event ext.auto.Delegate_ext_grid_ColumnModel_And_System_Number_And_System_Number Widthchange;

            /// <remarks/>
      [ScriptName("headerchange")]
            public event ext.auto.Delegate_ext_grid_ColumnModel_And_System_Number_And_System_String Headerchange;

            /// <remarks/>
      [ScriptName("hiddenchange")]
            public event ext.auto.Delegate_ext_grid_ColumnModel_And_System_Number_And_System_Boolean Hiddenchange;

            /// <remarks/>
      [ScriptName("columnmoved")]
            public event ext.auto.Delegate_ext_grid_ColumnModel_And_System_Number_And_System_Number Columnmoved;

            /// <remarks/>
      [ScriptName("configchange")]
            public event ext.auto.Delegate_ext_grid_ColumnModel Configchange;
      }
}

namespace ext.form {
      /// <summary><para>Grouping container for {@link Ext.form.Radio} controls.</para><para>Sample usage:</para><pre><code>var myRadioGroup = new Ext.form.RadioGroup({
      ///     id: 'myGroup',
      ///     xtype: 'radiogroup',
      ///     fieldLabel: 'Single Column',
      ///     itemCls: 'x-check-group-alt',
      ///     // Put all controls in a single column with width 100%
      ///     columns: 1,
      ///     items: [
      ///         {boxLabel: 'Item 1', name: 'cb-col-1'},
      ///         {boxLabel: 'Item 2', name: 'cb-col-2', checked: true},
      ///         {boxLabel: 'Item 3', name: 'cb-col-3'}
      ///     ]
      /// });</code></pre></summary>
      [ScriptName("RadioGroup")]
      [Imported]
      [ScriptNamespace("Ext.form")]
      public class RadioGroup : CheckboxGroup {

            /// <remarks/>
            [ScriptName("changeEventName")]
            public new const string ChangeEventName = "change";

            /// <remarks/>
            [ScriptName("items")]
            public new System.Array Items;

            /// <remarks/>
            [ScriptName("allowBlank")]
            public bool AllowBlank;

            /// <remarks/>
            [ScriptName("blankText")]
            public string BlankText;

            /// <remarks/>
            public RadioGroup(RadioGroup_Configuration config) {
            }

            /// <remarks/>
            public RadioGroup() {
            }

            /// <remarks/>
            [ScriptName("getValue")]
            public new Radio GetValue() {
                  // GetValue is declared new, so it hides the base CheckboxGroup member and
                  // narrows the return type to Radio. A call through a CheckboxGroup reference
                  // uses the base declaration's type instead.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("onSetValue")]
            public RadioGroup OnSetValue(string id, bool value) {
                  // OnSetValue returns the RadioGroup itself, which allows calls to be chained.
                  // This overload identifies the radio by a string id and takes the bool value to
                  // apply.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
            [ScriptName("onSetValue")]
            public RadioGroup OnSetValue(Radio id, bool value) {
                  // This overload takes a Radio in the parameter named id. Both overloads share
                  // the ScriptName "onSetValue", so they reach the same script method and differ
                  // only in the C# type passed.
                  throw new Exception("Imported - not implemented");
            }

            /// <remarks/>
      [ScriptName("change")]
            public new event ext.auto.Delegate_ext_form_RadioGroup_And_ext_form_Radio Change;
      }
}

namespace ext.form {
      /// <remarks/>
      public sealed class ComboBox_Configuration : System.Record {

            /// <remarks/>
            [ScriptName("transform")]
            public object Transform;

            /// <remarks/>
            [ScriptName("lazyRender")]
            public bool LazyRender;

            /// <remarks/>
            [ScriptName("autoCreate")]
            public ext.auto.System_String_Or_System_Object AutoCreate;

            /// <remarks/>
            [ScriptName("store")]
            public ext.auto.ext_data_Store_Or_System_Array Store;

            /// <remarks/>
            [ScriptName("title")]
            public string Title;

            /// <remarks/>
            [ScriptName("listWidth")]
            public System.Number ListWidth;

            /// <remarks/>
            [ScriptName("displayField")]
            public string DisplayField;

            /// <remarks/>
            [ScriptName("valueField")]
            public string ValueField;

            /// <remarks/>
            [ScriptName("hiddenName")]
            public string HiddenName;

            /// <remarks/>
            [ScriptName("hiddenId")]
            public string HiddenId;

            /// <remarks/>
            [ScriptName("hiddenValue")]
            public string HiddenValue;

            /// <remarks/>
            [ScriptName("listClass")]
            public string ListClass;

            /// <remarks/>
            [ScriptName("selectedClass")]
            public string SelectedClass;

            /// <remarks/>
            [ScriptName("listEmptyText")]
            public string ListEmptyText;

            /// <remarks/>
            [ScriptName("triggerClass")]
            public string TriggerClass;

            /// <remarks/>
            [ScriptName("shadow")]
            public ext.auto.System_Boolean_Or_System_String Shadow;

            /// <remarks/>
            [ScriptName("listAlign")]
            public ext.auto.System_String_Or_System_Array ListAlign;

            /// <remarks/>
            [ScriptName("maxHeight")]
            public System.Number MaxHeight;

            /// <remarks/>
            [ScriptName("minHeight")]
            public System.Number MinHeight;

            /// <remarks/>
            [ScriptName("triggerAction")]
            public string TriggerAction;

            /// <remarks/>
            [ScriptName("minChars")]
            public System.Number MinChars;

            /// <remarks/>
            [ScriptName("autoSelect")]
            public bool AutoSelect;

            /// <remarks/>
            [ScriptName("typeAhead")]
            public bool TypeAhead;

            /// <remarks/>
            [ScriptName("queryDelay")]
            public System.Number QueryDelay;

            /// <remarks/>
            [ScriptName("pageSize")]
            public System.Number PageSize;

            /// <remarks/>
            [ScriptName("selectOnFocus")]
            public bool SelectOnFocus;

            /// <remarks/>
            [ScriptName("queryParam")]
            public string QueryParam;

            /// <remarks/>
            [ScriptName("loadingText")]
            public string LoadingText;

            /// <remarks/>
            [ScriptName("resizable")]
            public bool Resizable;

            /// <remarks/>
            [ScriptName("handleHeight")]
            public System.Number HandleHeight;

            /// <remarks/>
            [ScriptName("allQuery")]
            public string AllQuery;

            /// <remarks/>
            [ScriptName("mode")]
            public string Mode;

            /// <remarks/>
            [ScriptName("minListWidth")]
            public System.Number MinListWidth;

            /// <remarks/>
            [ScriptName("forceSelection")]
            public bool ForceSelection;

            /// <remarks/>
            [ScriptName("typeAheadDelay")]
            public System.Number TypeAheadDelay;

            /// <remarks/>
            [ScriptName("valueNotFoundText")]
            public string ValueNotFoundText;

            /// <remarks/>
            [ScriptName("lazyInit")]
            public bool LazyInit;

            /// <remarks/>
            [ScriptName("clearFilterOnReset")]
            public bool ClearFilterOnReset;

            /// <remarks/>
            [ScriptName("submitValue")]
            public bool SubmitValue;

            /// <remarks/>
            [ScriptName("tpl")]
            public ext.auto.System_String_Or_ext_XTemplate Tpl;

            /// <remarks/>
            [ScriptName("itemSelector")]
            public string ItemSelector;

            /// <remarks/>
            [ScriptName("grow")]
            public bool Grow;

            /// <remarks/>
            [ScriptName("growMin")]
            public System.Number GrowMin;

            /// <remarks/>
            [ScriptName("growMax")]
            public System.Number GrowMax;

            /// <remarks/>
            [ScriptName("triggerConfig")]
            public object TriggerConfig;

            /// <remarks/>
            [ScriptName("hideTrigger")]
            public bool HideTrigger;

            /// <remarks/>
            [ScriptName("editable")]
            public bool Editable;

            /// <remarks/>
            [ScriptName("readOnly")]
            public bool ReadOnly;

            /// <remarks/>
            [ScriptName("wrapFocusClass")]
            public string WrapFocusClass;

            /// <remarks/>
            [ScriptName("vtypeText")]
            public string VtypeText;

            /// <remarks/>
            [ScriptName("stripCharsRe")]
            public System.RegularExpression StripCharsRe;

            /// <remarks/>
            [ScriptName("vtype")]
            public string Vtype;

            /// <remarks/>
            [ScriptName("maskRe")]
            public System.RegularExpression MaskRe;

            /// <remarks/>
            [ScriptName("disableKeyFilter")]
            public bool DisableKeyFilter;

            /// <remarks/>
            [ScriptName("allowBlank")]
            public bool AllowBlank;

            /// <remarks/>
            [ScriptName("minLength")]
            public System.Number MinLength;

            /// <remarks/>
            [ScriptName("maxLength")]
            public System.Number MaxLength;

            /// <remarks/>
            [ScriptName("minLengthText")]
            public string MinLengthText;

            /// <remarks/>
            [ScriptName("maxLengthText")]
            public string MaxLengthText;

            /// <remarks/>
            [ScriptName("blankText")]
            public string BlankText;

            /// <remarks/>
            [ScriptName("validator")]
            public System.Delegate Validator;

            /// <remarks/>
            [ScriptName("regex")]
            public System.RegularExpression Regex;

            /// <remarks/>
            [ScriptName("regexText")]
            public string RegexText;

            /// <remarks/>
            [ScriptName("emptyText")]
            public string EmptyText;

            /// <remarks/>
            [ScriptName("emptyClass")]
            public string EmptyClass;

            /// <remarks/>
            [ScriptName("enableKeyEvents")]
            public bool EnableKeyEvents;

            /// <remarks/>
            [ScriptName("inputType")]
            public string InputType;

            /// <remarks/>
            [ScriptName("tabIndex")]
            public System.Number TabIndex;

            /// <remarks/>
            [ScriptName("value")]
            public object Value;

            /// <remarks/>
            [ScriptName("name")]
            public string Name;

            /// <remarks/>
            [ScriptName("cls")]
            public string Cls;

            /// <remarks/>
            [ScriptName("invalidClass")]
            public string InvalidClass;

            /// <remarks/>
            [ScriptName("invalidText")]
            public string InvalidText;

            /// <remarks/>
            [ScriptName("focusClass")]
            public string FocusClass;

            /// <remarks/>
            [ScriptName("preventMark")]
            public bool PreventMark;

            /// <remarks/>
            [ScriptName("validationEvent")]
            public ext.auto.System_Boolean_Or_System_String ValidationEvent;

            /// <remarks/>
            [ScriptName("validateOnBlur")]
            public bool ValidateOnBlur;

            /// <remarks/>
            [ScriptName("validationDelay")]
            public System.Number ValidationDelay;

            /// <remarks/>
            [ScriptName("fieldClass")]
            public string FieldClass;

            /// <remarks/>
            [ScriptName("msgTarget")]
            public string MsgTarget;

            /// <remarks/>
            [ScriptName("msgFx")]
            public string MsgFx;

            /// <remarks/>
            [ScriptName("disabled")]
            public bool Disabled;

            /// <remarks/>
            [ScriptName("autoWidth")]
            public bool AutoWidth;

            /// <remarks/>
            [ScriptName("autoHeight")]
            public bool AutoHeight;

            /// <remarks/>
            [ScriptName("autoEl")]
            public string AutoEl;

            /// <remarks/>
            [ScriptName("flex")]
            public System.Number Flex;

            /// <remarks/>
            [ScriptName("anchor")]
            public string Anchor;

            /// <remarks/>
            [ScriptName("tabTip")]
            public string TabTip;

            /// <remarks/>
            [ScriptName("region")]
            public string Region;

            /// <remarks/>
            [ScriptName("margins")]
            public object Margins;

            /// <remarks/>
            [ScriptName("x")]
            public System.Number X;

            /// <remarks/>
            [ScriptName("y")]
            public System.Number Y;

            /// <remarks/>
            [ScriptName("pageX")]
            public System.Number PageX;

            /// <remarks/>
            [ScriptName("pageY")]
            public System.Number PageY;

            /// <remarks/>
            [ScriptName("height")]
            public System.Number Height;

            /// <remarks/>
            [ScriptName("width")]
            public System.Number Width;

            /// <remarks/>
            [ScriptName("boxMinHeight")]
            public System.Number BoxMinHeight;

            /// <remarks/>
            [ScriptName("boxMinWidth")]
            public System.Number BoxMinWidth;

            /// <remarks/>
            [ScriptName("boxMaxHeight")]
            public System.Number BoxMaxHeight;

            /// <remarks/>
            [ScriptName("boxMaxWidth")]
            public System.Number BoxMaxWidth;

            /// <remarks/>
            [ScriptName("autoScroll")]
            public bool AutoScroll;

            /// <remarks/>
            [ScriptName("fieldLabel")]
            public string FieldLabel;

            /// <remarks/>
            [ScriptName("labelStyle")]
            public string LabelStyle;

            /// <remarks/>
            [ScriptName("labelSeparator")]
            public string LabelSeparator;

            /// <remarks/>
            [ScriptName("hideLabel")]
            public bool HideLabel;

            /// <remarks/>
            [ScriptName("clearCls")]
            public string ClearCls;

            /// <remarks/>
            [ScriptName("itemCls")]
            public string ItemCls;

            /// <remarks/>
            [ScriptName("id")]
            public string Id;

            /// <remarks/>
            [ScriptName("itemId")]
            public string ItemId;

            /// <remarks/>
            [ScriptName("xtype")]
            public string Xtype;

            /// <remarks/>
            [ScriptName("ptype")]
            public string Ptype;

            /// <remarks/>
            [ScriptName("overCls")]
            public string OverCls;

            /// <remarks/>
            [ScriptName("style")]
            public string Style;

            /// <remarks/>
            [ScriptName("ctCls")]
            public string CtCls;

            /// <remarks/>
            [ScriptName("hidden")]
            public bool Hidden;

            /// <remarks/>
            [ScriptName("plugins")]
            public ext.auto.System_Object_Or_System_Array Plugins;

            /// <remarks/>
            [ScriptName("applyTo")]
            public object ApplyTo;

            /// <remarks/>
            [ScriptName("renderTo")]
            public object RenderTo;

            /// <remarks/>
            [ScriptName("stateful")]
            public bool Stateful;

            /// <remarks/>
            [ScriptName("stateId")]
            public string StateId;

            /// <remarks/>
            [ScriptName("stateEvents")]
            public System.Array StateEvents;

            /// <remarks/>
            [ScriptName("disabledClass")]
            public string DisabledClass;

            /// <remarks/>
            [ScriptName("allowDomMove")]
            public bool AllowDomMove;

            /// <remarks/>
            [ScriptName("autoShow")]
            public bool AutoShow;

            /// <remarks/>
            [ScriptName("hideMode")]
            public string HideMode;

            /// <remarks/>
            [ScriptName("hideParent")]
            public bool HideParent;

            /// <remarks/>
            [ScriptName("contentEl")]
            public string ContentEl;

            /// <remarks/>
            [ScriptName("html")]
            public ext.auto.System_String_Or_System_Object Html;

            /// <remarks/>
            [ScriptName("tplWriteMode")]
            public string TplWriteMode;

            /// <remarks/>
            [ScriptName("data")]
            public object Data;

            /// <remarks/>
            [ScriptName("bubbleEvents")]
            public System.Array BubbleEvents;

            /// <remarks/>
            [ScriptName("ref")]
            public string Ref;

            /// <remarks/>
            [ScriptName("listeners")]
            public object Listeners;
      }
}

namespace ext.form {
      /// <remarks/>
      public sealed class BasicForm_Configuration : System.Record {

            /// <remarks/>
            [ScriptName("method")]
            public string Method;

            /// <remarks/>
            [ScriptName("reader")]
            public ext.data.DataReader Reader;

            /// <remarks/>
            [ScriptName("errorReader")]
            public ext.data.DataReader ErrorReader;

            /// <remarks/>
            [ScriptName("url")]
            public string Url;

            /// <remarks/>
            [ScriptName("fileUpload")]
            public bool FileUpload;

            /// <remarks/>
            [ScriptName("baseParams")]
            public object BaseParams;

            /// <remarks/>
            [ScriptName("timeout")]
            public System.Number Timeout;

            /// <remarks/>
            [ScriptName("api")]
            public object Api;

            /// <remarks/>
            [ScriptName("paramOrder")]
            public ext.auto.System_String_Or_System_Array ParamOrder;

            /// <remarks/>
            [ScriptName("paramsAsHash")]
            public bool ParamsAsHash;

            /// <remarks/>
            [ScriptName("waitTitle")]
            public string WaitTitle;

            /// <remarks/>
            [ScriptName("trackResetOnLoad")]
            public bool TrackResetOnLoad;

            /// <remarks/>
            [ScriptName("standardSubmit")]
            public bool StandardSubmit;

            /// <remarks/>
            [ScriptName("listeners")]
            public object Listeners;
      }
}
