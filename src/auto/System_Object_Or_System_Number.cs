/*
 * Wraps a script value that may be an object or a Number, with implicit conversions only to and
 * from Number.
 */
using System;
using System.Runtime.CompilerServices;

namespace ext.auto
{
    [IgnoreNamespace, Imported]
    public sealed class System_Object_Or_System_Number : Record {
        public static implicit operator Number(System_Object_Or_System_Number thisObject) { throw new Exception("Imported - Not Implemented"); }
        public static implicit operator System_Object_Or_System_Number(Number otherObject) { throw new Exception("Imported - Not Implemented"); }
        /// <summary>
        /// No public constructor, so values come only from Number conversion.
        /// </summary>
        private System_Object_Or_System_Number() { }
    }
}
