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
	/// Settings for a text input. As a Record, it becomes a plain script object keyed by the
	/// ScriptName values. A key must match the toolkit's option name exactly, case included; the C#
	/// field name can change freely.
	/// </summary>
	public sealed class TextField_Configuration:Record
	{
		/// <summary>
		/// A custom error message to display in place of the vtype's default message (defaults to undefined).
		/// </summary>
		[ScriptName("vtypeText")]
		public string VtypeText;
		/// <summary>
		/// A JavaScript RegExp object used to strip unwanted content from the value  during processing before validation is performed.
		/// </summary>
		[ScriptName("stripCharsRe")]
		public System.RegularExpression StripCharsRe;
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
		/// True to select any existing text in the field immediately on focus (defaults to false). 
		/// </summary>
		[ScriptName("selectOnFocus")]
		public bool SelectOnFocus;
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
		/// The input's type attribute, for example 'password' to mask typing or 'file' for uploads.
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
		/// The error text to use when marking a field invalid and no message is provided (defaults to 'The value in this field is invalid').
		/// </summary>
		[ScriptName("invalidText")]
		public string InvalidText;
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
		/// Element spec for the input; when set, it replaces the default input element, so
		/// attributes the field needs must appear in the spec.
		/// </summary>
		[ScriptName("autoCreate")]
		public System_String_Or_System_Object AutoCreate;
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
		/// True to mark the field as readOnly in HTML (defaults to false) -- Note: this only sets the element's readOnly DOM attribute. Setting readOnly=true, for example, will not disable triggering a ComboBox or Date; it gives you the option of forcing the user to choose via the trigger without typing in the text box. To hide the trigger use hideTrigger.
		/// </summary>
		[ScriptName("readOnly")]
		public bool ReadOnly;
		/// <summary>
		/// Per HTML, disabled controls are not posted, so a disabled field's value never reaches
		/// the server.
		/// </summary>
		[ScriptName("disabled")]
		public bool Disabled;
		/// <summary>
		/// False removes the input's name attribute, leaving its value out of a form post.
		/// </summary>
		[ScriptName("submitValue")]
		public bool SubmitValue;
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
		/// Share of spare space in hbox or vbox: flex 1 and 3 split 400 free pixels into 100 and
		/// 300.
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
		/// Typed as a number, so only pixel sizes fit; CSS units cannot be given.
		/// </summary>
		[ScriptName("height")]
		public System.Number Height;
		[ScriptName("width")]
		public System.Number Width;
		/// <summary>
		/// Smallest height the component sets itself to; keep it at or below BoxMaxHeight.
		/// </summary>
		[ScriptName("boxMinHeight")]
		public System.Number BoxMinHeight;
		/// <summary>
		/// Smallest width; keep it at or below BoxMaxWidth.
		/// </summary>
		[ScriptName("boxMinWidth")]
		public System.Number BoxMinWidth;
		[ScriptName("boxMaxHeight")]
		public System.Number BoxMaxHeight;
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
		/// Text after FieldLabel: with ':', 'Name' shows as 'Name:'; an empty string shows the bare
		/// label.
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
		/// The template used to render the content of this Component (defaults to undefined).
		/// </summary>
		[ScriptName("tpl")]
		public object Tpl;
		/// <summary>
		/// XTemplate method used to apply Data, such as 'overwrite' or 'append'.
		/// </summary>
		[ScriptName("tplWriteMode")]
		public string TplWriteMode;
		/// <summary>
		/// Applied to Tpl on render; has an effect only when Tpl is set.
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
