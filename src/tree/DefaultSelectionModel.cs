/*
 * Imported declaration of the script class Ext.tree.DefaultSelectionModel, an Observable that
 * exposes two events and calls to select, unselect, query and step through TreeNode selection.
 * Every method body only throws in C#.
 */
using System;
using System.Runtime.CompilerServices;
using ext.auto;
using ext.tree;
using ext.util;
namespace ext.tree {
	[Imported]
	[ScriptNamespace("Ext.tree")]
	[ScriptName("DefaultSelectionModel")]
	public class DefaultSelectionModel : Observable {
		#region Events
		/// <summary>
		/// The constant values equal the ScriptName of the matching events, so code can name
		/// selectionchange and beforeselect by string without repeating the literals.
		/// </summary>
		[ScriptName("selectionchangeEventName")]
		public const string SelectionchangeEventName = "selectionchange";

		[ScriptName("beforeselectEventName")]
		public const string BeforeselectEventName = "beforeselect";

		[ScriptName("selectionchange")]
		public event Delegate_ext_tree_DefaultSelectionModel_And_ext_tree_TreeNode Selectionchange;

		[ScriptName("beforeselect")]
		public event Delegate_ext_tree_DefaultSelectionModel_And_ext_tree_TreeNode_And_ext_tree_TreeNode Beforeselect;
		#endregion

		#region Methods
		[ScriptName("select")]
		public TreeNode Select(TreeNode node) { throw new Exception("Imported - not implemented"); }

		[ScriptName("unselect")]
		public void Unselect(TreeNode node, bool silent) { throw new Exception("Imported - not implemented"); }

		[ScriptName("clearSelections")]
		public void ClearSelections(bool silent) { throw new Exception("Imported - not implemented"); }

		[ScriptName("getSelectedNode")]
		public TreeNode GetSelectedNode() { throw new Exception("Imported - not implemented"); }

		[ScriptName("isSelected")]
		public bool IsSelected(TreeNode node) { throw new Exception("Imported - not implemented"); }

		/// <summary>
		/// SelectPrevious and SelectNext return a TreeNode, as do Select and GetSelectedNode.
		/// </summary>
		[ScriptName("selectPrevious")]
		public TreeNode SelectPrevious() { throw new Exception("Imported - not implemented"); }

		[ScriptName("selectNext")]
		public TreeNode SelectNext() { throw new Exception("Imported - not implemented"); }
		#endregion
	}
}
