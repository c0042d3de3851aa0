/*
 * Binds the Imported script class Ext.state.CookieProvider, a Provider, which can be constructed
 * with an untyped config object or with none.
 */
using System.Runtime.CompilerServices;

namespace ext.state {
    [ScriptNamespace("Ext.state")]
    [ScriptName("CookieProvider")]
    [Imported]
    public class CookieProvider : Provider {
        public CookieProvider(object config) {}
        public CookieProvider() {}
    }
}
