/*
 * Lets one member accept either a String or a delegate, with implicit conversions each way for
 * both, so callers assign either without a cast.
 */
using System;
using System.Runtime.CompilerServices;

namespace ext.auto
{
    [IgnoreNamespace, Imported]
    public sealed class System_String_Or_System_Delegate : Record {
        public static implicit operator String(System_String_Or_System_Delegate thisObject) { throw new Exception("Imported - Not Implemented"); }
        public static implicit operator System_String_Or_System_Delegate(String otherObject) { throw new Exception("Imported - Not Implemented"); }
        /// <summary>
        /// Typed as System.Delegate, so any delegate type converts in, and reading back yields the
        /// untyped delegate.
        /// </summary>
        public static implicit operator System.Delegate(System_String_Or_System_Delegate thisObject) { throw new Exception("Imported - Not Implemented"); }
        public static implicit operator System_String_Or_System_Delegate(System.Delegate otherObject) { throw new Exception("Imported - Not Implemented"); }
        private System_String_Or_System_Delegate() { }
    }
}
