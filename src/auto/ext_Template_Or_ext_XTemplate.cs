/*
 * Union type for template slots such as TabPanel.ItemTpl. Its private constructor leaves the
 * extern implicit conversions, to and from Template and XTemplate, as the only way to produce or
 * consume a value.
 */
using System.Runtime.CompilerServices;

namespace ext.auto {
    [IgnoreNamespace]
    [Imported]
    public sealed class ext_Template_Or_ext_XTemplate : System.Record {
        public static extern implicit operator Template(ext_Template_Or_ext_XTemplate thisObject);
        public static extern implicit operator ext_Template_Or_ext_XTemplate(Template otherObject);
        public static extern implicit operator XTemplate(ext_Template_Or_ext_XTemplate thisObject);
        public static extern implicit operator ext_Template_Or_ext_XTemplate(XTemplate otherObject);
        private ext_Template_Or_ext_XTemplate() {}
    }
}
