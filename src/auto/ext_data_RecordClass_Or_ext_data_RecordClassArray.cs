namespace ext.auto {

    /// <summary>
    /// This is the union type
    /// 'ext.data.RecordClass/ext.data.RecordClassArray'
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public sealed class ext_data_RecordClass_Or_ext_data_RecordClassArray : System.Record {

        /// <summary>
        /// Returns the value as type ext.data.RecordClass, if possible; otherwise returns null.
        /// </summary>
        public static implicit operator ext.data.RecordClass(ext_data_RecordClass_Or_ext_data_RecordClassArray thisObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Encapsulates the value as the union type ext_data_RecordClass_Or_ext_data_RecordClassArray.
        /// </summary>
        public static implicit operator ext_data_RecordClass_Or_ext_data_RecordClassArray(ext.data.RecordClass otherObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Returns the value as type ext.data.RecordClass[], if possible; otherwise returns null.
        /// </summary>
        public static implicit operator ext.data.RecordClass[](ext_data_RecordClass_Or_ext_data_RecordClassArray thisObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Encapsulates the value as the union type ext_data_RecordClass_Or_ext_data_RecordClassArray.
        /// </summary>
        public static implicit operator ext_data_RecordClass_Or_ext_data_RecordClassArray(ext.data.RecordClass[] otherObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Private, so a value of this type can only be made by a conversion.
        /// </summary>
        private ext_data_RecordClass_Or_ext_data_RecordClassArray() {
        }
    }
}
