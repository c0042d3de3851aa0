/*
 * A record of column options in the ext.list namespace. Here Width is a Number, while Tpl, unlike
 * some other configs, is typed as a string.
 */
using System.Runtime.CompilerServices;

namespace ext.list {
    public sealed class Column_Configuration : System.Record {
        [ScriptName("isColumn")]
        public bool IsColumn;
        [ScriptName("align")]
        public string Align;
        [ScriptName("header")]
        public string Header;
        [ScriptName("width")]
        public System.Number Width;
        [ScriptName("cls")]
        public string Cls;
        [ScriptName("tpl")]
        public string Tpl;
        [ScriptName("dataIndex")]
        public string DataIndex;
    }
}
