namespace ext.dd {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// A simple utility class to implement a plain DragDrop instance with
    /// no dragging capabilities, to simply act as an unmoving drop target.
    /// </summary>
    [ScriptNamespaceAttribute("Ext.dd")]
    [ImportedAttribute()]
    [ScriptNameAttribute("DDTarget")]
    public class DDTarget : ext.dd.DragDrop {
        
        /// <summary>
        /// C# constructors are not inherited, so from C# this type can only be created without an
        /// id.
        /// </summary>
        public DDTarget() {
        }
    }
}
