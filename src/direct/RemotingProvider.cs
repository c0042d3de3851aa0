/*
 * Exposes the script-side Ext.direct.RemotingProvider to C#. Public fields map to its properties
 * through ScriptName, two constructors with empty bodies allow creating it with or without a
 * RemotingProvider_Configuration, and each event is paired with a constant that holds its script
 * name.
 */
using System;
using System.Runtime.CompilerServices;

namespace ext.direct
{
    /// <summary>
    /// Marked Imported with ScriptNamespace Ext.direct, so it maps onto the existing
    /// Ext.direct.RemotingProvider instead of defining a new one.
    /// </summary>
    [ScriptName("RemotingProvider"), ScriptNamespace("Ext.direct"), Imported]
    public class RemotingProvider : JsonProvider
    {
        #region actions
        [ScriptName("actions")]
        public object Actions;
        #endregion

        #region namespace
        [ScriptName("namespace")]
        public ext.auto.System_String_Or_System_Object Namespace;
        #endregion

        #region url
        [ScriptName("url")]
        public string Url;
        #endregion

        #region enableUrlEncode
        /// <summary>
        /// Typed as a string here, not a bool.
        /// </summary>
        [ScriptName("enableUrlEncode")]
        public string EnableUrlEncode;
        #endregion

        #region enableBuffer
        /// <summary>
        /// Takes a bool or a number through its wrapper type.
        /// </summary>
        [ScriptName("enableBuffer")]
        public ext.auto.System_Boolean_Or_System_Number EnableBuffer;
        #endregion

        #region maxRetries
        [ScriptName("maxRetries")]
        public Number MaxRetries;
        #endregion

        #region timeout
        [ScriptName("timeout")]
        public Number Timeout;
        #endregion

        /// <summary>
        /// Both constructors have empty bodies; no C# code here stores the config argument.
        /// </summary>
        public RemotingProvider(RemotingProvider_Configuration config) { }
        public RemotingProvider() { }

        #region beforecallEventName
        /// <summary>
        /// Holds the literal 'beforecall', which matches the ScriptName on the Beforecall event, so
        /// handlers can also be attached by name.
        /// </summary>
        [ScriptName("beforecallEventName")]
        public const string BeforecallEventName = "beforecall";
        #endregion

        #region beforecall
        [ScriptName("beforecall")]
        public event ext.auto.Delegate_ext_direct_RemotingProvider_And_ext_Direct_Transaction_And_System_Object Beforecall;
        #endregion

        #region callEventName
        /// <summary>
        /// Holds 'call', which matches the ScriptName on the Call event below.
        /// </summary>
        [ScriptName("callEventName")]
        public const string CallEventName = "call";
        #endregion

        #region call
        [ScriptName("call")]
        public event ext.auto.Delegate_ext_direct_RemotingProvider_And_ext_Direct_Transaction_And_System_Object Call;
        #endregion

    }
}
