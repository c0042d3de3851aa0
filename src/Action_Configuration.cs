/*
 * A Script# record that carries the options for an Ext action. Each field is written into the
 * script object under the lowercase key named in its ScriptName.
 */
using System.Runtime.CompilerServices;

namespace ext {
    public sealed class Action_Configuration : System.Record {
        [ScriptName("text")]
        public string Text;
        [ScriptName("iconCls")]
        public string IconCls;
        [ScriptName("disabled")]
        public bool Disabled;
        [ScriptName("hidden")]
        public bool Hidden;
        [ScriptName("handler")]
        public System.Delegate Handler;
        [ScriptName("itemId")]
        public string ItemId;
        [ScriptName("scope")]
        public object Scope;
    }
}
