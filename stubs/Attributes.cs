// Stand-in for the attributes of Script#'s core library that the bindings use. The Script#
// compiler reads them to name the script members; here they only hold what they were given.
namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// Marks a type whose script already exists, so no script is emitted for it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Enum | AttributeTargets.Delegate)]
    public sealed class ImportedAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a type whose script name takes no namespace.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Enum | AttributeTargets.Delegate)]
    public sealed class IgnoreNamespaceAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a property that compiles to a plain field access on the script object.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class IntrinsicPropertyAttribute : Attribute
    {
    }

    /// <summary>
    /// The name a type or member has in script.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class ScriptNameAttribute : Attribute
    {
        public ScriptNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>
    /// The script namespace a type is emitted under.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Enum | AttributeTargets.Delegate)]
    public sealed class ScriptNamespaceAttribute : Attribute
    {
        public ScriptNamespaceAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
