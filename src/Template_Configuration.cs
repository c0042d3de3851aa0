using System;
using System.Runtime.CompilerServices;


namespace ext
{
    /// <summary>
    /// A Record, so in script it is a plain object. Each field is written under its ScriptName key.
    /// </summary>
    public sealed class Template_Configuration : Record
    {
        /// <summary>
        /// If it is true, it doesn't use formats when rendering the template.
        /// false
        /// </summary>
        [ScriptName("disableFormats")]
        public Boolean DisableFormats;

        /// <summary>
        /// If it is true, it   creates a compiled template by calling compile function.
        /// </summary>
        [ScriptName("compiled")]
        public Boolean Compiled;

        /// <summary>
        /// It is regular expression. If specified, Template always uses this parameter.
        /// RegExp
        /// </summary>
        [ScriptName("re")]
        public RegularExpression Re;
    }
}
