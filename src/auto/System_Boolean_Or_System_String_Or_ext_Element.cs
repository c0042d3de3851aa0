/*
 * Lets one C# member hold a value that may be a Boolean, a String or an Element, with an implicit
 * conversion in each direction for every one of the three types. The constructor is private, so
 * instances arise only through these conversions.
 */
using System;
using System.Runtime.CompilerServices;

namespace ext.auto
{
    [IgnoreNamespace, Imported]
    public sealed class System_Boolean_Or_System_String_Or_ext_Element : Record {
        public static implicit operator Boolean(System_Boolean_Or_System_String_Or_ext_Element thisObject) { throw new Exception("Imported - Not Implemented"); }
        public static implicit operator System_Boolean_Or_System_String_Or_ext_Element(Boolean otherObject) { throw new Exception("Imported - Not Implemented"); }
        public static implicit operator String(System_Boolean_Or_System_String_Or_ext_Element thisObject) { throw new Exception("Imported - Not Implemented"); }
        public static implicit operator System_Boolean_Or_System_String_Or_ext_Element(String otherObject) { throw new Exception("Imported - Not Implemented"); }
        public static implicit operator Element(System_Boolean_Or_System_String_Or_ext_Element thisObject) { throw new Exception("Imported - Not Implemented"); }
        public static implicit operator System_Boolean_Or_System_String_Or_ext_Element(Element otherObject) { throw new Exception("Imported - Not Implemented"); }
        /// <summary>
        /// Private, so new cannot create the type; a value comes from assigning a Boolean, String
        /// or Element.
        /// </summary>
        private System_Boolean_Or_System_String_Or_ext_Element() { }
    }
}
