using System;
using System.Linq;
using System.Runtime.CompilerServices;
using ext.auto;

namespace ext.data
{
    /// <summary>
    /// Experimental. This class is used to wrap the response from an AJAX request. Instances are passed to all callback functions.
    /// Since:  4.2.0 
    /// </summary>
    public sealed class Response_Configuration : Record
    {
        /// <summary>
        /// See the action
        /// </summary>
        [ScriptName("action")]
        public String Action;
        /// <summary>
        /// True if the request was successful.
        /// </summary>
        [ScriptName("success")]
        public Boolean Success;
        /// <summary>
        /// A response message. Present if success was false.
        /// </summary>
        [ScriptName("message")]
        public String Message;
        /// <summary>
        /// Experimental.
        ///
        /// The decoded data object.
        /// </summary>
        [ScriptName("data")]
        public System_Object_Or_System_Array Data;
        /// <summary>
        /// Experimental.
        ///
        /// The raw XmlHttpRequest object information.
        /// </summary>
        [ScriptName("raw")]
        public Object Raw;
        /// <summary>
        /// Experimental.
        ///
        /// Reader
        /// An array of record instances, created using the configured data Model. Only populated for actions which return an array in their response, such as read actions.
        /// </summary>
        [ScriptName("records")]
        public ext_data_RecordClass_Or_ext_data_RecordClassArray Records;
    }
}
