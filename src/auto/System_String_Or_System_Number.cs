namespace ext.auto {

    /// <summary>
    /// This is the union type
    /// 'String/Number'
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public sealed class System_String_Or_System_Number : System.Record {

        /// <summary>
        /// Returns the value as type string, if possible; otherwise returns null.
        /// </summary>
        public static implicit operator string(System_String_Or_System_Number thisObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Encapsulates the value as the union type System_String_Or_System_Number.
        /// </summary>
        public static implicit operator System_String_Or_System_Number(string otherObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Returns the value as type System.Number, if possible; otherwise returns null.
        /// </summary>
        public static implicit operator System.Number(System_String_Or_System_Number thisObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Encapsulates the value as the union type System_String_Or_System_Number.
        /// </summary>
        public static implicit operator System_String_Or_System_Number(System.Number otherObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Private, so a value of this type can only be made by a conversion.
        /// </summary>
        private System_String_Or_System_Number() {
        }
    }
}
