/*
 * A union type for script values that may be either a bool or a Number. The private constructor
 * blocks direct construction, so a value can only come from one of the four extern implicit
 * operators.
 */
using System.Runtime.CompilerServices;

namespace ext.auto {
    [IgnoreNamespace]
    [Imported]
    public sealed class System_Boolean_Or_System_Number : System.Record {
        /// <summary>
        /// Conversions run in both directions, so a union can be read back as a bool or as a
        /// Number.
        /// </summary>
        public static extern implicit operator bool(System_Boolean_Or_System_Number thisObject);
        public static extern implicit operator System_Boolean_Or_System_Number(bool otherObject);
        public static extern implicit operator System.Number(System_Boolean_Or_System_Number thisObject);
        public static extern implicit operator System_Boolean_Or_System_Number(System.Number otherObject);
        private System_Boolean_Or_System_Number() {}
    }
}
