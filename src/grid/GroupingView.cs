using System;
using System.Runtime.CompilerServices;

namespace ext.grid
{
    /// <summary>
    /// Imported binding for Ext.grid.GroupingView. The toggle methods come in pairs because a C#
    /// bool cannot be left out. In the overload that takes expanded, true forces expand and false
    /// forces collapse. Only the overload without it leaves the argument undefined, which makes the
    /// script invert the current state.
    /// </summary>
    [ScriptName("GroupingView"), ScriptNamespace("Ext.grid"), Imported]
    public class GroupingView : GridView
    {
        #region groupByText
        [ScriptName("groupByText")]
        public string GroupByText;
        #endregion

        #region showGroupsText
        [ScriptName("showGroupsText")]
        public string ShowGroupsText;
        #endregion

        #region hideGroupedColumn
        [ScriptName("hideGroupedColumn")]
        public bool HideGroupedColumn;
        #endregion

        #region showGroupName
        [ScriptName("showGroupName")]
        public bool ShowGroupName;
        #endregion

        #region startCollapsed
        [ScriptName("startCollapsed")]
        public bool StartCollapsed;
        #endregion

        #region enableGrouping
        [ScriptName("enableGrouping")]
        public bool EnableGrouping;
        #endregion

        #region enableGroupingMenu
        [ScriptName("enableGroupingMenu")]
        public bool EnableGroupingMenu;
        #endregion

        #region enableNoGroups
        [ScriptName("enableNoGroups")]
        public bool EnableNoGroups;
        #endregion

        #region emptyGroupText
        [ScriptName("emptyGroupText")]
        public string EmptyGroupText;
        #endregion

        #region ignoreAdd
        [ScriptName("ignoreAdd")]
        public bool IgnoreAdd;
        #endregion

        #region groupTextTpl
        [ScriptName("groupTextTpl")]
        public string GroupTextTpl;
        #endregion

        #region groupMode
        [ScriptName("groupMode")]
        public string GroupMode;
        #endregion

        #region groupRenderer
        /// <summary>
        /// Typed as the base System.Delegate, so any delegate compiles here and its signature is
        /// not checked.
        /// </summary>
        [ScriptName("groupRenderer")]
        public System.Delegate GroupRenderer;
        #endregion

        #region cancelEditOnToggle
        [ScriptName("cancelEditOnToggle")]
        public bool CancelEditOnToggle;
        #endregion

        /// <summary>
        /// Both constructors have empty bodies. Because the type is Imported, new compiles to
        /// constructing the script class with the same arguments.
        /// </summary>
        public GroupingView(GroupingView_Configuration config) { }
        /// <summary>
        /// The parameterless form constructs the script view with no configuration argument.
        /// </summary>
        public GroupingView() { }

        #region expandAllGroups
        [ScriptName("expandAllGroups")]
        public void ExpandAllGroups()
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region collapseAllGroups
        [ScriptName("collapseAllGroups")]
        public void CollapseAllGroups()
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region getGroupId
        /// <summary>
        /// Turns a group value into the id string used by the group toggle methods, which take a
        /// groupId.
        /// </summary>
        [ScriptName("getGroupId")]
        public string GetGroupId(string value)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region toggleRowIndex(System_Number,Boolean)
        /// <summary>
        /// Expand a group row given the RowIndex
        /// </summary>
        /// <param name="rowIndex">The row index</param>
        /// <param name="expanded">True forces the row to expand, false forces the row to collapse, omit to invert the existing expand state</param>
        [ScriptName("toggleRowIndex")]
        public void ToggleRowIndex(Number rowIndex, bool expanded)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region toggleRowIndex(System_Number)
        /// <summary>
        /// Expand a group row given the RowIndex
        /// </summary>
        /// <param name="rowIndex">The row index</param>
        [ScriptName("toggleRowIndex")]
        public void ToggleRowIndex(Number rowIndex)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region toggleGroup(String,Boolean)
        /// <summary>
        /// Expand a group by the GroupId
        /// </summary>
        /// <param name="groupId">The group id</param>
        /// <param name="expanded">True forces the row to expand, false forces the row to collapse, omit to invert the existing expand state</param>
        [ScriptName("toggleGroup")]
        public void ToggleGroup(string groupId, bool expanded)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region toggleGroup(String)
        /// <summary>
        /// Expand a group by the GroupId
        /// </summary>
        /// <param name="groupId">The group id</param>
        [ScriptName("toggleGroup")]
        public void ToggleGroup(string groupId)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region toggleAllGroups(Boolean)
        /// <summary>
        /// Refreshes the grid view, sets the number of
        /// visible groups and updates the group width.
        /// </summary>
        /// <param name="expanded">True forces the groups to expand, false forces the groups to collapse, omit to invert the existing expand state.</param>
        [ScriptName("toggleAllGroups")]
        public void ToggleAllGroups(bool expanded)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }

        /// <summary>
        /// Refreshes the grid view, sets the number of
        /// visible groups and updates the group width.
        /// </summary>
        [ScriptName("toggleAllGroups")]
        public void ToggleAllGroups()
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

    }
}
