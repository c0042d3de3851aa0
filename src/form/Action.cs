/*
 * Gives typed access to the imported script class Ext.form.Action. It exposes four static failure
 * names and request settings such as url, method, params, timeout and waitMsg. It also holds the
 * success and failure callbacks with their scope, and the result properties type, failureType,
 * response and result. Behavior comes from the script class, and each C# body only throws.
 */
using System;
using System.Html;
using System.Runtime.CompilerServices;

namespace ext.form
{
    [ScriptNamespace("Ext.form")]
    [ScriptName("Action")]
    [Imported]
    public class Action
    {
        /// <summary>
        /// These four static properties have only a getter, so C# code can read CLIENT_INVALID and
        /// the others but cannot assign them.
        /// </summary>
        [IntrinsicProperty]
        [ScriptName("CLIENT_INVALID")]
        public static string CLIENT_INVALID { get { throw new Exception("Imported - not implemented"); } }

        [IntrinsicProperty]
        [ScriptName("SERVER_INVALID")]
        public static string SERVER_INVALID { get { throw new Exception("Imported - not implemented"); } }

        [IntrinsicProperty]
        [ScriptName("CONNECT_FAILURE")]
        public static string CONNECT_FAILURE { get { throw new Exception("Imported - not implemented"); } }

        [IntrinsicProperty]
        [ScriptName("LOAD_FAILURE")]
        public static string LOAD_FAILURE { get { throw new Exception("Imported - not implemented"); } }
        [ScriptName("url")]
        public string Url;

        [ScriptName("reset")]
        public bool Reset;

        [ScriptName("method")]
        public string Method;

        /// <summary>
        /// params is a C# keyword, so the field is named Params and ScriptName restores the key
        /// params.
        /// </summary>
        [ScriptName("params")]
        public object Params;

        [IntrinsicProperty]
        [ScriptName("type")]
        public string Type { get { throw new Exception("Imported - not implemented"); } set {} }

        [ScriptName("timeout")]
        public Number Timeout;

        /// <summary>
        /// Success and Failure are typed as Delegate, so any delegate type can be assigned to them
        /// and no signature is checked.
        /// </summary>
        [ScriptName("success")]
        public Delegate Success;

        [ScriptName("failure")]
        public Delegate Failure;

        [ScriptName("scope")]
        public object Scope;

        [ScriptName("waitMsg")]
        public string WaitMsg;

        [ScriptName("waitTitle")]
        public string WaitTitle;

        [IntrinsicProperty]
        [ScriptName("failureType")]
        public string FailureType { get { throw new Exception("Imported - not implemented"); } set {} }

        [IntrinsicProperty]
        [ScriptName("response")]
        public object Response { get { throw new Exception("Imported - not implemented"); } set {} }

        [IntrinsicProperty]
        [ScriptName("result")]
        public object Result { get { throw new Exception("Imported - not implemented"); } set {} }

        [ScriptName("submitEmptyText")]
        public bool SubmitEmptyText;

        public Action(Action_Configuration config)
        {
        }
        public Action()
        {
        }
    }
}
