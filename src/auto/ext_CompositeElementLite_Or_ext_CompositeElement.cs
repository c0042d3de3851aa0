/*
 * Holds either a CompositeElementLite or a CompositeElement, converting implicitly to and from
 * each.
 */
using System;
using System.Runtime.CompilerServices;

namespace ext.auto
{
    [IgnoreNamespace, Imported]
    public sealed class ext_CompositeElementLite_Or_ext_CompositeElement : Record {
        public static implicit operator CompositeElementLite(ext_CompositeElementLite_Or_ext_CompositeElement thisObject) { throw new Exception("Imported - Not Implemented"); }
        public static implicit operator ext_CompositeElementLite_Or_ext_CompositeElement(CompositeElementLite otherObject) { throw new Exception("Imported - Not Implemented"); }
        /// <summary>
        /// Because CompositeElement derives from CompositeElementLite, a CompositeElement argument
        /// fits both incoming conversions; C# picks the more specific one, this CompositeElement
        /// pair, so the call is not ambiguous.
        /// </summary>
        public static implicit operator CompositeElement(ext_CompositeElementLite_Or_ext_CompositeElement thisObject) { throw new Exception("Imported - Not Implemented"); }
        public static implicit operator ext_CompositeElementLite_Or_ext_CompositeElement(CompositeElement otherObject) { throw new Exception("Imported - Not Implemented"); }
        private ext_CompositeElementLite_Or_ext_CompositeElement() { }
    }
}
