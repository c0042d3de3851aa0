/*
 * Imported declaration of the script class Ext.slider.Thumb. Its constructors are empty and every
 * method and property getter throws in C#, so these members are reached only from generated
 * script.
 */
using System;
using System.Runtime.CompilerServices;

namespace ext.slider {
	[ScriptName("Thumb")]
	[Imported]
	[ScriptNamespace("Ext.slider")]
	public class Thumb {
		[ScriptName("slider")]
		public MultiSlider Slider;

		[ScriptName("constrain")]
		public bool Constrain;

		public Thumb(Thumb_Configuration config) { }

		public Thumb() { }
		#region Properties
		[ScriptName("dragging")]
		[IntrinsicProperty]
		public bool Dragging { get { throw new Exception("Imported - not implemented"); } set { } }
		/// <summary>
		/// Shares the script name slider with the Slider field, so both refer to the same script
		/// member; IntrinsicProperty makes it read as a plain field there.
		/// </summary>
		[ScriptName("slider")]
		[IntrinsicProperty]
		public MultiSlider SliderProperty { get { throw new Exception("Imported - not implemented"); } set { } }
		#endregion

		#region Methods
		[ScriptName("render")]
		public void Render() { throw new Exception("Imported - not implemented"); }

		[ScriptName("enable")]
		public void Enable() { throw new Exception("Imported - not implemented"); }

		[ScriptName("disable")]
		public void Disable() { throw new Exception("Imported - not implemented"); }

		[ScriptName("initEvents")]
		public void InitEvents() { throw new Exception("Imported - not implemented"); }
		#endregion
	}
}
