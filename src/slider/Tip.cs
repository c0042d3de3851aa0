/*
 * Imported script class Ext.slider.Tip, which extends ext.Tip with a GetText call that takes a
 * Thumb.
 */
using System;
using System.Runtime.CompilerServices;

namespace ext.slider {
	[ScriptName("Tip")]
	[Imported]
	[ScriptNamespace("Ext.slider")]
	public class Tip : ext.Tip {
		#region Methods
		[ScriptName("getText")]
		public string GetText(Thumb thumb) { throw new Exception("Imported - not implemented"); }
		#endregion

	}
}
