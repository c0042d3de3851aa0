/*
 * Holds settings for an XML writer under script keys such as documentRoot, root, xmlVersion and
 * xmlEncoding, plus flags like writeAllFields and listful; the empty constructor leaves every
 * string null and every flag false.
 */
using System;
using System.Html;
using System.Runtime.CompilerServices;
using ext.auto;

namespace ext.data
{
    public sealed class XmlWriter_Configuration : Record
    {
        [ScriptName("documentRoot")]
        public string DocumentRoot;

        [ScriptName("forceDocumentRoot")]
        public bool ForceDocumentRoot;

        [ScriptName("root")]
        public string Root;

        [ScriptName("xmlVersion")]
        public string XmlVersion;

        [ScriptName("xmlEncoding")]
        public string XmlEncoding;

        [ScriptName("tpl")]
        public System_String_Or_ext_XTemplate Tpl;

        [ScriptName("writeAllFields")]
        public bool WriteAllFields;

        [ScriptName("listful")]
        public bool Listful;

        /// <summary>
        /// UpdateRecord is typed as Delegate, as are createRecord and destroyRecord, so any
        /// delegate can be assigned to them and no signature is checked.
        /// </summary>
        [ScriptName("updateRecord")]
        public Delegate UpdateRecord;

        [ScriptName("createRecord")]
        public Delegate CreateRecord;

        [ScriptName("destroyRecord")]
        public Delegate DestroyRecord;

        public XmlWriter_Configuration()
        {}
    }
}
