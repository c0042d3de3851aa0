/*
 * Binds Ext.state.Manager. SetProvider installs a state Provider, and Get, Set and Clear read and
 * write values by name, with GetProvider returning the current provider. The internal constructor
 * keeps other assemblies from creating an instance.
 */
namespace ext.state {
    using System.Runtime.CompilerServices;
    using ext;
    
    [Imported]
    [ScriptNamespace("Ext.state")]
    [ScriptName("Manager")]
    public class Manager {
        
        internal Manager() {}
        
        [ScriptName("setProvider")]
        public extern void SetProvider(Provider stateProvider);
        
        [ScriptName("get")]
        public extern object Get(string name, object defaultValue);
        
        [ScriptName("set")]
        public extern void Set(string name, object value);
        
        [ScriptName("clear")]
        public extern void Clear(string name);
        
        [ScriptName("getProvider")]
        public extern Provider GetProvider();
    }
}
