namespace ext.auto {

    /// <summary>
    /// This is the union type
    /// 'Boolean/String'
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public sealed class System_Boolean_Or_System_String : System.Record {

        /// <summary>
        /// Returns the value as type bool, if possible; otherwise returns null.
        /// </summary>
        public static implicit operator bool(System_Boolean_Or_System_String thisObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Encapsulates the value as the union type System_Boolean_Or_System_String.
        /// </summary>
        public static implicit operator System_Boolean_Or_System_String(bool otherObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Returns the value as type string, if possible; otherwise returns null.
        /// </summary>
        public static implicit operator string(System_Boolean_Or_System_String thisObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Encapsulates the value as the union type System_Boolean_Or_System_String.
        /// </summary>
        public static implicit operator System_Boolean_Or_System_String(string otherObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Private, so a value of this type can only be made by a conversion.
        /// </summary>
        private System_Boolean_Or_System_String() {
        }
    }
}
