/*
 * Binds Ext.util.Cookies, which gets, sets and clears cookies by name. The internal constructor
 * keeps other assemblies from creating an instance.
 */
namespace ext.util {
    using System.Runtime.CompilerServices;
    using ext;
    
    [Imported]
    [ScriptNamespace("Ext.util")]
    [ScriptName("Cookies")]
    public class Cookies {
        
        internal Cookies() {}
        
        [ScriptName("get")]
        public extern object Get(string name);
        
        [ScriptName("clear")]
        public extern void Clear(string name);
        
        /// <summary>
        /// All five Set overloads map to the one script function set. Each shorter overload drops
        /// the last argument in turn, from secure down to expires, so the call passes only the
        /// leading arguments.
        /// </summary>
        [ScriptName("set")]
        public extern void Set(string name, object value, object expires, string path, string domain, bool secure);
        
        [ScriptName("set")]
        public extern void Set(string name, object value, object expires, string path, string domain);
        
        [ScriptName("set")]
        public extern void Set(string name, object value, object expires, string path);
        
        [ScriptName("set")]
        public extern void Set(string name, object value, object expires);
        
        [ScriptName("set")]
        public extern void Set(string name, object value);
    }
}
