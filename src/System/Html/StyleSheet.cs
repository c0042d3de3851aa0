using System;
using System.Runtime.CompilerServices;
using System.Linq;

namespace System.Html
{
    /// <summary>
    /// The StyleSheet class. This object is returned from various properties of the Stylable class. It can be used to access the style rules and properties of a CSS stylesheet.
    ///  </summary>
    [Imported, IgnoreNamespace]
    public sealed class StyleSheet
    {

            // Common properties and methods for HTML and XML style sheets

            public bool Disabled;
            /// <summary>
            /// Being readonly stops C# code from assigning this field. The script object still owns
            /// its value.
            /// </summary>
            public readonly bool ReadOnly;
            /// <summary>
            /// This field is assignable from C#.
            /// </summary>
            public string Href;
            /// <summary>
            /// This field is assignable from C#.
            /// </summary>
            public string Id;
            /// <summary>
            /// This field is readonly and can only be read from C#.
            /// </summary>
            public readonly string Type;
            /// <summary>
            /// This field is assignable from C#.
            /// </summary>
            public string Title;
            /// <summary>
            /// This array is readonly from C#, so it can be read but not replaced.
            /// </summary>
            public readonly CSSRule[] Rules;
            /// <summary>
            /// Typed as object, so callers must cast before use.
            /// </summary>
            public readonly object Page;

            /// <summary>
            /// The private constructor means instances only ever come from script, never from C#.
            /// </summary>
            private StyleSheet() { }
    }
}
