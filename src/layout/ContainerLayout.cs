using System.Runtime.CompilerServices;

namespace ext.layout
{
    /// <summary>
    /// Imported, so no script is emitted for it: the type stands for Ext.layout.ContainerLayout.
    /// </summary>
    [Imported]
    [ScriptNamespace("Ext.layout")]
    [ScriptName("ContainerLayout")]
    public class ContainerLayout
    {
    }
}
