namespace ext.auto {

    /// <summary>
    /// Marked as imported, so no body here runs in the emitted script; the value keeps its runtime
    /// form, and the conversions only satisfy the C# compiler.
    /// </summary>
    [System.Runtime.CompilerServices.ImportedAttribute]
    [System.Runtime.CompilerServices.IgnoreNamespaceAttribute]
    public sealed class System_String_Or_System_Function : System.Record {

        /// <summary>
        /// Returns the value as type System.String, if possible; otherwise returns null.
        /// </summary>
        public static implicit operator string(System_String_Or_System_Function thisObject) {
            // Called from .NET rather than from compiled script, every conversion throws, so none
            // of these members can be exercised outside the script runtime.
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Encapsulates the value as the union type System_String_Or_System_Function.
        /// </summary>
        public static implicit operator System_String_Or_System_Function(string otherObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Returns the value as type System.Function, if possible; otherwise returns null.
        /// </summary>
        public static implicit operator System.Function(System_String_Or_System_Function thisObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// Encapsulates the value as the union type System_String_Or_System_Function.
        /// </summary>
        public static implicit operator System_String_Or_System_Function(System.Function otherObject) {
            throw new System.Exception("Imported - Not Implemented");
        }

        /// <summary>
        /// A private constructor means instances only come from the implicit conversions, never
        /// from new.
        /// </summary>
        private System_String_Or_System_Function() {
        }
    }
}
