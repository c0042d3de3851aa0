/*
 * Gives C# code typed access to the script class Ext.grid.PivotGridView, a GridView subclass. The
 * Imported attribute keeps the compiler from emitting this class, and each ScriptName attribute
 * maps a C# member to the script member that calls actually reach. Properties marked
 * IntrinsicProperty compile to plain field reads and writes, so their accessor bodies are not run
 * from script.
 */
using System;
using System.Html;
using System.Runtime.CompilerServices;

namespace ext.grid
{
    [ImportedAttribute]
    [ScriptName("PivotGridView")]
    [ScriptNamespace("Ext.grid")]
    public class PivotGridView : GridView
    {
        /// <summary>
        /// Both constructors compile to a script construction of Ext.grid.PivotGridView, one with
        /// the configuration object passed through and one with no argument.
        /// </summary>
        public PivotGridView(PivotGridView_Configuration config) { }
        public PivotGridView() { }

        [ScriptName("title")]
        public string Title;

        [IntrinsicProperty]
        [ScriptName("colHeaderCellCls")]
        public string ColHeaderCellCls
        {
            get
            {
                throw new Exception("Imported - not implemented");
            }
            set
            {
            }
        }

        [IntrinsicProperty]
        [ScriptName("rowHeadersEl")]
        public Element RowHeadersEl
        {
            get
            {
                throw new Exception("Imported - not implemented");
            }
            set
            {
            }
        }

        [IntrinsicProperty]
        [ScriptName("headerTitleEl")]
        public Element HeaderTitleEl
        {
            get
            {
                throw new Exception("Imported - not implemented");
            }
            set
            {
            }
        }

        [ScriptName("getColumnHeaders")]
        public Array GetColumnHeaders() { throw new Exception("Imported - not implemented"); }

        [ScriptName("getRowHeaders")]
        public Array GetRowHeaders() { throw new Exception("Imported - not implemented"); }

        [ScriptName("getTotalRowHeaderWidth")]
        public Number GetTotalRowHeaderWidth() { throw new Exception("Imported - not implemented"); }

        [ScriptName("setTitle")]
        public void SetTitle(string title) { throw new Exception("Imported - not implemented"); }

        [ScriptName("refresh")]
        public void Refresh(bool headersToo) { throw new Exception("Imported - not implemented"); }

        /// <summary>
        /// Both Refresh overloads map to the same script method refresh, and this one calls it with
        /// no argument.
        /// </summary>
        [ScriptName("refresh")]
        public void Refresh() { throw new Exception("Imported - not implemented"); }

        /// <summary>
        /// As a field rather than a method, assigning a function here sets the script member
        /// getCellCls directly.
        /// </summary>
        [ScriptName("getCellCls")]
        public Delegate GetCellCls;
    }
}
