using System;
using System.Runtime.CompilerServices;
using System.Html;
using ext.auto;
using ext.data;
using ext.menu;
using ext.tree;
using ext.grid;
using ext.dd;
using ext.slider;

namespace ext.form
{
	/// <summary>
	/// A form field that has a slider for changing the field's value.
	/// </summary>
	[ScriptNamespace("Ext.form")]
	[Imported]
	[ScriptName("SliderField")]
	public class SliderField:Field
	{
		/// <summary>
		/// True to use an Ext.slider.Tip to show the value of the slider as it being dragged (defaults to true).
		/// This may be overridden on a per-slider basis by providing your own useTips and tipText implementations.
		/// </summary>
		[ScriptName("useTips")]
		public bool UseTips;
		/// <summary>
		/// A function used to display custom text for the slider tip.
		/// Expects a single argument which is the slider object to use when generating returning text,
		/// and should return a String.
		/// </summary>
		[ScriptName("tipText")]
		public System.Delegate TipText;
		/// <summary>
		/// Creates a new SliderField
		/// </summary>
		public SliderField(SliderField_Configuration config)
		{
		}
		/// <summary>
		/// Creates a new SliderField
		/// </summary>
		public SliderField()
		{
		}
		/// <summary>
		/// Sets the minimum field value when rendered (not after render to reduce page reflows). Defaults to 0
		/// </summary>
		[ScriptName("setMinValue")]
		public SliderField SetMinValue(System.Number v)
		{
			// The class is Imported, so script calls reach the toolkit's own setMinValue and this
			// body is never emitted; it exists only so the C# compiles.
			throw new System.Exception("Imported - not implemented");
		}
		/// <summary>
		/// Sets the maximum field value when rendered (not after render to reduce page reflows). Defaults to 100
		/// </summary>
		[ScriptName("setMaxValue")]
		public SliderField SetMaxValue(System.Number v)
		{
			// Both setters return the field, so calls chain: SetMinValue(0).SetMaxValue(100).
			throw new System.Exception("Imported - not implemented");
		}
		/// <summary>
		/// Returns the current value of the slider
		/// </summary>
		[ScriptName("getValue")]
		public System.Number GetValue()
		{
			// Reached only if run as .NET code; the toolkit supplies getValue.
			throw new System.Exception("Imported - not implemented");
		}
		/// <summary>
		/// Sets the current value of the SliderField, with optional animation.
		/// </summary>
		[ScriptName("setValue")]
		public SliderField SetValue(System.Number v, bool animate)
		{
			// Both overloads share the script name setValue, so in script they are one method.
			throw new System.Exception("Imported - not implemented");
		}
		/// <summary>
		/// Sets the current value of the SliderField.
		/// </summary>
		[ScriptName("setValue")]
		public SliderField SetValue(System.Number v)
		{
			// In script this is setValue(v), with animate left undefined.
			throw new System.Exception("Imported - not implemented");
		}
	}
}
