/*
 * Declares the script grid column Ext.grid.ActionColumn for C# use as an Imported class whose
 * public fields map by ScriptName to the column's config keys.
 */
namespace ext.grid {
    using System;
    using System.Runtime.CompilerServices;
    
    
    [ImportedAttribute()]
    [ScriptNamespaceAttribute("Ext.grid")]
    [ScriptNameAttribute("ActionColumn")]
    public class ActionColumn : Column {
        
        [ScriptNameAttribute("icon")]
        public string Icon;
        
        [ScriptNameAttribute("iconCls")]
        public string IconCls;
        
        /// <summary>
        /// Handler and GetClass are untyped Delegates, so their signatures are not checked in C#.
        /// </summary>
        [ScriptNameAttribute("handler")]
        public Delegate Handler;
        
        [ScriptNameAttribute("scope")]
        public object Scope;
        
        [ScriptNameAttribute("tooltip")]
        public string Tooltip;
        
        [ScriptNameAttribute("stopSelection")]
        public bool StopSelection;
        
        [ScriptNameAttribute("getClass")]
        public Delegate GetClass;
        
        /// <summary>
        /// Items is an untyped System.Array, so the shape of its elements is not checked in C#.
        /// </summary>
        [ScriptNameAttribute("items")]
        public System.Array Items;
        
        [ScriptNameAttribute("altText")]
        public string AltText;
        
        public ActionColumn(ext.grid.ActionColumn_Configuration config) {
        }
        
        public ActionColumn() {
        }
    }
}
