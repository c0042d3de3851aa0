/*
 * A record of options for a tree drop zone. Only AllowParentInsert is a bool; every other field,
 * including AppendOnly and ExpandDelay, is typed as a string and emitted under its ScriptName key.
 */
using System.Runtime.CompilerServices;

namespace ext.tree {
    public sealed class TreeDropZone_Configuration : System.Record {
        [ScriptName("allowParentInsert")]
        public bool AllowParentInsert;
        [ScriptName("allowContainerDrop")]
        public string AllowContainerDrop;
        [ScriptName("appendOnly")]
        public string AppendOnly;
        [ScriptName("ddGroup")]
        public string DdGroup;
        [ScriptName("expandDelay")]
        public string ExpandDelay;
        [ScriptName("overClass")]
        public string OverClass;
        [ScriptName("dropAllowed")]
        public string DropAllowed;
        [ScriptName("dropNotAllowed")]
        public string DropNotAllowed;
    }
}
