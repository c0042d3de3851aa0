using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Html;
using ext.auto;
using ext.data;
using ext.menu;
using ext.tree;
using ext.grid;
using ext.dd;
using ext.slider;

namespace ext.form
{
	/// <summary>
	/// Settings for a time picker. As a Record, it becomes a plain script object with each field
	/// stored under its ScriptName key. That key must match the toolkit's option name exactly, case
	/// included; the C# field name can change freely. Many options belong to the drop-down list,
	/// because the picker offers its times as a list.
	/// </summary>
	public sealed class TimeField_Configuration:Record
	{
		/// <summary>
		/// The minimum allowed time. Can be either a Javascript date object or a string time in a valid format (defaults to null).
		/// </summary>
		[ScriptName("minValue")]
		public System_DateTime_Or_System_String MinValue;
		/// <summary>
		/// The maximum allowed time. Can be either a Javascript date object with a valid time value of a string time in a valid format (defaults to null).
		/// </summary>
		[ScriptName("maxValue")]
		public System_DateTime_Or_System_String MaxValue;
		/// <summary>
		/// Error text to display if the minValue validation fails (defaults to &quot;The time in this field must be equal to or after {0}&quot;).
		/// </summary>
		[ScriptName("minText")]
		public string MinText;
		/// <summary>
		/// Error text to display if the maxValue validation fails (defaults to &quot;The time in this field must be equal to or before {0}&quot;).
		/// </summary>
		[ScriptName("maxText")]
		public string MaxText;
		/// <summary>
		/// The error text to display when the time in the field is invalid (defaults to '{value} is not a valid time').
		/// </summary>
		[ScriptName("invalidText")]
		public string InvalidText;
		/// <summary>
		/// The default time format string which can be overriden for localization support. The format must be valid according to Date.parseDate (defaults to 'g:i A', e.g., '3:15 PM'). For 24-hour time format try 'H:i' instead.
		/// </summary>
		[ScriptName("format")]
		public string Format;
		/// <summary>
		/// Multiple time formats separated by '|' (defaults to 'g:ia|g:iA|g:i|H:i'). 
		/// </summary>
		[ScriptName("altFormats")]
		public string AltFormats;
		/// <summary>
		/// The number of minutes between each time value in the list (defaults to 15).
		/// </summary>
		[ScriptName("increment")]
		public System.Number Increment;
		/// <summary>
		/// The id, DOM node or element of an existing select element whose options become this
		/// list; the select is replaced. Inside a form, pair it with LazyRender set to true.
		/// </summary>
		[ScriptName("transform")]
		public object Transform;
		/// <summary>
		/// True defers building the drop-down list until it is first needed; needed with Transform
		/// inside forms and in grid cell editors.
		/// </summary>
		[ScriptName("lazyRender")]
		public bool LazyRender;
		/// <summary>
		/// Element spec for the input; when set, it replaces the default input element entirely.
		/// </summary>
		[ScriptName("autoCreate")]
		public System_String_Or_System_Object AutoCreate;
		/// <summary>
		/// (required) The data store to which this combo is bound (defaults to undefined).
		/// </summary>
		[ScriptName("store")]
		public ext_data_Store_Or_System_Array Store;
		/// <summary>
		/// When set, a header holding this text appears above the list.
		/// </summary>
		[ScriptName("title")]
		public string Title;
		/// <summary>
		/// The width in pixels of the auto-complete list (defaults to 120). 
		/// </summary>
		[ScriptName("listWidth")]
		public System.Number ListWidth;
		/// <summary>
		/// The underlying data field name to bind to this ComboBox (defaults to undefined).
		/// </summary>
		[ScriptName("displayField")]
		public string DisplayField;
		/// <summary>
		/// The underlying data value name to bind to this ComboBox (defaults to undefined). Note: use of a valueField requires the user to make a selection in order for a value to be mapped. 
		/// </summary>
		[ScriptName("valueField")]
		public string ValueField;
		/// <summary>
		/// If specified, a hidden form field with this name is dynamically generated to store the field's data value (defaults to the underlying DOM element's name). Required for the combo's value to automatically post during a form submission.
		/// </summary>
		[ScriptName("hiddenName")]
		public string HiddenName;
		/// <summary>
		/// Id for the hidden field made by HiddenName, which it defaults to; set it when two fields
		/// on a page share a HiddenName so element ids stay unique.
		/// </summary>
		[ScriptName("hiddenId")]
		public string HiddenId;
		/// <summary>
		/// Sets the initial value of the hidden field if &lt;code&gt;{@link #hiddenName}&lt;/code&gt; is set.
		/// </summary>
		[ScriptName("hiddenValue")]
		public string HiddenValue;
		/// <summary>
		/// An additional CSS class used to style the combo's auto-complete list (defaults to 'x-combo-list').
		/// </summary>
		[ScriptName("listClass")]
		public string ListClass;
		/// <summary>
		/// The CSS class to use when marking a list item as selected (defaults to 'x-combo-selected').
		/// </summary>
		[ScriptName("selectedClass")]
		public string SelectedClass;
		/// <summary>
		/// The text to display in the dropdown list when no records were found in the store, pass an empty string to hide (defaults to '').
		/// </summary>
		[ScriptName("listEmptyText")]
		public string ListEmptyText;
		/// <summary>
		/// Extra CSS class on the trigger button, which decides its icon.
		/// </summary>
		[ScriptName("triggerClass")]
		public string TriggerClass;
		/// <summary>
		/// True or a shadow style such as 'sides', 'frame' or 'drop'; false draws none.
		/// </summary>
		[ScriptName("shadow")]
		public System_Boolean_Or_System_String Shadow;
		/// <summary>
		/// Aligns the list to the field: 'tl-bl' puts the list's top-left at the field's
		/// bottom-left, and a trailing '?' lets it flip to stay in the viewport.
		/// </summary>
		[ScriptName("listAlign")]
		public System_String_Or_System_Array ListAlign;
		/// <summary>
		/// The maximum height in pixels of the dropdown list before scrollbars are shown (defaults to 300).
		/// </summary>
		[ScriptName("maxHeight")]
		public System.Number MaxHeight;
		/// <summary>
		/// The minimum height in pixels of the dropdown list when the list is constrained by its distance to the viewport edges (defaults to 90).
		/// </summary>
		[ScriptName("minHeight")]
		public System.Number MinHeight;
		/// <summary>
		/// 'query' filters by the typed text when the trigger is clicked; 'all' runs AllQuery and
		/// shows every entry.
		/// </summary>
		[ScriptName("triggerAction")]
		public string TriggerAction;
		/// <summary>
		/// Characters typed before the list is queried; defaults to 4 in remote mode and 0 in local
		/// mode.
		/// </summary>
		[ScriptName("minChars")]
		public System.Number MinChars;
		/// <summary>
		/// &lt;code&gt;true&lt;/code&gt; to automatically highlight the first result gathered by the data store in the  dropdown list when it is opened. (defaults to false) 
		/// </summary>
		[ScriptName("autoSelect")]
		public bool AutoSelect;
		/// <summary>
		/// True completes the first matching entry after TypeAheadDelay; while on, SelectOnFocus
		/// has no effect.
		/// </summary>
		[ScriptName("typeAhead")]
		public bool TypeAhead;
		/// <summary>
		/// Milliseconds from the last keystroke to the query; longer means fewer queries while
		/// typing.
		/// </summary>
		[ScriptName("queryDelay")]
		public System.Number QueryDelay;
		/// <summary>
		/// If greater than 0, a Paging Toolbar is displayed in the footer of the dropdown list and the filter queries will execute with page start and &lt;b&gt;&lt;tt&gt;{@link Ext.PagingToolbar#limit}&lt;/tt&gt;&lt;/b&gt; parameters. Only applies when &lt;tt&gt;&lt;b&gt;{@link #mode} = 'remote'&lt;/b&gt;&lt;/tt&gt; (defaults to 0). 
		/// </summary>
		[ScriptName("pageSize")]
		public System.Number PageSize;
		/// <summary>
		/// True to select any existing text in the field immediately on focus. Only applies when typeAhead = false. (defaults to false). 
		/// </summary>
		[ScriptName("selectOnFocus")]
		public bool SelectOnFocus;
		/// <summary>
		/// Name of the query as it will be passed on the querystring (defaults to 'query'). 
		/// </summary>
		[ScriptName("queryParam")]
		public string QueryParam;
		/// <summary>
		/// Shown while a query loads; only used when Mode is 'remote'.
		/// </summary>
		[ScriptName("loadingText")]
		public string LoadingText;
		/// <summary>
		/// True to add a resize handle to the bottom of the dropdown list (defaults to false). 
		/// </summary>
		[ScriptName("resizable")]
		public bool Resizable;
		/// <summary>
		/// Pixel height of the handle added when Resizable is true.
		/// </summary>
		[ScriptName("handleHeight")]
		public System.Number HandleHeight;
		/// <summary>
		/// The text query to send to the server to return all records for the list with no filtering (defaults to '')
		/// </summary>
		[ScriptName("allQuery")]
		public string AllQuery;
		/// <summary>
		/// 'local' filters the store in memory; 'remote' queries the server, and only then do
		/// PageSize, LoadingText and AllQuery take part.
		/// </summary>
		[ScriptName("mode")]
		public string Mode;
		/// <summary>
		/// The list is never narrower than this, even when ListWidth is smaller.
		/// </summary>
		[ScriptName("minListWidth")]
		public System.Number MinListWidth;
		/// <summary>
		/// True restricts the value to list entries; typed text matching none is not kept when
		/// focus leaves.
		/// </summary>
		[ScriptName("forceSelection")]
		public bool ForceSelection;
		/// <summary>
		/// The length of time in milliseconds to wait until the typeahead text is displayed (defaults to 250).
		/// </summary>
		[ScriptName("typeAheadDelay")]
		public System.Number TypeAheadDelay;
		/// <summary>
		/// When using a name/value combo, if the value passed to setValue is not found in the store, valueNotFoundText will be displayed as the field text if defined (defaults to undefined). If this  property is undefined the current value will be displayed in the field. 
		/// </summary>
		[ScriptName("valueNotFoundText")]
		public string ValueNotFoundText;
		/// <summary>
		/// True waits for first focus before setting up the list, saving work on fields never
		/// touched.
		/// </summary>
		[ScriptName("lazyInit")]
		public bool LazyInit;
		/// <summary>
		/// True clears any store filter on reset; applies only when Mode is 'local'.
		/// </summary>
		[ScriptName("clearFilterOnReset")]
		public bool ClearFilterOnReset;
		/// <summary>
		/// False removes the input's name attribute, leaving its value out of a form post.
		/// </summary>
		[ScriptName("submitValue")]
		public bool SubmitValue;
		/// <summary>
		/// Row template for the list; if rows get a class other than the default row class,
		/// ItemSelector must match it.
		/// </summary>
		[ScriptName("tpl")]
		public System_String_Or_ext_XTemplate Tpl;
		/// <summary>
		/// CSS selector for one list row; if it does not match Tpl, rows cannot be highlighted or
		/// picked.
		/// </summary>
		[ScriptName("itemSelector")]
		public string ItemSelector;
		/// <summary>
		/// True makes width follow the content within GrowMin and GrowMax, by default 30 to 800
		/// pixels.
		/// </summary>
		[ScriptName("grow")]
		public bool Grow;
		/// <summary>
		/// The minimum width to allow when <tt>{@link #grow} = true</tt> (defaults to 30).
		/// </summary>
		[ScriptName("growMin")]
		public System.Number GrowMin;
		/// <summary>
		/// The maximum width to allow when <tt>{@link #grow} = true</tt> (defaults to 800).
		/// </summary>
		[ScriptName("growMax")]
		public System.Number GrowMax;
		/// <summary>
		/// A standard DomHelper element spec, or a Function that returns one. If a function it  will be called with no arguments and should return a valid element spec.
		/// </summary>
		[ScriptName("triggerConfig")]
		public object TriggerConfig;
		/// <summary>
		/// True hides the button that opens the list.
		/// </summary>
		[ScriptName("hideTrigger")]
		public bool HideTrigger;
		/// <summary>
		/// False to prevent the user from typing text directly into the field, the field will only respond to a click on the trigger to set the value. (defaults to true). 
		/// </summary>
		[ScriptName("editable")]
		public bool Editable;
		/// <summary>
		/// True to prevent the user from changing the field, and hides the trigger. Defaults to <tt>false</tt>.
		/// </summary>
		[ScriptName("readOnly")]
		public bool ReadOnly;
		/// <summary>
		/// CSS class on the wrapper around field and trigger while focused.
		/// </summary>
		[ScriptName("wrapFocusClass")]
		public string WrapFocusClass;
		/// <summary>
		/// Replaces the vtype's own message; has no effect without Vtype.
		/// </summary>
		[ScriptName("vtypeText")]
		public string VtypeText;
		/// <summary>
		/// A JavaScript RegExp object used to strip unwanted content from the value  during processing before validation is performed.
		/// </summary>
		[ScriptName("stripCharsRe")]
		public System.RegularExpression StripCharsRe;
		/// <summary>
		/// A validation type name as defined in Ext.form.VTypes (defaults to null). 
		/// </summary>
		[ScriptName("vtype")]
		public string Vtype;
		/// <summary>
		/// A JavaScript RegExp object used to filter the active key event as it's typed. Only allow characters which match the mask (defaults to null).
		/// </summary>
		[ScriptName("maskRe")]
		public System.RegularExpression MaskRe;
		/// <summary>
		/// True to disable input keystroke filtering (defaults to false).
		/// </summary>
		[ScriptName("disableKeyFilter")]
		public bool DisableKeyFilter;
		/// <summary>
		/// False makes an empty value invalid, reported with BlankText.
		/// </summary>
		[ScriptName("allowBlank")]
		public bool AllowBlank;
		/// <summary>
		/// Minimum input field length required (defaults to Number.MIN_VALUE).
		/// </summary>
		[ScriptName("minLength")]
		public System.Number MinLength;
		/// <summary>
		/// Maximum input field length allowed (defaults to Number.MAX_VALUE).
		/// </summary>
		[ScriptName("maxLength")]
		public System.Number MaxLength;
		/// <summary>
		/// Error text to display if the minimum length validation fails (defaults to "The minimum length for this field is {minLength}").
		/// </summary>
		[ScriptName("minLengthText")]
		public string MinLengthText;
		/// <summary>
		/// Error text to display if the maximum length validation fails (defaults to "The maximum length for this field is {maxLength}").
		/// </summary>
		[ScriptName("maxLengthText")]
		public string MaxLengthText;
		/// <summary>
		/// Message for an empty value when AllowBlank is false.
		/// </summary>
		[ScriptName("blankText")]
		public string BlankText;
		/// <summary>
		/// A custom validation function to be called during field validation (&lt;tt&gt;{@link #validateValue}&lt;/tt&gt;) (defaults to null). If specified, this function will be called first, allowing the developer to override the default validation process. This function will be passed the following parameters:<ul><li><tt>value</tt> : Mixed<div class="sub-desc">The current field value</div></li><li><tt>msgTarget</tt> : Element<div class="sub-desc">The element which will be used to display validation errors</div></li></ul> This function is to return <tt>true</tt> if the value is valid, else it is to return an error message to invalidate the value.
		/// </summary>
		[ScriptName("validator")]
		public System.Delegate Validator;
		/// <summary>
		/// A JavaScript RegExp object to be tested against the field value during validation (defaults to null). If the test fails, the field will be marked invalid using &lt;tt&gt;{@link #regexText}&lt;/tt&gt;.
		/// </summary>
		[ScriptName("regex")]
		public System.RegularExpression Regex;
		/// <summary>
		/// The error text to display if &lt;tt&gt;{@link #regex}&lt;/tt&gt; is used and the test fails during validation (defaults to '').
		/// </summary>
		[ScriptName("regexText")]
		public string RegexText;
		/// <summary>
		/// The default text to display in an empty field (defaults to null).
		/// </summary>
		[ScriptName("emptyText")]
		public string EmptyText;
		/// <summary>
		/// CSS class applied while EmptyText is shown, so the hint looks unlike a real value.
		/// </summary>
		[ScriptName("emptyClass")]
		public string EmptyClass;
		/// <summary>
		/// True to enable the proxying of key events for the HTML input field (defaults to false)
		/// </summary>
		[ScriptName("enableKeyEvents")]
		public bool EnableKeyEvents;
		/// <summary>
		/// The input's type attribute, for example 'password' to mask typing.
		/// </summary>
		[ScriptName("inputType")]
		public string InputType;
		/// <summary>
		/// HTML tabindex rules: negative leaves the tab order, 0 keeps document order, positive
		/// values come first, lowest first.
		/// </summary>
		[ScriptName("tabIndex")]
		public System.Number TabIndex;
		/// <summary>
		/// A value to initialize this field with (defaults to undefined).
		/// </summary>
		[ScriptName("value")]
		public object Value;
		/// <summary>
		/// The name assigned to the field's HTML input element (defaults to this.id if undefined).
		/// </summary>
		[ScriptName("name")]
		public string Name;
		/// <summary>
		/// A custom CSS class to apply to the field's underlying element (defaults to undefined).
		/// </summary>
		[ScriptName("cls")]
		public string Cls;
		/// <summary>
		/// The CSS class to use when marking a field invalid (defaults to 'x-form-invalid').
		/// </summary>
		[ScriptName("invalidClass")]
		public string InvalidClass;
		/// <summary>
		/// The CSS class to use when the field receives focus (defaults to 'x-form-focus').
		/// </summary>
		[ScriptName("focusClass")]
		public string FocusClass;
		/// <summary>
		/// Set to true to disable marking the field invalid (defaults to false). 
		/// </summary>
		[ScriptName("preventMark")]
		public bool PreventMark;
		/// <summary>
		/// The event that should initiate field validation. Set to false to disable automatic validation (defaults to 'keyup'). 
		/// </summary>
		[ScriptName("validationEvent")]
		public System_Boolean_Or_System_String ValidationEvent;
		/// <summary>
		/// Whether the field should validate when it loses focus (defaults to true). This will cause fields to be validated as the user steps through the fields in the form regardless of whether they are making changes to those fields along the way. See &lt;tt&gt;{@link #validationEvent}&lt;/tt&gt;. 
		/// </summary>
		[ScriptName("validateOnBlur")]
		public bool ValidateOnBlur;
		/// <summary>
		/// The length of time in milliseconds after user input begins until validation is initiated (defaults to 250). 
		/// </summary>
		[ScriptName("validationDelay")]
		public System.Number ValidationDelay;
		/// <summary>
		/// The default CSS class for the field (defaults to "x-form-field")
		/// </summary>
		[ScriptName("fieldClass")]
		public string FieldClass;
		/// <summary>
		/// The location where error text should display.  Should be one of the following values (defaults to 'qtip'): <pre>Value         Description-----------   ----------------------------------qtip          Display a quick tip when the user hovers over the fieldtitle         Display a default browser title attribute popup     under         Add a block div beneath the field containing the                error text.side          Add an error icon to the right of the field with a                popup on hover[element id]  Add the error text directly to the innerHTML of the                specified element.</pre>
		/// </summary>
		[ScriptName("msgTarget")]
		public string MsgTarget;
		/// <summary>
		/// The effect to use when displaying a validation message under the field (defaults to 'normal').
		/// </summary>
		[ScriptName("msgFx")]
		public string MsgFx;
		/// <summary>
		/// Per HTML, disabled controls are not posted, so a disabled field's value never reaches
		/// the server.
		/// </summary>
		[ScriptName("disabled")]
		public bool Disabled;
		/// <summary>
		/// True leaves the width to the browser ('auto') instead of a pixel size.
		/// </summary>
		[ScriptName("autoWidth")]
		public bool AutoWidth;
		/// <summary>
		/// True leaves the height to the browser ('auto') instead of a pixel size.
		/// </summary>
		[ScriptName("autoHeight")]
		public bool AutoHeight;
		/// <summary>
		/// A tag name or DomHelper spec used to create the Element which will encapsulate this Component.  You do not normally need to specify this.
		/// </summary>
		[ScriptName("autoEl")]
		public string AutoEl;
		/// <summary>
		/// Share of spare space in hbox or vbox: flex 1 and 2 split 300 free pixels into 100 and
		/// 200.
		/// </summary>
		[ScriptName("flex")]
		public System.Number Flex;
		/// <summary>
		/// Width then height relative to an anchor-layout container: '100% -20' in a 400 by 300
		/// container gives 400 by 280.
		/// </summary>
		[ScriptName("anchor")]
		public string Anchor;
		/// <summary>
		/// A string to be displayed in &lt;tt&gt;title&lt;/tt&gt; if a tab is created from this config (defaults to undefined).
		/// </summary>
		[ScriptName("tabTip")]
		public string TabTip;
		/// <summary>
		/// Note: this config is only used when this Component is rendered by a Container which has been configured to use an Ext.layout.BorderLayout, or similar border layout.         
		/// </summary>
		[ScriptName("region")]
		public string Region;
		/// <summary>
		/// Note: this config is only used when this Component is rendered   by a Container which has been configured to use a Ext.layout.BoxLayout|BoxLayout-derived layout ({@link Ext.layout.HBoxLayout|hbox} or  {@link Ext.layout.VBoxLayout|vbox})where {@link Ext.layout.BoxLayout#align} is configured as  'stretch'.   
		/// </summary>
		[ScriptName("margins")]
		public object Margins;
		/// <summary>
		/// Left offset in pixels inside a container that positions its children.
		/// </summary>
		[ScriptName("x")]
		public System.Number X;
		/// <summary>
		/// Top offset, as for X.
		/// </summary>
		[ScriptName("y")]
		public System.Number Y;
		/// <summary>
		/// Left position in page coordinates, for floating or positioned components.
		/// </summary>
		[ScriptName("pageX")]
		public System.Number PageX;
		/// <summary>
		/// Top position in page coordinates.
		/// </summary>
		[ScriptName("pageY")]
		public System.Number PageY;
		/// <summary>
		/// Typed as a number, so only pixel sizes fit; CSS units such as '50%' cannot be given.
		/// </summary>
		[ScriptName("height")]
		public System.Number Height;
		[ScriptName("width")]
		public System.Number Width;
		/// <summary>
		/// Smallest height the component sets itself to, even against layout sizing; keep it at or
		/// below BoxMaxHeight.
		/// </summary>
		[ScriptName("boxMinHeight")]
		public System.Number BoxMinHeight;
		/// <summary>
		/// Smallest width, likewise; keep it at or below BoxMaxWidth.
		/// </summary>
		[ScriptName("boxMinWidth")]
		public System.Number BoxMinWidth;
		/// <summary>
		/// Largest height the component sets itself to.
		/// </summary>
		[ScriptName("boxMaxHeight")]
		public System.Number BoxMaxHeight;
		/// <summary>
		/// Largest width the component sets itself to.
		/// </summary>
		[ScriptName("boxMaxWidth")]
		public System.Number BoxMaxWidth;
		/// <summary>
		/// True shows scrollbars when content overflows the component element.
		/// </summary>
		[ScriptName("autoScroll")]
		public bool AutoScroll;
		/// <summary>
		/// The label text to display next to this field (defaults to '').
		/// </summary>
		[ScriptName("fieldLabel")]
		public string FieldLabel;
		/// <summary>
		/// A CSS style specification string to add to the field label for this field (defaults to '').
		/// </summary>
		[ScriptName("labelStyle")]
		public string LabelStyle;
		/// <summary>
		/// Text after FieldLabel: with ':', 'Start' shows as 'Start:'; an empty string shows the
		/// bare label.
		/// </summary>
		[ScriptName("labelSeparator")]
		public string LabelSeparator;
		/// <summary>
		/// True to completely hide the label element (&lt;tt&gt;label&lt;/tt&gt; and &lt;tt&gt;{@link #separator}&lt;/tt&gt;). Defaults to false. By default, even if you do not specify a &lt;tt&gt;{@link #fieldLabel}&lt;/tt&gt; the space will still be reserved so that the field will line up with other fields that do have labels. Setting this to true will cause the field to not reserve that space.
		/// </summary>
		[ScriptName("hideLabel")]
		public bool HideLabel;
		/// <summary>
		/// A CSS class to apply to the div wrapper that is created to hold a
		/// clear for this form field when &lt;tt&gt;{@link #hideLabel}&lt;/tt&gt; = &lt;tt&gt;false&lt;/tt&gt; and
		/// &lt;tt&gt;{@link #labelAlign}&lt;/tt&gt; = &lt;tt&gt;'top'&lt;/tt&gt; (defaults to &lt;tt&gt;'x-form-clear-left'&lt;/tt&gt;).
		/// </summary>
		[ScriptName("clearCls")]
		public string ClearCls;
		/// <summary>
		/// A css class that is added to every item in a page.  You generally don't want to change this from
		/// its default.  (defaults to 'x-form-item')
		/// </summary>
		[ScriptName("itemCls")]
		public string ItemCls;
		/// <summary>
		/// The unique id for this component (defaults to an auto-assigned id).
		/// You should assign an id if you need to be able to access the Component later and you do
		/// not have an object reference available (e.g., using Ext.getCmp).
		/// Note that this id will also be used as the element id for the containing HTML element
		/// that is rendered to the page for this component. This allows you to write id-based CSS
		/// rules to style the specific instance of this component uniquely, and also to select
		/// sub-elements using this component's id as the parent.
		/// </summary>
		[ScriptName("id")]
		public string Id;
		/// <summary>
		/// Unique only within the owning container, unlike Id, which must be unique on the page.
		/// </summary>
		[ScriptName("itemId")]
		public string ItemId;
		/// <summary>
		/// The registered xtype to create.  This config option is not used when passing
		/// a config object into a constructor. This config option is used only when
		/// lazy instantiation is being used, and a child item of a Container is being
		/// specified not as a fully instantiated Component object, but as a Component
		/// configuration object. If you set this xtype, it doesn't have to be the actual xtype
		/// of the class, it can be an xtype that is useful for this form
		/// (for example textnumberfield or textdatefield).
		/// </summary>
		[ScriptName("xtype")]
		public string Xtype;
		/// <summary>
		/// Registered plugin type, read when this configuration is itself given as a plugin.
		/// </summary>
		[ScriptName("ptype")]
		public string Ptype;
		/// <summary>
		/// An optional extra CSS class that will be added to this component's Element when the mouse moves
		/// over the Element, and removed when the mouse moves out. (defaults to ''). This can be
		/// useful for adding customized 'active' or 'hover' styles to the component,
		/// or for custom tooltip behavior.
		/// </summary>
		[ScriptName("overCls")]
		public string OverCls;
		/// <summary>
		/// Inline CSS declarations for the component's element, such as 'margin: 4px;'.
		/// </summary>
		[ScriptName("style")]
		public string Style;
		/// <summary>
		/// Extra CSS class for the container element around the component.
		/// </summary>
		[ScriptName("ctCls")]
		public string CtCls;
		/// <summary>
		/// True to hide the component.
		/// </summary>
		[ScriptName("hidden")]
		public bool Hidden;
		/// <summary>
		/// One plugin or an array; each plugin's init receives this component.
		/// </summary>
		[ScriptName("plugins")]
		public System_Object_Or_System_Array Plugins;
		/// <summary>
		/// Existing element turned into this component; when set, RenderTo is ignored.
		/// </summary>
		[ScriptName("applyTo")]
		public object ApplyTo;
		/// <summary>
		/// Renders at once on creation; leave unset for a field added to a container, which renders
		/// it itself.
		/// </summary>
		[ScriptName("renderTo")]
		public object RenderTo;
		/// <summary>
		/// Whether or not the Component will be included in the application's &lt;tt&gt;{@link Ext.state.Manager state}&lt;/tt&gt; (defaults to &lt;tt&gt;undefined&lt;/tt&gt;).
		/// </summary>
		[ScriptName("stateful")]
		public bool Stateful;
		/// <summary>
		/// Key for saved state; set it or Id, since an auto-assigned id can differ between page
		/// loads.
		/// </summary>
		[ScriptName("stateId")]
		public string StateId;
		/// <summary>
		/// Events that save state; used only when Stateful is true.
		/// </summary>
		[ScriptName("stateEvents")]
		public Array StateEvents;
		/// <summary>
		/// CSS class to add when the Component is disabled (defaults to 'x-item-disabled').
		/// </summary>
		[ScriptName("disabledClass")]
		public string DisabledClass;
		/// <summary>
		/// Whether the Component, when rendered, is permitted to be moved using DOM insertion methods
		/// (defaults to undefined).<p>Some Components, such as Ext.Editor on GridCells must always be
		/// rendered in a fixed DOM position.</p>
		/// </summary>
		[ScriptName("allowDomMove")]
		public bool AllowDomMove;
		/// <summary>
		/// True to automatically show the component upon creation. This config option may only   be used for Floating components or components that use auto,fixed positioning (and   be contained within floating Container, or rendered directly to the document.body).   Defaults to false.   It may be necessary to show a floating Component  programatically if, for example it is configured with "hidden:true",  or is used as the menu of a button which might be triggered programatically.  
		/// </summary>
		[ScriptName("autoShow")]
		public bool AutoShow;
		/// <summary>
		/// 'display', 'visibility' or 'offsets'; HideParent applies only to 'offsets'.
		/// </summary>
		[ScriptName("hideMode")]
		public string HideMode;
		/// <summary>
		/// When using hideMode='offsets', this defines the topmost
		/// element to apply the offset CSS class to, defaults to this Component's
		/// element's parent element.
		/// </summary>
		[ScriptName("hideParent")]
		public bool HideParent;
		/// <summary>
		/// Id of an existing element moved into the body after render; it lands after Html content,
		/// which goes in first.
		/// </summary>
		[ScriptName("contentEl")]
		public string ContentEl;
		/// <summary>
		/// An HTML fragment, or a DomHelper specification to use as the layout element content.
		/// The HTML content is added after the component is rendered,
		/// so the document will not contain this HTML at the time the render event is fired.
		/// This content is inserted into the body before any configured contentEl
		/// is appended.
		/// </summary>
		[ScriptName("html")]
		public System_String_Or_System_Object Html;
		/// <summary>
		/// XTemplate method used to apply Data, such as 'overwrite' or 'append'.
		/// </summary>
		[ScriptName("tplWriteMode")]
		public string TplWriteMode;
		/// <summary>
		/// Applied to the template on render; has an effect only when Tpl is set.
		/// </summary>
		[ScriptName("data")]
		public object Data;
		/// <summary>
		/// Events that fired on a child component which should be rebubbled on this, as if fired by this Component.
		/// </summary>
		[ScriptName("bubbleEvents")]
		public Array BubbleEvents;
		/// <summary>
		/// A path specification, relative to the Component's ownerCt
		/// specifying into which ancestor Container to place a named reference to this Component.
		/// </summary>
		[ScriptName("ref")]
		public string Ref;
		/// <summary>
		/// Map of event names to handler functions, attached when the component is created.
		/// </summary>
		[ScriptName("listeners")]
		public object Listeners;
	}
}
