/*
 * Binds Ext's Toolbar.Fill as a Toolbar_Spacer subtype that has only a parameterless constructor.
 */
namespace ext {
    using System.Runtime.CompilerServices;

    [Imported]
    [ScriptNamespace("Ext")]
    [ScriptName("Toolbar.Fill")]
    public class Toolbar_Fill : Toolbar_Spacer {
        
        public Toolbar_Fill() {}
    }
}
