namespace ext.list {
  using System;
  using System.Runtime.CompilerServices;
  /// <summary>
  /// Inherits every Column field. References compile to Ext.list.BooleanColumn.
  /// </summary>
  [Imported]
  [ScriptName("BooleanColumn")]
  [ScriptNamespace("Ext.list")]
  public class BooleanColumn : Column
  {
    /// <summary>
    /// Alternate value to render string 'true'. (defaults to 'true')
    /// </summary>
    [ScriptName("trueText")]
    public String TrueText;
    /// <summary>
    /// Alternate value to render string 'false'. (defaults to 'false')
    /// </summary>
    [ScriptName("falseText")]
    public String FalseText;
    /// <summary>
    /// Alternate value to render string '&amp;nbsp;'. (defaults to '&amp;nbsp;')
    /// </summary>
    [ScriptName("undefinedText")]
    public String UndefinedText;

    /// <summary>
    /// Takes its own configuration type, not Column_Configuration.
    /// </summary>
    public BooleanColumn(BooleanColumn_Configuration config) {
    }
    public BooleanColumn() {
    }
  }
}
