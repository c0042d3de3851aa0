namespace ext.auto {

    /// <summary>
    /// This is the union type
    /// 'object:Object/Function'
    /// </summary>
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    [System.Runtime.CompilerServices.ImportedAttribute]
    public sealed class System_Object_Or_System_Function : System.Record {

        /// <summary>
        /// Returns the value as type System.Function, if possible; otherwise returns null.
        /// </summary>
        public static implicit operator System.Function(System_Object_Or_System_Function thisObject) {
            // The throw only matters if this runs as ordinary .NET code; compiled script never
            // reaches this body.
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Encapsulates the value as the union type System_Object_Or_System_Function.
        /// </summary>
        public static implicit operator System_Object_Or_System_Function(System.Function otherObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Private, so a value of this type can only be made by converting a Function.
        /// </summary>
        private System_Object_Or_System_Function() {
        }
    }
}
