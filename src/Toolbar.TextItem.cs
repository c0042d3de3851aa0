/*
 * Imported declaration of the script class Ext.Toolbar.TextItem, which carries a text field and a
 * SetText call.
 */
using System;
using System.Runtime.CompilerServices;
using ext;
using ext.auto;
namespace ext {
	[ScriptName("Toolbar.TextItem")]
	[Imported]
	[ScriptNamespace("Ext")]
	public class Toolbar_TextItem: Toolbar_Item {
		#region Properties
		[ScriptName("text")]
		public string Text;
		#endregion

		public Toolbar_TextItem(Toolbar_TextItem_Configuration config) { }

		/// <summary>String</summary>
		public Toolbar_TextItem(string text) { }

		public Toolbar_TextItem(object text) { }

		public Toolbar_TextItem() { }
		#region Methods
		/// <summary>
		/// The C# body only throws, so SetText is usable only through the generated script.
		/// </summary>
		[ScriptName("setText")]
		public void SetText(string t) { throw new Exception("Imported - not implemented"); }
		#endregion
	}
}
