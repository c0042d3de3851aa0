/*
 * Declares the script tree class Ext.data.Tree, an Observable, for C# code compiled to script. It
 * gives access to the root node, lookup of nodes by id, and node events. Each event is paired with
 * a string constant equal to its ScriptName, so a handler can be attached by that name as well as
 * through the C# event. [Imported] keeps the class from being emitted, and its getters and methods
 * throw if run as .NET code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Html;
using ext.auto;
using ext.lib;

namespace ext.data {
	[Imported]
	[ScriptName("Tree")]
	[ScriptNamespace("Ext.data")]
	public class Tree : ext.util.Observable {
		/// <summary>
		/// The three constructors take a configuration object, a root node, or nothing.
		/// </summary>
		public Tree(Tree_Configuration config) {
		}
		
		public Tree(Node root) {
		}
		
		public Tree() {
		}
		
		/// <summary>
		/// IntrinsicProperty makes Root compile to direct reads and writes of the root property in
		/// script. GetRootNode and SetRootNode, by contrast, compile to method calls.
		/// </summary>
		[ScriptName("root")]
		[IntrinsicProperty]
		public Node Root {
			get {
				throw new Exception("Imported - not implemented");
			}
			set {
			}
		}
		
		[ScriptName("getRootNode")]
		public Node GetRootNode() {
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("setRootNode")]
		public Node SetRootNode(Node node) {
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getNodeById")]
		public Node GetNodeById(string id) {
			throw new Exception("Imported - not implemented");
		}
		
		/// <summary>
		/// Each EventName constant holds the same string as the ScriptName of the event after it;
		/// for example, AppendEventName is "append", matching Append. The pairs must stay equal for
		/// name-based handlers to reach the same event.
		/// </summary>
		[ScriptName("appendEventName")]
		public const string AppendEventName = "append";
		
		[ScriptName("append")]
		public event Delegate_ext_data_Tree_And_ext_data_Node_And_ext_data_Node_And_System_Number Append;
		
		[ScriptName("removeEventName")]
		public const string RemoveEventName = "remove";
		
		[ScriptName("remove")]
		public event Delegate_ext_data_Tree_And_ext_data_Node_And_ext_data_Node Remove;
		
		[ScriptName("moveEventName")]
		public const string MoveEventName = "move";
		
		[ScriptName("move")]
		public event Delegate_ext_data_Tree_And_ext_data_Node_And_ext_data_Node_And_ext_data_Node_And_System_Number Move;
		
		[ScriptName("insertEventName")]
		public const string InsertEventName = "insert";
		
		[ScriptName("insert")]
		public event Delegate_ext_data_Tree_And_ext_data_Node_And_ext_data_Node_And_ext_data_Node Insert;
		
		[ScriptName("beforeappendEventName")]
		public const string BeforeappendEventName = "beforeappend";
		
		[ScriptName("beforeappend")]
		public event Delegate_ext_data_Tree_And_ext_data_Node_And_ext_data_Node Beforeappend;
		
		[ScriptName("beforeremoveEventName")]
		public const string BeforeremoveEventName = "beforeremove";
		
		[ScriptName("beforeremove")]
		public event Delegate_ext_data_Tree_And_ext_data_Node_And_ext_data_Node Beforeremove;
		
		[ScriptName("beforemoveEventName")]
		public const string BeforemoveEventName = "beforemove";
		
		[ScriptName("beforemove")]
		public event Delegate_ext_data_Tree_And_ext_data_Node_And_ext_data_Node_And_ext_data_Node_And_System_Number Beforemove;
		
		[ScriptName("beforeinsertEventName")]
		public const string BeforeinsertEventName = "beforeinsert";
		
		[ScriptName("beforeinsert")]
		public event Delegate_ext_data_Tree_And_ext_data_Node_And_ext_data_Node_And_ext_data_Node Beforeinsert;
		
		[ScriptName("pathSeparator")]
		public string PathSeparator;
	}
}
