/*
 * Exposes the script-side Ext.Direct object to C# through provider lookup and registration, two
 * event-name constants and two static events. The class is marked Imported, so each member binds
 * by its ScriptName to the existing script object, and the extern members have no C# body. The
 * internal constructor stops other assemblies from creating an instance.
 */
namespace ext {
    using System;
    using System.Runtime.CompilerServices;
    using ext.util;

    [Imported]
    [ScriptNamespace("Ext")]
    [ScriptName("Direct")]
    public class Direct : Observable {
    
        /// <summary>
        /// Use these constants wherever script expects an event name as a string, so the text
        /// matches the names of the Event and Exception events below.
        /// </summary>
        [ScriptName("eventEventName")]
        public const string EventEventName = "event";
    
        [ScriptName("exceptionEventName")]
        public const string ExceptionEventName = "exception";
    
        [ScriptName("eventTypes")]
        [IntrinsicProperty]
        public extern object EventTypes {get; set;}
    
        [ScriptName("exceptions")]
        [IntrinsicProperty]
        public extern object Exceptions {get; set;}
        
        internal Direct() {}
    
        [ScriptName("getProvider")]
        public extern ext.direct.Provider GetProvider(string id);
    
        [ScriptName("addProvider")]
        public extern void AddProvider(object provider);
    
        /// <summary>
        /// Shares the script name addProvider with the overload above; this one takes an Array so
        /// several providers can go in one call.
        /// </summary>
        [ScriptName("addProvider")]
        public extern void AddProvider(Array provider);
    
        /// <summary>
        /// Backing delegate for the static Event. The Synchronized accessors are static, so they
        /// lock on the type, and concurrent add and remove calls cannot lose a handler from the
        /// chain.
        /// </summary>
        private static ext.auto.Delegate_System_Html_ElementEvent_And_ext_direct_Provider _event;
        
        [ScriptName("event")]
        public static event ext.auto.Delegate_System_Html_ElementEvent_And_ext_direct_Provider Event {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                _event += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                _event -= value;
            }
        }
    
        /// <summary>
        /// Backing delegate for the static Exception event. Its accessors follow the same locking
        /// rule as Event.
        /// </summary>
        private static ext.auto.Delegate_System_Html_ElementEvent _exception;
        
        [ScriptName("exception")]
        public static event ext.auto.Delegate_System_Html_ElementEvent Exception {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                _exception += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                _exception -= value;
            }
        }
    }
}
