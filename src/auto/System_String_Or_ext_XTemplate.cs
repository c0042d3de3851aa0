namespace ext.auto {

    /// <summary>
    /// This is the union type
    /// 'String/ext.XTemplate'
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public sealed class System_String_Or_ext_XTemplate : System.Record {

        /// <summary>
        /// Returns the value as type string, if possible; otherwise returns null.
        /// </summary>
        public static implicit operator string(System_String_Or_ext_XTemplate thisObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Encapsulates the value as the union type System_String_Or_ext_XTemplate.
        /// </summary>
        public static implicit operator System_String_Or_ext_XTemplate(string otherObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Returns the value as type ext.XTemplate, if possible; otherwise returns null.
        /// </summary>
        public static implicit operator ext.XTemplate(System_String_Or_ext_XTemplate thisObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Encapsulates the value as the union type System_String_Or_ext_XTemplate.
        /// </summary>
        public static implicit operator System_String_Or_ext_XTemplate(ext.XTemplate otherObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Private, so a value of this type can only be made by a conversion.
        /// </summary>
        private System_String_Or_ext_XTemplate() {
        }
    }
}
