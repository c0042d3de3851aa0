/*
 * Binds the Imported script class Ext.layout.BorderLayout, a ContainerLayout, with one
 * parameterless constructor.
 */
using System.Runtime.CompilerServices;

namespace ext.layout {
    [ScriptNamespace("Ext.layout")]
    [ScriptName("BorderLayout")]
    [Imported]
    public class BorderLayout : ContainerLayout {
        public BorderLayout() {}
    }
}
