/*
 * Declares the script selection model Ext.grid.CheckboxSelectionModel as an Imported subclass of
 * RowSelectionModel with four config fields bound by ScriptName.
 */
namespace ext.grid {
    using System.Runtime.CompilerServices;
    
    [ImportedAttribute]
    [ScriptNamespaceAttribute("Ext.grid")]
    [ScriptNameAttribute("CheckboxSelectionModel")]
    public class CheckboxSelectionModel : RowSelectionModel {
        
        [ScriptNameAttribute("checkOnly")]
        public bool CheckOnly;
        
        [ScriptNameAttribute("header")]
        public string Header;
        
        [ScriptNameAttribute("width")]
        public System.Number Width;
        
        [ScriptNameAttribute("sortable")]
        public bool Sortable;
        
        /// <summary>
        /// The constructor bodies are empty, so the config record passed here sets no C# field.
        /// </summary>
        public CheckboxSelectionModel(ext.grid.CheckboxSelectionModel_Configuration config) {
        }
        
        public CheckboxSelectionModel() {
        }
    }
}
