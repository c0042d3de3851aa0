/*
 * Exposes the script object Ext.Updater.defaults, with six extern properties. IntrinsicProperty
 * makes every get or set compile to direct member access on that object rather than accessor
 * calls.
 */
using System.Runtime.CompilerServices;

namespace ext {
    [ScriptNamespace("Ext")]
    [Imported]
    [ScriptName("Updater.defaults")]
    public class Updater_defaults {
        [ScriptName("timeout")]
        [IntrinsicProperty]
        public extern System.Number Timeout { get; set; }
        [ScriptName("disableCaching")]
        [IntrinsicProperty]
        public extern bool DisableCaching { get; set; }
        [ScriptName("showLoadIndicator")]
        [IntrinsicProperty]
        public extern bool ShowLoadIndicator { get; set; }
        [IntrinsicProperty]
        [ScriptName("indicatorText")]
        public extern string IndicatorText { get; set; }
        [IntrinsicProperty]
        [ScriptName("loadScripts")]
        public extern bool LoadScripts { get; set; }
        [IntrinsicProperty]
        [ScriptName("sslBlankUrl")]
        public extern string SslBlankUrl { get; set; }
    }
}
