/*
 * Record listing the three options a RowNumberer accepts: header text, a numeric width and a
 * sortable flag, each keyed by its ScriptName.
 */
namespace ext.grid {
    using System.Runtime.CompilerServices;
    using ext;

    public sealed class RowNumberer_Configuration : System.Record {
        
        public RowNumberer_Configuration() {}
        
        [ScriptName("header")]
        public string Header;
        
        [ScriptName("width")]
        public System.Number Width;
        
        [ScriptName("sortable")]
        public bool Sortable;
    }
}
