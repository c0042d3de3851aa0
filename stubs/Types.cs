// Stand-in for the script types of Script#'s core library that the bindings use as types only.
namespace System
{
    /// <summary>
    /// A plain script object; its fields compile to the keys of an object literal.
    /// </summary>
    public class Record
    {
    }

    /// <summary>
    /// A script number.
    /// </summary>
    public sealed class Number
    {
    }

    /// <summary>
    /// A script function.
    /// </summary>
    public sealed class Function
    {
    }

    /// <summary>
    /// A script regular expression.
    /// </summary>
    public sealed class RegularExpression
    {
    }
}

namespace System.Html
{
    /// <summary>
    /// A DOM element.
    /// </summary>
    public class Element
    {
    }

    /// <summary>
    /// A DOM event.
    /// </summary>
    public class ElementEvent
    {
    }

    /// <summary>
    /// A rule of a CSS style sheet.
    /// </summary>
    public class CSSRule
    {
    }
}
