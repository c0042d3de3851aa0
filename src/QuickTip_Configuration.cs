/*
 * Declares the settings object for an Ext QuickTip as a sealed Record. Each public field carries a
 * ScriptName attribute, so its PascalCase C# name maps to the camelCase key read on the script
 * side. The fields hold no logic and do not depend on each other; a caller sets the ones it needs
 * and leaves the rest alone. Besides the tip keys for delays, offsets and mouse tracking, it
 * carries keys for panel parts such as toolbars, header and tools, for containers such as layout
 * and items, and for general components such as id, cls and renderTo.
 */
using System;
using System.Runtime.CompilerServices;

namespace ext
{
    /// <summary>
    /// Configuration for Ext.QuickTip
    /// </summary>
    public sealed class QuickTip_Configuration : Record
    {
        #region target
        /// <summary>
        /// Typed as plain Object because the QuickTips.register notes pass either an id string such
        /// as 'my-div' or the result of Ext.select here.
        /// </summary>
        [ScriptName("target")]
        public Object Target;
        #endregion

        #region interceptTitles
        /// <summary>
        /// Linked to the HTML title attribute as a source of tip text by the QuickTips.register
        /// notes; the EventManager.on notes warn that a container's title tooltip can show over its
        /// delegated children.
        /// </summary>
        [ScriptName("interceptTitles")]
        public Boolean InterceptTitles;
        #endregion

        #region autoHide
        [ScriptName("autoHide")]
        public Boolean AutoHide;
        #endregion

        #region showDelay
        /// <summary>
        /// Milliseconds between the mouse entering the target and the tip appearing; the register
        /// example in QuickTips uses 500.
        /// </summary>
        [ScriptName("showDelay")]
        public Number ShowDelay;
        #endregion

        #region hideDelay
        /// <summary>
        /// Milliseconds after the mouse leaves the target before the tip hides; the register notes
        /// give 200 as the default and 0 for hiding at once.
        /// </summary>
        [ScriptName("hideDelay")]
        public Number HideDelay;
        #endregion

        #region dismissDelay
        /// <summary>
        /// Milliseconds before an open tip is dismissed; the register notes make 0 the default, and
        /// 0 turns automatic dismissal off.
        /// </summary>
        [ScriptName("dismissDelay")]
        public Number DismissDelay;
        #endregion

        #region mouseOffset
        /// <summary>
        /// An untyped Array read as an x, y pair; with the default [15,18] from the register notes,
        /// the tip is placed 15 along x and 18 along y from the pointer.
        /// </summary>
        [ScriptName("mouseOffset")]
        public Array MouseOffset;
        #endregion

        #region trackMouse
        /// <summary>
        /// When true the tip follows the pointer while it moves over the target, instead of staying
        /// where it first appeared.
        /// </summary>
        [ScriptName("trackMouse")]
        public Boolean TrackMouse;
        #endregion

        #region anchorToTarget
        [ScriptName("anchorToTarget")]
        public Boolean AnchorToTarget;
        #endregion

        #region anchorOffset
        /// <summary>
        /// A single Number, unlike MouseOffset, which takes a two-item array.
        /// </summary>
        [ScriptName("anchorOffset")]
        public Number AnchorOffset;
        #endregion

        #region delegate
        /// <summary>
        /// The C# keyword delegate can't name a field, so the field is Delegate while ScriptName
        /// keeps the key 'delegate'; its string is a selector like the delegate listener option,
        /// for example 'li' in the EventManager.on sample.
        /// </summary>
        [ScriptName("delegate")]
        public string Delegate;
        #endregion

        #region closable
        [ScriptName("closable")]
        public Boolean Closable;
        #endregion

        #region width
        /// <summary>
        /// Width, MinWidth and MaxWidth are three independent Number fields; nothing here checks
        /// MinWidth &lt;= Width &lt;= MaxWidth, so a contradictory set reaches the script side
        /// unchanged.
        /// </summary>
        [ScriptName("width")]
        public Number Width;
        #endregion

        #region minWidth
        [ScriptName("minWidth")]
        public Number MinWidth;
        #endregion

        #region maxWidth
        [ScriptName("maxWidth")]
        public Number MaxWidth;
        #endregion

        #region shadow
        /// <summary>
        /// Uses the ext.auto.System_Boolean_Or_System_String wrapper, so one field can take either
        /// a bool or a string; the other ext.auto fields below work the same way with their own
        /// pair or triple of types.
        /// </summary>
        [ScriptName("shadow")]
        public ext.auto.System_Boolean_Or_System_String Shadow;
        #endregion

        #region defaultAlign
        [ScriptName("defaultAlign")]
        public string DefaultAlign;
        #endregion

        #region bodyCfg
        /// <summary>
        /// BodyCfg and the five *Cfg fields after it are plain Objects, one for each panel part;
        /// their shape is not checked by any C# code here.
        /// </summary>
        [ScriptName("bodyCfg")]
        public Object BodyCfg;
        #endregion

        #region headerCfg
        [ScriptName("headerCfg")]
        public Object HeaderCfg;
        #endregion

        #region bwrapCfg
        [ScriptName("bwrapCfg")]
        public Object BwrapCfg;
        #endregion

        #region tbarCfg
        [ScriptName("tbarCfg")]
        public Object TbarCfg;
        #endregion

        #region bbarCfg
        [ScriptName("bbarCfg")]
        public Object BbarCfg;
        #endregion

        #region footerCfg
        [ScriptName("footerCfg")]
        public Object FooterCfg;
        #endregion

        #region applyTo
        /// <summary>
        /// Typed Object, like RenderTo further down, so it can take an id string or an element
        /// alike.
        /// </summary>
        [ScriptName("applyTo")]
        public Object ApplyTo;
        #endregion

        #region tbar
        /// <summary>
        /// Tbar, Bbar and Fbar each take one object or an array through
        /// System_Object_Or_System_Array, the same wrapper used by Keys, Items and Plugins.
        /// </summary>
        [ScriptName("tbar")]
        public ext.auto.System_Object_Or_System_Array Tbar;
        #endregion

        #region bbar
        [ScriptName("bbar")]
        public ext.auto.System_Object_Or_System_Array Bbar;
        #endregion

        #region fbar
        [ScriptName("fbar")]
        public ext.auto.System_Object_Or_System_Array Fbar;
        #endregion

        #region header
        /// <summary>
        /// Header and Footer are plain flags, separate from HeaderCfg and FooterCfg, which hold the
        /// matching part configs as objects.
        /// </summary>
        [ScriptName("header")]
        public Boolean Header;
        #endregion

        #region footer
        [ScriptName("footer")]
        public Boolean Footer;
        #endregion

        #region title
        [ScriptName("title")]
        public string Title;
        #endregion

        #region buttons
        /// <summary>
        /// An untyped Array, so the items it holds are not checked in C#.
        /// </summary>
        [ScriptName("buttons")]
        public Array Buttons;
        #endregion

        #region autoLoad
        /// <summary>
        /// Takes an object, a string or a delegate through one wrapper field; BodyCssClass and
        /// BodyStyle use the same three-way type.
        /// </summary>
        [ScriptName("autoLoad")]
        public ext.auto.System_Object_Or_System_String_Or_System_Delegate AutoLoad;
        #endregion

        #region frame
        [ScriptName("frame")]
        public Boolean Frame;
        #endregion

        #region border
        [ScriptName("border")]
        public Boolean Border;
        #endregion

        #region bodyBorder
        [ScriptName("bodyBorder")]
        public Boolean BodyBorder;
        #endregion

        #region bodyCssClass
        [ScriptName("bodyCssClass")]
        public ext.auto.System_Object_Or_System_String_Or_System_Delegate BodyCssClass;
        #endregion

        #region bodyStyle
        [ScriptName("bodyStyle")]
        public ext.auto.System_Object_Or_System_String_Or_System_Delegate BodyStyle;
        #endregion

        #region iconCls
        [ScriptName("iconCls")]
        public string IconCls;
        #endregion

        #region collapsible
        [ScriptName("collapsible")]
        public Boolean Collapsible;
        #endregion

        #region tools
        [ScriptName("tools")]
        public Array Tools;
        #endregion

        #region toolTemplate
        /// <summary>
        /// Accepts either an ext.Template or an ext.XTemplate through its wrapper type.
        /// </summary>
        [ScriptName("toolTemplate")]
        public ext.auto.ext_Template_Or_ext_XTemplate ToolTemplate;
        #endregion

        #region hideCollapseTool
        [ScriptName("hideCollapseTool")]
        public Boolean HideCollapseTool;
        #endregion

        #region titleCollapse
        [ScriptName("titleCollapse")]
        public Boolean TitleCollapse;
        #endregion

        #region floating
        /// <summary>
        /// Typed Object rather than Boolean, so it can take more than a true or false value.
        /// </summary>
        [ScriptName("floating")]
        public Object Floating;
        #endregion

        #region shadowOffset
        [ScriptName("shadowOffset")]
        public Number ShadowOffset;
        #endregion

        #region shim
        [ScriptName("shim")]
        public Boolean Shim;
        #endregion

        #region keys
        [ScriptName("keys")]
        public ext.auto.System_Object_Or_System_Array Keys;
        #endregion

        #region draggable
        /// <summary>
        /// Takes a bool or an object through its wrapper type.
        /// </summary>
        [ScriptName("draggable")]
        public ext.auto.System_Boolean_Or_System_Object Draggable;
        #endregion

        #region disabled
        /// <summary>
        /// Declared with the keyword bool while its neighbors use Boolean; both name
        /// System.Boolean, so the field maps the same way.
        /// </summary>
        [ScriptName("disabled")]
        public bool Disabled;
        #endregion

        #region autoHeight
        [ScriptName("autoHeight")]
        public Boolean AutoHeight;
        #endregion

        #region baseCls
        [ScriptName("baseCls")]
        public string BaseCls;
        #endregion

        #region collapsedCls
        [ScriptName("collapsedCls")]
        public string CollapsedCls;
        #endregion

        #region maskDisabled
        [ScriptName("maskDisabled")]
        public Boolean MaskDisabled;
        #endregion

        #region animCollapse
        [ScriptName("animCollapse")]
        public Boolean AnimCollapse;
        #endregion

        #region headerAsText
        [ScriptName("headerAsText")]
        public Boolean HeaderAsText;
        #endregion

        #region buttonAlign
        [ScriptName("buttonAlign")]
        public string ButtonAlign;
        #endregion

        #region collapsed
        [ScriptName("collapsed")]
        public Boolean Collapsed;
        #endregion

        #region collapseFirst
        [ScriptName("collapseFirst")]
        public Boolean CollapseFirst;
        #endregion

        #region minButtonWidth
        [ScriptName("minButtonWidth")]
        public Number MinButtonWidth;
        #endregion

        #region unstyled
        [ScriptName("unstyled")]
        public Boolean Unstyled;
        #endregion

        #region elements
        [ScriptName("elements")]
        public string Elements;
        #endregion

        #region preventBodyReset
        [ScriptName("preventBodyReset")]
        public Boolean PreventBodyReset;
        #endregion

        #region padding
        /// <summary>
        /// Takes a string or a number through its wrapper type; ActiveItem uses the same pairing.
        /// </summary>
        [ScriptName("padding")]
        public ext.auto.System_String_Or_System_Number Padding;
        #endregion

        #region resizeEvent
        [ScriptName("resizeEvent")]
        public string ResizeEvent;
        #endregion

        #region autoEl
        [ScriptName("autoEl")]
        public string AutoEl;
        #endregion

        #region monitorResize
        [ScriptName("monitorResize")]
        public Boolean MonitorResize;
        #endregion

        #region layout
        /// <summary>
        /// Takes a string or an object; LayoutConfig below is a separate Object field and is not
        /// merged with it here.
        /// </summary>
        [ScriptName("layout")]
        public ext.auto.System_String_Or_System_Object Layout;
        #endregion

        #region layoutConfig
        [ScriptName("layoutConfig")]
        public Object LayoutConfig;
        #endregion

        #region bufferResize
        /// <summary>
        /// Takes a bool or a number through its wrapper type.
        /// </summary>
        [ScriptName("bufferResize")]
        public ext.auto.System_Boolean_Or_System_Number BufferResize;
        #endregion

        #region activeItem
        [ScriptName("activeItem")]
        public ext.auto.System_String_Or_System_Number ActiveItem;
        #endregion

        #region items
        [ScriptName("items")]
        public ext.auto.System_Object_Or_System_Array Items;
        #endregion

        #region defaults
        /// <summary>
        /// Takes an object or a delegate through its wrapper type.
        /// </summary>
        [ScriptName("defaults")]
        public ext.auto.System_Object_Or_System_Delegate Defaults;
        #endregion

        #region autoDestroy
        [ScriptName("autoDestroy")]
        public Boolean AutoDestroy;
        #endregion

        #region forceLayout
        [ScriptName("forceLayout")]
        public Boolean ForceLayout;
        #endregion

        #region hideBorders
        [ScriptName("hideBorders")]
        public Boolean HideBorders;
        #endregion

        #region defaultType
        [ScriptName("defaultType")]
        public string DefaultType;
        #endregion

        #region bubbleEvents
        [ScriptName("bubbleEvents")]
        public Array BubbleEvents;
        #endregion

        #region flex
        /// <summary>
        /// Flex, Anchor, TabTip, Region and Margins are keys read by whatever holds this item, not
        /// by the tip itself.
        /// </summary>
        [ScriptName("flex")]
        public Number Flex;
        #endregion

        #region anchor
        [ScriptName("anchor")]
        public string Anchor;
        #endregion

        #region tabTip
        [ScriptName("tabTip")]
        public string TabTip;
        #endregion

        #region region
        [ScriptName("region")]
        public string Region;
        #endregion

        #region margins
        [ScriptName("margins")]
        public Object Margins;
        #endregion

        #region x
        /// <summary>
        /// X, Y, PageX and PageY are four separate Number fields; setting one pair does not clear
        /// or change the other pair here.
        /// </summary>
        [ScriptName("x")]
        public Number X;
        #endregion

        #region y
        [ScriptName("y")]
        public Number Y;
        #endregion

        #region pageX
        [ScriptName("pageX")]
        public Number PageX;
        #endregion

        #region pageY
        [ScriptName("pageY")]
        public Number PageY;
        #endregion

        #region height
        [ScriptName("height")]
        public Number Height;
        #endregion

        #region boxMinHeight
        /// <summary>
        /// The four box limits are independent Numbers; as with the width fields, no
        /// minimum-against-maximum check is made.
        /// </summary>
        [ScriptName("boxMinHeight")]
        public Number BoxMinHeight;
        #endregion

        #region boxMinWidth
        [ScriptName("boxMinWidth")]
        public Number BoxMinWidth;
        #endregion

        #region boxMaxHeight
        [ScriptName("boxMaxHeight")]
        public Number BoxMaxHeight;
        #endregion

        #region boxMaxWidth
        [ScriptName("boxMaxWidth")]
        public Number BoxMaxWidth;
        #endregion

        #region autoWidth
        [ScriptName("autoWidth")]
        public Boolean AutoWidth;
        #endregion

        #region autoScroll
        [ScriptName("autoScroll")]
        public Boolean AutoScroll;
        #endregion

        #region fieldLabel
        /// <summary>
        /// FieldLabel, LabelStyle, LabelSeparator and HideLabel are form-label keys carried as
        /// plain strings and a flag.
        /// </summary>
        [ScriptName("fieldLabel")]
        public string FieldLabel;
        #endregion

        #region labelStyle
        [ScriptName("labelStyle")]
        public string LabelStyle;
        #endregion

        #region labelSeparator
        [ScriptName("labelSeparator")]
        public string LabelSeparator;
        #endregion

        #region hideLabel
        [ScriptName("hideLabel")]
        public Boolean HideLabel;
        #endregion

        #region clearCls
        [ScriptName("clearCls")]
        public string ClearCls;
        #endregion

        #region itemCls
        [ScriptName("itemCls")]
        public string ItemCls;
        #endregion

        #region id
        /// <summary>
        /// Id, ItemId, Xtype and Ptype are free strings; nothing here checks that they are unique
        /// or known.
        /// </summary>
        [ScriptName("id")]
        public string Id;
        #endregion

        #region itemId
        [ScriptName("itemId")]
        public string ItemId;
        #endregion

        #region xtype
        [ScriptName("xtype")]
        public string Xtype;
        #endregion

        #region ptype
        [ScriptName("ptype")]
        public string Ptype;
        #endregion

        #region cls
        [ScriptName("cls")]
        public string Cls;
        #endregion

        #region overCls
        [ScriptName("overCls")]
        public string OverCls;
        #endregion

        #region style
        [ScriptName("style")]
        public string Style;
        #endregion

        #region ctCls
        [ScriptName("ctCls")]
        public string CtCls;
        #endregion

        #region hidden
        [ScriptName("hidden")]
        public Boolean Hidden;
        #endregion

        #region plugins
        /// <summary>
        /// Takes a single object or an array through the same wrapper as Items.
        /// </summary>
        [ScriptName("plugins")]
        public ext.auto.System_Object_Or_System_Array Plugins;
        #endregion

        #region renderTo
        [ScriptName("renderTo")]
        public Object RenderTo;
        #endregion

        #region stateful
        [ScriptName("stateful")]
        public Boolean Stateful;
        #endregion

        #region stateId
        [ScriptName("stateId")]
        public string StateId;
        #endregion

        #region stateEvents
        /// <summary>
        /// An untyped Array, so the event names it holds are not checked in C#.
        /// </summary>
        [ScriptName("stateEvents")]
        public Array StateEvents;
        #endregion

        #region disabledClass
        [ScriptName("disabledClass")]
        public string DisabledClass;
        #endregion

        #region allowDomMove
        [ScriptName("allowDomMove")]
        public Boolean AllowDomMove;
        #endregion

        #region autoShow
        [ScriptName("autoShow")]
        public Boolean AutoShow;
        #endregion

        #region hideMode
        [ScriptName("hideMode")]
        public string HideMode;
        #endregion

        #region hideParent
        [ScriptName("hideParent")]
        public Boolean HideParent;
        #endregion

        #region contentEl
        [ScriptName("contentEl")]
        public string ContentEl;
        #endregion

        #region html
        /// <summary>
        /// Takes a string or an object, while ContentEl above takes only a string.
        /// </summary>
        [ScriptName("html")]
        public ext.auto.System_String_Or_System_Object Html;
        #endregion

        #region tpl
        [ScriptName("tpl")]
        public Object Tpl;
        #endregion

        #region tplWriteMode
        [ScriptName("tplWriteMode")]
        public string TplWriteMode;
        #endregion

        #region data
        [ScriptName("data")]
        public Object Data;
        #endregion

        #region ref
        /// <summary>
        /// The C# keyword ref can't name a field, so the field is Ref while ScriptName keeps the
        /// key 'ref'.
        /// </summary>
        [ScriptName("ref")]
        public string Ref;
        #endregion

        #region listeners
        /// <summary>
        /// A plain Object whose shape follows the EventManager.on notes: event names mapped to
        /// handlers or to objects with fn, scope and single, plus an optional shared scope.
        /// </summary>
        [ScriptName("listeners")]
        public Object Listeners;
        #endregion
    }
}
