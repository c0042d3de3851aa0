/*
 * Exposes the script library's Ext.CompositeElement to C# as a subclass of CompositeElementLite.
 */
using System.Runtime.CompilerServices;

namespace ext
{
    [ScriptNamespace("Ext"), Imported, ScriptName("CompositeElement")]
    public class CompositeElement : CompositeElementLite
    {
        public CompositeElement() { }
    }
}
