/*
 * Gives C# one type for a value that may be either an ext.data.Store or an Array, with implicit
 * conversions in both directions for each. Each conversion body only throws, so the type supplies
 * typing rather than behavior. The Imported attribute binds it to script, and the private
 * constructor leaves conversions as the only source of values.
 */
namespace ext.auto {
    using System.Runtime.CompilerServices;
    using ext.data;
    using ext;
    
    [IgnoreNamespace]
    [Imported]
    public sealed class ext_data_Store_Or_System_Array : System.Record {
    
        public static implicit operator ext.data.Store(ext_data_Store_Or_System_Array thisObject) {
            throw new System.Exception("Imported - Not Implemented");
        }
    
        public static implicit operator ext_data_Store_Or_System_Array(ext.data.Store otherObject) {
            throw new System.Exception("Imported - Not Implemented");
        }
    
        public static implicit operator System.Array(ext_data_Store_Or_System_Array thisObject) {
            throw new System.Exception("Imported - Not Implemented");
        }
    
        public static implicit operator ext_data_Store_Or_System_Array(System.Array otherObject) {
            throw new System.Exception("Imported - Not Implemented");
        }
        
        private ext_data_Store_Or_System_Array() {
        }
    }
}
