/*
 * Binds Ext.data.HttpProxy, a DataProxy subclass, to C#. It can be constructed with or without a
 * connection object, and its extern members map by ScriptName onto the script methods.
 */
namespace ext.data {
    using System.Runtime.CompilerServices;
    using ext;
    
    [Imported]
    [ScriptNamespace("Ext.data")]
    [ScriptName("HttpProxy")]
    public class HttpProxy : DataProxy {
        
        public HttpProxy(object conn) {}
        
        public HttpProxy() {}
        
        [ScriptName("getConnection")]
        public extern Connection GetConnection();
        
        [ScriptName("onRead")]
        public extern void OnRead(string action, object o, object res);
        
        [ScriptName("onWrite")]
        public extern void OnWrite(string action, object trans, object res);
        
        /// <summary>
        /// Both SetUrl overloads map to the single script function setUrl; the shorter one omits
        /// the makePermanent argument.
        /// </summary>
        [ScriptName("setUrl")]
        public extern void SetUrl(string url, bool makePermanent);
        
        [ScriptName("setUrl")]
        public extern void SetUrl(string url);
        
        [ScriptName("doRequest")]
        public extern void DoRequest(string action, RecordClass rs, object @params, DataReader reader, System.Delegate callback, object scope, object arg);
        
        [ScriptName("doRequest")]
        public extern void DoRequest(string action, RecordClass[] rs, object @params, DataReader reader, System.Delegate callback, object scope, object arg);
    }
}
