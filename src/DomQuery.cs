using System;
using System.Html;
using System.Runtime.CompilerServices;

namespace ext
{
    /// <summary>
    /// Provides functionality to parse and execute CSS selectors against a dom document. For more information, see ext.core.DomQuery
    /// Singleton Class 
    /// Since:  4.0 
    /// </summary>
    [Imported, ScriptNamespace("Ext"), ScriptName("DomQuery")]
    public class DomQuery
    {
        /// <summary>
        /// The constructor is internal so code outside this assembly cannot create another
        /// instance. Callers use the one script-side singleton.
        /// </summary>
        internal DomQuery()
        { }

        /// <summary>
        /// Filters an array of elements against a selector.
        ///  Parameters:
        /// el : Mixed/Array An element id, element or array of elements
        /// selector : String The css selector
        /// nonMatches : Boolean If true filter out matches instead of returning them
        /// Returns: Array The filtered array
        /// </summary>
        [ScriptName("filter")]
        public Array Filter(Array el, string selector, bool nonMatches) { throw new Exception("Imported - not implemented"); }

        /// <summary>
        /// Both Compile overloads map to the same script function, compile. The one-argument form
        /// leaves type undefined, so the script function decides the mode.
        /// </summary>
        [ScriptName("compile")]
        public Function Compile(String selector, String type) { throw new Exception("Imported - not implemented"); }

        /// <summary>
        /// This is the same compile function as above, called without the type argument.
        /// </summary>
        [ScriptName("compile")]
        public Function Compile(String selector) { throw new Exception("Imported - not implemented"); }

        /// <summary>
        /// JsSelect has three overloads that all map to jsSelect. This one passes root as an
        /// element or any other object.
        /// </summary>
        [ScriptName("jsSelect")]
        public Array JsSelect(String selector, Object root) { throw new Exception("Imported - not implemented"); }

        /// <summary>
        /// Here root is passed as a string id, not an element. The script function receives it
        /// unchanged.
        /// </summary>
        [ScriptName("jsSelect")]
        public Array JsSelect(String selector, String root) { throw new Exception("Imported - not implemented"); }

        /// <summary>
        /// Here root is omitted, so the script function gets undefined for root and chooses its own
        /// starting point.
        /// </summary>
        [ScriptName("jsSelect")]
        public Array JsSelect(String selector) { throw new Exception("Imported - not implemented"); }

        /// <summary>
        /// SelectNode has two overloads that map to selectNode. The result is typed as a DOM
        /// Element.
        /// </summary>
        [ScriptName("selectNode")]
        public Element SelectNode(String selector, Object root) { throw new Exception("Imported - not implemented"); }

        /// <summary>
        /// Same as above, without a root.
        /// </summary>
        [ScriptName("selectNode")]
        public Element SelectNode(String selector) { throw new Exception("Imported - not implemented"); }

        /// <summary>
        /// The defaultValue argument is forwarded to selectValue unchanged.
        /// </summary>
        [ScriptName("selectValue")]
        public String SelectValue(String selector, Object root, String defaultValue) { throw new Exception("Imported - not implemented"); }

        /// <summary>
        /// The defaultValue argument is forwarded to selectNumber unchanged.
        /// </summary>
        [ScriptName("selectNumber")]
        public Number SelectNumber(String selector, Object root, Number defaultValue) { throw new Exception("Imported - not implemented"); }

        /// <summary>
        /// Is has three overloads that map to the same script function. This one passes el as a
        /// string.
        /// </summary>
        [ScriptName("is")]
        public bool Is(String el, String selector) { throw new Exception("Imported - not implemented"); }

        /// <summary>
        /// Here el is a DOM element.
        /// </summary>
        [ScriptName("is")]
        public bool Is(System.Html.Element el, String selector) { throw new Exception("Imported - not implemented"); }

        /// <summary>
        /// Here el is an array.
        /// </summary>
        [ScriptName("is")]
        public bool Is(Array el, String selector) { throw new Exception("Imported - not implemented"); }
    }
}
