/*
 * Binds C# code to the script class Ext.TabPanel, which extends Panel. Because the class is
 * Imported, the empty method bodies and extern members produce no script. Calls and field access
 * compile against the member names given in ScriptName. Overloads that share one script name act
 * as typed entry points into a single dynamically typed script function. The three event-name
 * constants hold the same strings as the ScriptName values on the events at the end of the class.
 */
using System.Runtime.CompilerServices;

namespace ext {
    [ScriptNamespace("Ext")]
    [Imported]
    [ScriptName("TabPanel")]
    public class TabPanel : Panel {
        /// <summary>
        /// The value is the same "beforetabchange" string mapped to the Beforetabchange event
        /// below, so code that wires listeners by name can use this constant instead of a literal.
        /// </summary>
        [ScriptName("beforetabchangeEventName")]
        public const string BeforetabchangeEventName = "beforetabchange";
        [ScriptName("tabchangeEventName")]
        public const string TabchangeEventName = "tabchange";
        [ScriptName("contextmenuEventName")]
        public const string ContextmenuEventName = "contextmenu";
        [ScriptName("layoutOnTabChange")]
        public bool LayoutOnTabChange;
        [ScriptName("tabCls")]
        public string TabCls;
        [ScriptName("deferredRender")]
        public bool DeferredRender;
        [ScriptName("tabWidth")]
        public System.Number TabWidth;
        [ScriptName("minTabWidth")]
        public System.Number MinTabWidth;
        [ScriptName("resizeTabs")]
        public bool ResizeTabs;
        [ScriptName("enableTabScroll")]
        public bool EnableTabScroll;
        [ScriptName("scrollIncrement")]
        public System.Number ScrollIncrement;
        [ScriptName("scrollRepeatInterval")]
        public System.Number ScrollRepeatInterval;
        [ScriptName("scrollDuration")]
        public float ScrollDuration;
        [ScriptName("animScroll")]
        public bool AnimScroll;
        [ScriptName("tabPosition")]
        public string TabPosition;
        [ScriptName("baseCls")]
        public string BaseCls;
        [ScriptName("autoTabs")]
        public bool AutoTabs;
        [ScriptName("autoTabSelector")]
        public string AutoTabSelector;
        /// <summary>
        /// Typed as a string-or-number union, so either form of tab reference can be assigned here,
        /// matching the string and Number overloads of SetActiveTab.
        /// </summary>
        [ScriptName("activeTab")]
        public auto.System_String_Or_System_Number ActiveTab;
        [ScriptName("tabMargin")]
        public System.Number TabMargin;
        [ScriptName("plain")]
        public bool Plain;
        [ScriptName("wheelIncrement")]
        public System.Number WheelIncrement;
        [ScriptName("layoutConfig")]
        public object LayoutConfig;
        /// <summary>
        /// The union type's implicit conversions let either a Template or an XTemplate be assigned
        /// directly.
        /// </summary>
        [ScriptName("itemTpl")]
        public auto.ext_Template_Or_ext_XTemplate ItemTpl;
        [ScriptName("collapsible")]
        public bool Collapsible;
        [ScriptName("header")]
        public string Header;
        [ScriptName("headerAsText")]
        public bool HeaderAsText;
        [ScriptName("tools")]
        public System.Array Tools;
        [ScriptName("toolTemplate")]
        public System.Array ToolTemplate;
        [ScriptName("hideCollapseTool")]
        public bool HideCollapseTool;
        [ScriptName("titleCollapse")]
        public bool TitleCollapse;
        [ScriptName("collapsed")]
        public bool Collapsed;
        [ScriptName("layout")]
        public string Layout;
        [ScriptName("preventBodyReset")]
        public bool PreventBodyReset;
        /// <summary>
        /// Both constructors compile to a construction of Ext.TabPanel. This one passes the typed
        /// configuration record through as the script config object.
        /// </summary>
        public TabPanel(TabPanel_Configuration config) {}
        public TabPanel() {}
        [ScriptName("readTabs")]
        public void ReadTabs(bool removeExisting) {}
        /// <summary>
        /// Members that return a value are declared extern and have no body, while void members use
        /// empty braces. Neither form emits script, because the type is Imported.
        /// </summary>
        [ScriptName("getTemplateArgs")]
        public extern object GetTemplateArgs(BoxComponent item);
        [ScriptName("beginUpdate")]
        public void BeginUpdate() {}
        [ScriptName("endUpdate")]
        public void EndUpdate() {}
        [ScriptName("getActiveTab")]
        public extern BoxComponent GetActiveTab();
        [ScriptName("getItem")]
        public extern Panel GetItem(string id);
        /// <summary>
        /// This and the next two overloads all map to script getTabEl. The caller chooses a Panel,
        /// a Number or a string reference, and the same script function receives whichever it is
        /// given.
        /// </summary>
        [ScriptName("getTabEl")]
        public extern System.Html.Element GetTabEl(Panel tab);
        [ScriptName("getTabEl")]
        public extern System.Html.Element GetTabEl(System.Number tab);
        [ScriptName("getTabEl")]
        public extern System.Html.Element GetTabEl(string tab);
        /// <summary>
        /// The three hideTabStripItem overloads and the three unhideTabStripItem overloads below
        /// accept the same Number, string or Panel forms and call one script function each.
        /// </summary>
        [ScriptName("hideTabStripItem")]
        public void HideTabStripItem(System.Number item) {}
        [ScriptName("hideTabStripItem")]
        public void HideTabStripItem(string item) {}
        [ScriptName("hideTabStripItem")]
        public void HideTabStripItem(Panel item) {}
        [ScriptName("unhideTabStripItem")]
        public void UnhideTabStripItem(System.Number item) {}
        [ScriptName("unhideTabStripItem")]
        public void UnhideTabStripItem(string item) {}
        [ScriptName("unhideTabStripItem")]
        public void UnhideTabStripItem(Panel item) {}
        /// <summary>
        /// SetActiveTab offers string and Number overloads, while Activate below offers string and
        /// Panel overloads. Each set maps to one script function.
        /// </summary>
        [ScriptName("setActiveTab")]
        public void SetActiveTab(string item) {}
        [ScriptName("setActiveTab")]
        public void SetActiveTab(System.Number item) {}
        [ScriptName("activate")]
        public void Activate(string tab) {}
        [ScriptName("activate")]
        public void Activate(Panel tab) {}
        /// <summary>
        /// Event names match the constants at the top of the class. Handlers are typed by the auto
        /// delegate types.
        /// </summary>
        [ScriptName("beforetabchange")]
        public event auto.Delegate_ext_TabPanel_And_ext_Panel_And_ext_Panel Beforetabchange;
        [ScriptName("tabchange")]
        public event auto.Delegate_ext_TabPanel_And_ext_Panel Tabchange;
        [ScriptName("contextmenu")]
        public event auto.Delegate_ext_TabPanel_And_ext_Panel_And_ext_EventObject Contextmenu;
    }
}
