using System;
using System.Runtime.CompilerServices;

namespace ext {
	/// <summary>
	/// Binds the global Ext object, which hands out the script-side singletons that C# code cannot
	/// create, and the Ext.Updater.defaults object. IgnoreNamespace and ScriptName make the type Ext
	/// itself, and each IntrinsicProperty getter compiles to a plain read of the path below Ext, so
	/// Ext.MessageBox.Alert(...) compiles to Ext.MessageBox.alert(...).
	/// </summary>
	[Imported]
	[IgnoreNamespace]
	[ScriptName("Ext")]
	public static class Ext {
		[IntrinsicProperty]
		[ScriptName("MessageBox")]
		public static MessageBox MessageBox { get { throw new Exception("Imported - not implemented"); } }
		[IntrinsicProperty]
		[ScriptName("QuickTips")]
		public static QuickTips QuickTips { get { throw new Exception("Imported - not implemented"); } }
		[IntrinsicProperty]
		[ScriptName("DomQuery")]
		public static DomQuery DomQuery { get { throw new Exception("Imported - not implemented"); } }
		[IntrinsicProperty]
		[ScriptName("Direct")]
		public static Direct Direct { get { throw new Exception("Imported - not implemented"); } }
		[IntrinsicProperty]
		[ScriptName("EventManager")]
		public static EventManager EventManager { get { throw new Exception("Imported - not implemented"); } }
		[IntrinsicProperty]
		[ScriptName("util.Cookies")]
		public static util.Cookies util_Cookies { get { throw new Exception("Imported - not implemented"); } }
		[IntrinsicProperty]
		[ScriptName("util.Functions")]
		public static util.Functions util_Functions { get { throw new Exception("Imported - not implemented"); } }
		[IntrinsicProperty]
		[ScriptName("menu.MenuMgr")]
		public static menu.MenuMgr menu_MenuMgr { get { throw new Exception("Imported - not implemented"); } }
		[IntrinsicProperty]
		[ScriptName("dd.ScrollManager")]
		public static dd.ScrollManager dd_ScrollManager { get { throw new Exception("Imported - not implemented"); } }
		[IntrinsicProperty]
		[ScriptName("state.Manager")]
		public static state.Manager state_Manager { get { throw new Exception("Imported - not implemented"); } }
		[IntrinsicProperty]
		[ScriptName("Updater.defaults")]
		public static Updater_defaults Updater_defaults { get { throw new Exception("Imported - not implemented"); } }
	}
}
