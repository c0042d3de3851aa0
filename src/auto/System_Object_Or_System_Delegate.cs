/*
 * Union type with a private constructor. Its only conversions go to and from System.Delegate, and
 * IgnoreNamespace emits it without a namespace prefix.
 */
using System.Runtime.CompilerServices;

namespace ext.auto {
    [IgnoreNamespace]
    [Imported]
    public sealed class System_Object_Or_System_Delegate : System.Record {
        public static extern implicit operator System.Delegate(System_Object_Or_System_Delegate thisObject);
        public static extern implicit operator System_Object_Or_System_Delegate(System.Delegate otherObject);
        private System_Object_Or_System_Delegate() {}
    }
}
