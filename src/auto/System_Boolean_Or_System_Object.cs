namespace ext.auto {

    /// <summary>
    /// This is the union type
    /// 'Boolean/Object'
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public sealed class System_Boolean_Or_System_Object : System.Record {

        /// <summary>
        /// Returns the value as type bool, if possible; otherwise returns null.
        /// </summary>
        public static implicit operator bool(System_Boolean_Or_System_Object thisObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Encapsulates the value as the union type System_Boolean_Or_System_Object.
        /// </summary>
        public static implicit operator System_Boolean_Or_System_Object(bool otherObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Private, so a value of this type can only be made by a conversion.
        /// </summary>
        private System_Boolean_Or_System_Object() {
        }
    }
}
