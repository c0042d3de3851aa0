/*
 * Binds Ext.grid.RowNumberer. Its three public fields match the keys of RowNumberer_Configuration,
 * which the one-argument constructor accepts.
 */
namespace ext.grid {
    using System.Runtime.CompilerServices;
    using ext;
    
    [Imported]
    [ScriptNamespace("Ext.grid")]
    [ScriptName("RowNumberer")]
    public class RowNumberer {
    
        [ScriptName("header")]
        public string Header;
    
        [ScriptName("width")]
        public System.Number Width;
    
        [ScriptName("sortable")]
        public bool Sortable;
        
        public RowNumberer(RowNumberer_Configuration config) {}
        
        public RowNumberer() {}
    }
}
