namespace ext.list {
  using System;
  using System.Runtime.CompilerServices;
  using layout;
  using menu;
  using form;
  using tree;
  using data;
  /// <summary>
  /// References compile to Ext.list.Column, and no script is emitted for this class.
  /// </summary>
  [Imported]
  [ScriptName("Column")]
  [ScriptNamespace("Ext.list")]
  public class Column
  {
    [ScriptName("isColumn")]
    public Boolean IsColumn;
    /// <summary>
    /// Set the CSS text-align property of the column. Defaults to 'left'
    /// </summary>
    [ScriptName("align")]
    public String Align;
    [ScriptName("header")]
    public String Header;
    [ScriptName("width")]
    public Number Width;
    /// <summary>
    /// An optional extra CSS class that will be added to this column's cells
    /// </summary>
    [ScriptName("cls")]
    public String Cls;

    /// <summary>
    /// Tpl is a String here, while PropertyGrid_Configuration declares its tpl as Object.
    /// </summary>
    [ScriptName("tpl")]
    public String Tpl;
    /// <summary>
    /// The name of the field in the GridPanel's Ext.data.Store's Ext.data.Record definition from which to draw the column's value.
    /// </summary>
    [ScriptName("dataIndex")]
    public String DataIndex;

    /// <summary>
    /// Both constructor bodies are empty. A new compiles to constructing Ext.list.Column, with the
    /// config object passed through.
    /// </summary>
    public Column(Column_Configuration config) {
    }
    public Column() {
    }
  }
}
