/*
 * Gives C# one type for a script value that may be a string, a delegate or another object.
 * Implicit conversions to and from String and Delegate let callers assign either kind directly.
 * Each conversion body only throws, so the type supplies typing rather than runtime behavior, and
 * the Imported attribute marks it as already existing in script. The private constructor means a
 * value can come only from a conversion.
 */
namespace ext.auto {
    using System.Runtime.CompilerServices;

    [IgnoreNamespace]
    [Imported]
    public sealed class System_Object_Or_System_String_Or_System_Delegate : System.Record {
    
        public static implicit operator System.String(System_Object_Or_System_String_Or_System_Delegate thisObject) {
            throw new System.Exception("Imported - Not Implemented");
        }
    
        public static implicit operator System_Object_Or_System_String_Or_System_Delegate(System.String otherObject) {
            throw new System.Exception("Imported - Not Implemented");
        }
    
        public static implicit operator System.Delegate(System_Object_Or_System_String_Or_System_Delegate thisObject) {
            throw new System.Exception("Imported - Not Implemented");
        }
    
        public static implicit operator System_Object_Or_System_String_Or_System_Delegate(System.Delegate otherObject) {
            throw new System.Exception("Imported - Not Implemented");
        }
        
        private System_Object_Or_System_String_Or_System_Delegate() {
        }
    }
}
