namespace ext.auto {

    /// <summary>
    /// This is the union type
    /// 'DateTime/String'
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public sealed class System_DateTime_Or_System_String : System.Record {

        /// <summary>
        /// Returns the value as type System.DateTime, if possible; otherwise returns null.
        /// </summary>
        public static implicit operator System.DateTime(System_DateTime_Or_System_String thisObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Encapsulates the value as the union type System_DateTime_Or_System_String.
        /// </summary>
        public static implicit operator System_DateTime_Or_System_String(System.DateTime otherObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Returns the value as type string, if possible; otherwise returns null.
        /// </summary>
        public static implicit operator string(System_DateTime_Or_System_String thisObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Encapsulates the value as the union type System_DateTime_Or_System_String.
        /// </summary>
        public static implicit operator System_DateTime_Or_System_String(string otherObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Private, so a value of this type can only be made by a conversion.
        /// </summary>
        private System_DateTime_Or_System_String() {
        }
    }
}
