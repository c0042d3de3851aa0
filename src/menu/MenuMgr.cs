/*
 * Binds the script object Ext.menu.MenuMgr as an Imported class with an internal constructor, so
 * only this assembly can create one; hideAll and the two get overloads, by string or object, map
 * to script methods.
 */
using System;
using System.Runtime.CompilerServices;


namespace ext.menu
{
	[ScriptName("MenuMgr")]
	[ScriptNamespace("Ext.menu")]
	[Imported]
	public class MenuMgr
	{
		internal MenuMgr()
		{
		}

		#region methods

		[ScriptName("hideAll")]
		public bool HideAll()
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("get")]
		public Menu Get(string menu)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("get")]
		public Menu Get(object menu)
		{
			throw new Exception("Imported - not implemented");
		}
		#endregion
	}
}
