/*
 * Declares the C# shape of the script-side Ext.grid.GridPanel, so C# code can configure a grid,
 * call its methods and subscribe to its events with type checking. Each member carries a
 * ScriptName attribute giving the name it has in script, and the class is marked Imported. The
 * method bodies only throw, so these members are declarations, not working C# logic. Fields,
 * methods and events share the same types: Store and ColumnModel appear in a field, in
 * ReconfigureMethod and in the Reconfigure event. The string constants repeat each event's script
 * name, so listeners can be attached by name.
 */
using System.Runtime.CompilerServices;
using System;
using ext.auto;
using ext.data;
using ext.grid;
using ext;

namespace ext.grid {
  /// <summary>
  /// ScriptNamespace and ScriptName together give the script type name Ext.grid.GridPanel, which is
  /// the name this class stands for.
  /// </summary>
  [ScriptNamespace("Ext.grid")]
  [ScriptName("GridPanel")]
  [Imported]
  public class GridPanel : Panel {
    /// <summary>
    /// The body is empty, so the config object is described only by this signature; nothing in C#
    /// reads it.
    /// </summary>
    public GridPanel(GridPanel_Configuration config) {
    }
    /// <summary>
    /// Parameterless overload; like the config overload, its body does nothing in C#.
    /// </summary>
    public GridPanel() {
    }
    /// <summary>
    /// Each constant holds exactly the string given as the ScriptName of the matching event below.
    /// For example, ClickEventName is "click", as is the ScriptName of Click, so a listener
    /// attached by this string reaches the same event as subscribing in C#. The constant's own
    /// script name adds "EventName" to that string.
    /// </summary>
    [ScriptName("clickEventName")]
    public const string ClickEventName = "click";
    [ScriptName("dblclickEventName")]
    public const string DblclickEventName = "dblclick";
    [ScriptName("contextmenuEventName")]
    public const string ContextmenuEventName = "contextmenu";
    [ScriptName("mousedownEventName")]
    public const string MousedownEventName = "mousedown";
    [ScriptName("mouseupEventName")]
    public const string MouseupEventName = "mouseup";
    [ScriptName("mouseoverEventName")]
    public const string MouseoverEventName = "mouseover";
    [ScriptName("mouseoutEventName")]
    public const string MouseoutEventName = "mouseout";
    [ScriptName("keypressEventName")]
    public const string KeypressEventName = "keypress";
    [ScriptName("keydownEventName")]
    public const string KeydownEventName = "keydown";
    /// <summary>
    /// The mousedown constants from here split by target: cell, row, header, group, row body and
    /// container. The click, dblclick and contextmenu groups below repeat the same six targets.
    /// </summary>
    [ScriptName("cellmousedownEventName")]
    public const string CellmousedownEventName = "cellmousedown";
    [ScriptName("rowmousedownEventName")]
    public const string RowmousedownEventName = "rowmousedown";
    [ScriptName("headermousedownEventName")]
    public const string HeadermousedownEventName = "headermousedown";
    [ScriptName("groupmousedownEventName")]
    public const string GroupmousedownEventName = "groupmousedown";
    [ScriptName("rowbodymousedownEventName")]
    public const string RowbodymousedownEventName = "rowbodymousedown";
    [ScriptName("containermousedownEventName")]
    public const string ContainermousedownEventName = "containermousedown";
    [ScriptName("cellclickEventName")]
    public const string CellclickEventName = "cellclick";
    [ScriptName("celldblclickEventName")]
    public const string CelldblclickEventName = "celldblclick";
    [ScriptName("rowclickEventName")]
    public const string RowclickEventName = "rowclick";
    [ScriptName("rowdblclickEventName")]
    public const string RowdblclickEventName = "rowdblclick";
    [ScriptName("headerclickEventName")]
    public const string HeaderclickEventName = "headerclick";
    [ScriptName("headerdblclickEventName")]
    public const string HeaderdblclickEventName = "headerdblclick";
    [ScriptName("groupclickEventName")]
    public const string GroupclickEventName = "groupclick";
    [ScriptName("groupdblclickEventName")]
    public const string GroupdblclickEventName = "groupdblclick";
    [ScriptName("containerclickEventName")]
    public const string ContainerclickEventName = "containerclick";
    [ScriptName("containerdblclickEventName")]
    public const string ContainerdblclickEventName = "containerdblclick";
    [ScriptName("rowbodyclickEventName")]
    public const string RowbodyclickEventName = "rowbodyclick";
    [ScriptName("rowbodydblclickEventName")]
    public const string RowbodydblclickEventName = "rowbodydblclick";
    [ScriptName("rowcontextmenuEventName")]
    public const string RowcontextmenuEventName = "rowcontextmenu";
    [ScriptName("cellcontextmenuEventName")]
    public const string CellcontextmenuEventName = "cellcontextmenu";
    [ScriptName("headercontextmenuEventName")]
    public const string HeadercontextmenuEventName = "headercontextmenu";
    [ScriptName("groupcontextmenuEventName")]
    public const string GroupcontextmenuEventName = "groupcontextmenu";
    [ScriptName("containercontextmenuEventName")]
    public const string ContainercontextmenuEventName = "containercontextmenu";
    [ScriptName("rowbodycontextmenuEventName")]
    public const string RowbodycontextmenuEventName = "rowbodycontextmenu";
    [ScriptName("bodyscrollEventName")]
    public const string BodyscrollEventName = "bodyscroll";
    [ScriptName("columnresizeEventName")]
    public const string ColumnresizeEventName = "columnresize";
    [ScriptName("columnmoveEventName")]
    public const string ColumnmoveEventName = "columnmove";
    [ScriptName("sortchangeEventName")]
    public const string SortchangeEventName = "sortchange";
    [ScriptName("groupchangeEventName")]
    public const string GroupchangeEventName = "groupchange";
    /// <summary>
    /// This string is also the ScriptName of ReconfigureMethod, so in script the method and the
    /// event share one name.
    /// </summary>
    [ScriptName("reconfigureEventName")]
    public const string ReconfigureEventName = "reconfigure";
    [ScriptName("viewreadyEventName")]
    public const string ViewreadyEventName = "viewready";
    /// <summary>
    /// Configuration fields start here. None has an initializer, so each bool stays false and each
    /// reference-typed field stays null until it is assigned.
    /// </summary>
    [ScriptName("autoExpandColumn")]
    public string AutoExpandColumn;
    [ScriptName("autoExpandMax")]
    public Number AutoExpandMax;
    [ScriptName("autoExpandMin")]
    public Number AutoExpandMin;
    [ScriptName("columnLines")]
    public bool ColumnLines;
    /// <summary>
    /// Cm and ColModel are separate fields, each with its own script name, and both are typed
    /// object, so any value can be assigned. Sm and SelModel below follow the same pattern.
    /// </summary>
    [ScriptName("cm")]
    public object Cm;
    [ScriptName("colModel")]
    public object ColModel;
    [ScriptName("columns")]
    public System.Array Columns;
    [ScriptName("ddGroup")]
    public string DdGroup;
    [ScriptName("ddText")]
    public string DdText;
    [ScriptName("deferRowRender")]
    public bool DeferRowRender;
    [ScriptName("disableSelection")]
    public bool DisableSelection;
    [ScriptName("enableColumnResize")]
    public bool EnableColumnResize;
    [ScriptName("enableColumnHide")]
    public bool EnableColumnHide;
    [ScriptName("enableColumnMove")]
    public bool EnableColumnMove;
    [ScriptName("enableDragDrop")]
    public bool EnableDragDrop;
    [ScriptName("enableHdMenu")]
    public bool EnableHdMenu;
    [ScriptName("hideHeaders")]
    public bool HideHeaders;
    [ScriptName("loadMask")]
    public object LoadMask;
    [ScriptName("maxHeight")]
    public Number MaxHeight;
    [ScriptName("minColumnWidth")]
    public Number MinColumnWidth;
    [ScriptName("sm")]
    public object Sm;
    [ScriptName("selModel")]
    public object SelModel;
    /// <summary>
    /// Store is typed as ext.data.Store, the same type that GetStore returns and that
    /// ReconfigureMethod and the Reconfigure event carry.
    /// </summary>
    [ScriptName("store")]
    public ext.data.Store Store;
    [ScriptName("stripeRows")]
    public bool StripeRows;
    [ScriptName("trackMouseOver")]
    public bool TrackMouseOver;
    [ScriptName("stateEvents")]
    public Array StateEvents;
    [ScriptName("view")]
    public object View;
    [ScriptName("bubbleEvents")]
    public Array BubbleEvents;
    [ScriptName("viewConfig")]
    public object ViewConfig;
    /// <summary>
    /// Named ReconfigureMethod in C# because the class also declares an event called Reconfigure,
    /// and C# does not allow two members with one name. ScriptName maps both to "reconfigure". The
    /// parameters match the Store and ColumnModel passed to Reconfigure handlers.
    /// </summary>
    [ScriptName("reconfigure")]
    public void ReconfigureMethod(ext.data.Store store, ext.grid.ColumnModel colModel) {
      // Every method body here throws if run as C#; the behaviour a caller gets is that of the
      // script method named by ScriptName.
      throw new Exception("Imported - not implemented");
    }
    [ScriptName("getGridEl")]
    public ext.Element GetGridEl() {
      throw new Exception("Imported - not implemented");
    }
    /// <summary>
    /// The return type is RowSelectionModel, while Sm and SelModel are typed object, so callers of
    /// this getter reach row-model members without a cast.
    /// </summary>
    [ScriptName("getSelectionModel")]
    public ext.grid.RowSelectionModel GetSelectionModel() {
      throw new Exception("Imported - not implemented");
    }
    [ScriptName("getStore")]
    public ext.data.Store GetStore() {
      throw new Exception("Imported - not implemented");
    }
    [ScriptName("getColumnModel")]
    public ext.grid.ColumnModel GetColumnModel() {
      throw new Exception("Imported - not implemented");
    }
    /// <summary>
    /// Returns the GridView type, whereas the View field and ViewConfig are typed object.
    /// </summary>
    [ScriptName("getView")]
    public ext.grid.GridView GetView() {
      throw new Exception("Imported - not implemented");
    }
    [ScriptName("getDragDropText")]
    public string GetDragDropText() {
      throw new Exception("Imported - not implemented");
    }
    /// <summary>
    /// Events start here. Each delegate type name lists, in order, the argument types a handler
    /// receives. These plain mouse and key events pass only an EventObject.
    /// </summary>
    [ScriptName("click")]
    public event ext.auto.Delegate_ext_EventObject Click;
    [ScriptName("dblclick")]
    public event ext.auto.Delegate_ext_EventObject Dblclick;
    [ScriptName("contextmenu")]
    public event ext.auto.Delegate_ext_EventObject Contextmenu;
    [ScriptName("mousedown")]
    public event ext.auto.Delegate_ext_EventObject Mousedown;
    [ScriptName("mouseup")]
    public event ext.auto.Delegate_ext_EventObject Mouseup;
    [ScriptName("mouseover")]
    public event ext.auto.Delegate_ext_EventObject Mouseover;
    [ScriptName("mouseout")]
    public event ext.auto.Delegate_ext_EventObject Mouseout;
    [ScriptName("keypress")]
    public event ext.auto.Delegate_ext_EventObject Keypress;
    [ScriptName("keydown")]
    public event ext.auto.Delegate_ext_EventObject Keydown;
    /// <summary>
    /// Cell events pass the grid, two Numbers and the EventObject. Row, header and row-body events
    /// pass one Number, group events pass two strings, and container events pass no Number or
    /// string.
    /// </summary>
    [ScriptName("cellmousedown")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_Number_And_System_Number_And_ext_EventObject Cellmousedown;
    [ScriptName("rowmousedown")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_Number_And_ext_EventObject Rowmousedown;
    [ScriptName("headermousedown")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_Number_And_ext_EventObject Headermousedown;
    /// <summary>
    /// Group handlers get two strings between the grid and the EventObject, unlike the Number-based
    /// cell and row events.
    /// </summary>
    [ScriptName("groupmousedown")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_String_And_System_String_And_ext_EventObject Groupmousedown;
    [ScriptName("rowbodymousedown")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_Number_And_ext_EventObject Rowbodymousedown;
    [ScriptName("containermousedown")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_ext_EventObject Containermousedown;
    [ScriptName("cellclick")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_Number_And_System_Number_And_ext_EventObject Cellclick;
    [ScriptName("celldblclick")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_Number_And_System_Number_And_ext_EventObject Celldblclick;
    [ScriptName("rowclick")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_Number_And_ext_EventObject Rowclick;
    [ScriptName("rowdblclick")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_Number_And_ext_EventObject Rowdblclick;
    [ScriptName("headerclick")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_Number_And_ext_EventObject Headerclick;
    [ScriptName("headerdblclick")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_Number_And_ext_EventObject Headerdblclick;
    [ScriptName("groupclick")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_String_And_System_String_And_ext_EventObject Groupclick;
    [ScriptName("groupdblclick")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_String_And_System_String_And_ext_EventObject Groupdblclick;
    [ScriptName("containerclick")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_ext_EventObject Containerclick;
    [ScriptName("containerdblclick")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_ext_EventObject Containerdblclick;
    [ScriptName("rowbodyclick")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_Number_And_ext_EventObject Rowbodyclick;
    [ScriptName("rowbodydblclick")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_Number_And_ext_EventObject Rowbodydblclick;
    [ScriptName("rowcontextmenu")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_Number_And_ext_EventObject Rowcontextmenu;
    [ScriptName("cellcontextmenu")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_Number_And_System_Number_And_ext_EventObject Cellcontextmenu;
    [ScriptName("headercontextmenu")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_Number_And_ext_EventObject Headercontextmenu;
    [ScriptName("groupcontextmenu")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_String_And_System_String_And_ext_EventObject Groupcontextmenu;
    [ScriptName("containercontextmenu")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_ext_EventObject Containercontextmenu;
    [ScriptName("rowbodycontextmenu")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_Number_And_ext_EventObject Rowbodycontextmenu;
    /// <summary>
    /// Bodyscroll, columnresize and columnmove handlers get two Numbers and, unlike the events
    /// above, no GridPanel argument.
    /// </summary>
    [ScriptName("bodyscroll")]
    public event ext.auto.Delegate_System_Number_And_System_Number Bodyscroll;
    [ScriptName("columnresize")]
    public event ext.auto.Delegate_System_Number_And_System_Number Columnresize;
    [ScriptName("columnmove")]
    public event ext.auto.Delegate_System_Number_And_System_Number Columnmove;
    /// <summary>
    /// Sortchange passes an untyped object after the grid, so handlers must cast it themselves.
    /// </summary>
    [ScriptName("sortchange")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_Object Sortchange;
    /// <summary>
    /// Groupchange passes the grid and a single string.
    /// </summary>
    [ScriptName("groupchange")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_System_String Groupchange;
    /// <summary>
    /// Handlers receive the same Store and ColumnModel types that ReconfigureMethod takes, in the
    /// same order.
    /// </summary>
    [ScriptName("reconfigure")]
    public event ext.auto.Delegate_ext_grid_GridPanel_And_ext_data_Store_And_ext_grid_ColumnModel Reconfigure;
    /// <summary>
    /// Viewready handlers receive only the grid.
    /// </summary>
    [ScriptName("viewready")]
    public event ext.auto.Delegate_ext_grid_GridPanel Viewready;
    /// <summary>
    /// Fields from here use ext.auto union types, whose names list the kinds of value accepted;
    /// ActiveItem takes a string or a number.
    /// </summary>
    [ScriptName("activeItem")]
    public ext.auto.System_String_Or_System_Number ActiveItem;
    [ScriptName("autoDestroy")]
    public bool AutoDestroy;
    /// <summary>
    /// AutoLoad's type name lists an object, a string or a delegate.
    /// </summary>
    [ScriptName("autoLoad")]
    public ext.auto.System_Object_Or_System_String_Or_System_Delegate AutoLoad;
    [ScriptName("autoWidth")]
    public bool AutoWidth;
    /// <summary>
    /// BufferResize's type name lists a boolean or a number.
    /// </summary>
    [ScriptName("bufferResize")]
    public ext.auto.System_Boolean_Or_System_Number BufferResize;
    [ScriptName("defaultType")]
    public string DefaultType;
    /// <summary>
    /// Defaults, Items and LayoutConfig are typed object, so C# checks nothing about what is
    /// assigned to them.
    /// </summary>
    [ScriptName("defaults")]
    public object Defaults;
    [ScriptName("hideBorders")]
    public bool HideBorders;
    [ScriptName("items")]
    public object Items;
    [ScriptName("layout")]
    public string Layout;
    [ScriptName("layoutConfig")]
    public object LayoutConfig;
    [ScriptName("monitorResize")]
    public bool MonitorResize;
    /// <summary>
    /// AllowDomMove and the fields after it up to Html are declared as string, so values assigned
    /// from C# must be strings.
    /// </summary>
    [ScriptName("allowDomMove")]
    public string AllowDomMove;
    [ScriptName("autoEl")]
    public string AutoEl;
    [ScriptName("applyTo")]
    public string ApplyTo;
    [ScriptName("autoScroll")]
    public string AutoScroll;
    [ScriptName("bodyBorder")]
    public string BodyBorder;
    [ScriptName("bodyStyle")]
    public string BodyStyle;
    [ScriptName("contentEl")]
    public string ContentEl;
    [ScriptName("disabledClass")]
    public string DisabledClass;
    [ScriptName("elements")]
    public string Elements;
    [ScriptName("html")]
    public string Html;
    /// <summary>
    /// PreventBodyReset is the only bool among the trailing fields that start at AllowDomMove.
    /// </summary>
    [ScriptName("preventBodyReset")]
    public bool PreventBodyReset;
  }
}
