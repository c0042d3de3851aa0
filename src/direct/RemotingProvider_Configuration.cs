using System;
using System.Linq;
using System.Runtime.CompilerServices;
using ext.auto;
namespace ext.direct
{
    //
    // NOTE: RemotingProvider_Configuration no longer inherits from Ext.direct.JsonProvider_Configuration in Ext-JS. Accordingly we inline the configs specific to Provider here.
    //
    public sealed class RemotingProvider_Configuration : Record
    {
        /// <summary>
        /// The remote procedure call (Javascript) should provide an Object with an actions
        ///  property that will be defined by the router configuration
        /// </summary>
        [ScriptName("actions")]
        public Object Actions;

        /// <summary>
        /// String
        /// The namespace in which the Provider's API methods (Javascript) will be created (defaults to the global namespace).
        /// </summary>
        [ScriptName("namespace")]
        public System_String_Or_System_Object Namespace;

        /// <summary>
        /// String
        /// The url to connect (Javascript) for function calls. (Note: this overrides the url configured on the remoting API.)
        /// </summary>
        [ScriptName("url")]
        public String Url;

        /// <summary>
        /// The url (Javascript) for requests. will be url-encoded and not passed as post-data. Otherwise it will be passed as raw post-data. May be overridden on an individual transaction basis which is specified in an options object passed into Ext.direct.Provider#request
        /// false
        /// </summary>
        [ScriptName("enableUrlEncode")]
        public String EnableUrlEncode;

        /// <summary>
        /// Boolean/Number
        /// Configure to true (Javascript) to enable buffering by using a timeout. May be useful to provide a smooth ui experience for users performing multiple requests in quick succession.
        /// 
        /// Configure as a number to enable buffering with a specific buffer delay in ms. (Default: 10)
        /// </summary>
        [ScriptName("enableBuffer")]
        public System_Boolean_Or_System_Number EnableBuffer;

        /// <summary>
        /// JavaScript
        /// 
        /// Number of times to re-attempt delivery on failure of a call.
        /// 1
        /// </summary>
        [ScriptName("maxRetries")]
        public Number MaxRetries;

        /// <summary>
        /// JavaScript
        /// 
        /// The timeout to use for each request.
        /// 30,000
        /// </summary>
        [ScriptName("timeout")]
        public Number Timeout;

        /// <summary>
        /// String
        /// A configured (top level) provider id.
        /// 
        /// Example: app.profile.im.registerProvider(Ext.create('Ext.direct.Provider', { id: 'ajax-poll', type: 'polling', url: 'php/poll.php', interval: 5000 // 5 seconds }, Ext.create('Ext.direct.JsonProvider', { id: 'im-longpoll', type: 'longpolling', url: 'php/multiplex.php' })); console.log(Ext.direct.Manager.getProvider('ajax-poll').getType()); // alerts 'polling' Notice the type's case-sensitivity which affects the available API.
        /// </summary>
        [ScriptName("id")]
        public String Id;

        /// <summary>
        /// JavaScript
        /// 
        /// Priority of usage for the direct calls queue. 10 is the minimum, TIDs are being allocated from the tail of the queue. It makes sense only when some queue is busy already - empty queues accept any call right away. It also doesn't matter for a Remoting provider since remote calls are being pushed down to the remote side immediately. It however influences the TIDs being assigned to the calls which matters a lot for Polling and especially LongPolling providers.
        /// 1
        /// </summary>
        [ScriptName("priority")]
        public Number Priority;

        /// <summary>
        /// JavaScript
        /// 
        /// Configured by the Direct.REMOTING_PROVIDER contants. This should not be manually set.
        /// </summary>
        [ScriptName("type")]
        public String Type;

        /// <summary>
        /// Typed as Object so any handler map can be passed. It is written under the key listeners.
        /// </summary>
        [ScriptName("listeners")]
        public Object Listeners;
    }
}
