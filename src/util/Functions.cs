/*
 * Gives C# access to the script library's Ext.util.Functions helpers, which build new functions
 * from existing ones: interceptors, scope-bound delegates, deferred calls and sequences. Each
 * group of overloads shares one ScriptName, so every overload calls the same script method and the
 * shorter ones simply leave trailing arguments out. Arguments are typed as Delegate, so any C#
 * delegate can be passed.
 */
using System;
using System.Runtime.CompilerServices;
using System;

namespace ext.util
{
    /// <summary>
    /// Singleton Class 
    /// Since:  4.0 
    /// </summary>
    [ScriptNamespace("Ext.util"), Imported, ScriptName("Functions")]
    public class Functions
    {
        internal Functions()
        {
        }

        /// <summary>
        /// Both interceptor overloads map to createInterceptor; leaving out scope leaves that
        /// script argument undefined.
        /// </summary>
        [ScriptName("createInterceptor")]
        public Function CreateInterceptor(Delegate origFn, Delegate newFn, object scope) { throw new Exception("Imported - not implemented"); }

        [ScriptName("createInterceptor")]
        public Function CreateInterceptor(Delegate origFn, Delegate newFn) { throw new Exception("Imported - not implemented"); }

        /// <summary>
        /// appendArgs is a Boolean here and a Number in the next overload; both reach the same
        /// script parameter, which takes either type.
        /// </summary>
        [ScriptName("createDelegate")]
        public Function CreateDelegate(Delegate fn, object scope, Array args, bool appendArgs) { throw new Exception("Imported - not implemented"); }

        [ScriptName("createDelegate")]
        public Function CreateDelegate(Delegate fn, object scope, Array args, Number appendArgs) { throw new Exception("Imported - not implemented"); }

        [ScriptName("createDelegate")]
        public Function CreateDelegate(Delegate fn, object scope, Array args) { throw new Exception("Imported - not implemented"); }

        [ScriptName("createDelegate")]
        public Function CreateDelegate(Delegate fn, object scope) { throw new Exception("Imported - not implemented"); }

        [ScriptName("createDelegate")]
        public Function CreateDelegate(Delegate fn) { throw new Exception("Imported - not implemented"); }

        /// <summary>
        /// millis gives the delay in milliseconds, and the Number the script call returns is passed
        /// back to the caller.
        /// </summary>
        [ScriptName("defer")]
        public Number Defer(Delegate fn, Number millis, object scope, Array args, bool appendArgs) { throw new Exception("Imported - not implemented"); }

        [ScriptName("defer")]
        public Number Defer(Delegate fn, Number millis, Object scope, Array args, Number appendArgs) { throw new Exception("Imported - not implemented"); }

        [ScriptName("defer")]
        public Number Defer(Delegate fn, Number millis, Object scope, Array args) { throw new Exception("Imported - not implemented"); }

        [ScriptName("defer")]
        public Number Defer(Delegate fn, Number millis, object scope) { throw new Exception("Imported - not implemented"); }

        [ScriptName("defer")]
        public Number Defer(Delegate fn, Number millis) { throw new Exception("Imported - not implemented"); }

        /// <summary>
        /// The createSequence overloads likewise differ only in whether scope is passed.
        /// </summary>
        [ScriptName("createSequence")]
        public Function CreateSequence(Delegate origFn, Delegate newFn, Object scope) { throw new Exception("Imported - not implemented"); }

        [ScriptName("createSequence")]
        public Function CreateSequence(Delegate origFn, Delegate newFn) { throw new Exception("Imported - not implemented"); }
    }
}
