/*
 * Holds two configuration values as fields, sortClasses and listeners, each mapped by ScriptName
 * to the script key of that name.
 */
namespace ext.list {
  using ext.data;
  using ext.grid;
  using ext.auto;
  using ext.tree;
  using System;
  using System.Runtime.CompilerServices;
  using ext.layout;
  using ext.form;
  using ext;
  using ext.menu;
  public sealed class Sorter_Configuration : Record {
    [ScriptName("sortClasses")]
    public Array SortClasses;
    [ScriptName("listeners")]
    public Object Listeners;
  }
}
