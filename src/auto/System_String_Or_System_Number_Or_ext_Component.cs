/*
 * Represents a value that may be a String, a Number or a Component, with an implicit conversion to
 * and from each of the three, so a single field or parameter can take any of them. Instances come
 * only from these conversions, as the constructor is private.
 */
using System;
using System.Runtime.CompilerServices;

namespace ext.auto
{
    /// <summary>
    /// IgnoreNamespace keeps the script name unqualified, and Imported marks the type as supplied
    /// by the script environment rather than defined here.
    /// </summary>
    [IgnoreNamespace, Imported]
    public sealed class System_String_Or_System_Number_Or_ext_Component : Record {
        public static implicit operator String(System_String_Or_System_Number_Or_ext_Component thisObject) { throw new Exception("Imported - Not Implemented"); }
        public static implicit operator System_String_Or_System_Number_Or_ext_Component(String otherObject) { throw new Exception("Imported - Not Implemented"); }
        public static implicit operator Number(System_String_Or_System_Number_Or_ext_Component thisObject) { throw new Exception("Imported - Not Implemented"); }
        public static implicit operator System_String_Or_System_Number_Or_ext_Component(Number otherObject) { throw new Exception("Imported - Not Implemented"); }
        public static implicit operator Component(System_String_Or_System_Number_Or_ext_Component thisObject) { throw new Exception("Imported - Not Implemented"); }
        public static implicit operator System_String_Or_System_Number_Or_ext_Component(Component otherObject) { throw new Exception("Imported - Not Implemented"); }
        private System_String_Or_System_Number_Or_ext_Component() { }
    }
}
