/*
 * Holds the settings for an Ext.data.Connection as a sealed Record; each field's ScriptName gives
 * the camelCase key the script side reads, and no C# code here validates a field or gives it a
 * default.
 */
using System;
using System.Runtime.CompilerServices;

namespace ext.data
{
    /// <summary>
    /// Configuration for Ext.data.Connection
    /// </summary>
    public sealed class Connection_Configuration : Record
    {
        #region url
        [ScriptName("url")]
        public string Url;
        #endregion

        #region extraParams
        /// <summary>
        /// ExtraParams and DefaultHeaders are untyped Objects, so their keys and values are not
        /// checked in C#.
        /// </summary>
        [ScriptName("extraParams")]
        public Object ExtraParams;
        #endregion

        #region defaultHeaders
        [ScriptName("defaultHeaders")]
        public Object DefaultHeaders;
        #endregion

        #region method
        /// <summary>
        /// A free string; nothing here limits it to particular method names.
        /// </summary>
        [ScriptName("method")]
        public string Method;
        #endregion

        #region timeout
        [ScriptName("timeout")]
        public Number Timeout;
        #endregion

        #region autoAbort
        [ScriptName("autoAbort")]
        public Boolean AutoAbort;
        #endregion

        #region disableCaching
        [ScriptName("disableCaching")]
        public Boolean DisableCaching;
        #endregion

        #region disableCachingParam
        /// <summary>
        /// A string that only names a parameter; DisableCaching is the flag that switches the
        /// behavior.
        /// </summary>
        [ScriptName("disableCachingParam")]
        public string DisableCachingParam;
        #endregion

        #region listeners
        [ScriptName("listeners")]
        public Object Listeners;
        #endregion
    }
}
