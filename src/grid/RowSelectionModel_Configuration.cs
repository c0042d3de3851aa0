/*
 * Holds the settings for an Ext.grid.RowSelectionModel as a sealed Record of three fields, each
 * mapped by ScriptName to its camelCase key.
 */
using System;
using System.Runtime.CompilerServices;

namespace ext.grid
{
    /// <summary>
    /// Configuration for Ext.grid.RowSelectionModel
    /// </summary>
    public sealed class RowSelectionModel_Configuration : Record
    {
        #region singleSelect
        [ScriptName("singleSelect")]
        public Boolean SingleSelect;
        #endregion

        #region moveEditorOnEnter
        [ScriptName("moveEditorOnEnter")]
        public Boolean MoveEditorOnEnter;
        #endregion

        #region listeners
        /// <summary>
        /// A plain Object of event handlers, not checked in C#.
        /// </summary>
        [ScriptName("listeners")]
        public Object Listeners;
        #endregion
    }
}
