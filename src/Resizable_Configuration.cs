/*
 * Declares a sealed record of resize options (handles, size limits and increments, ratio, pinning,
 * animation). Each public field carries a ScriptName attribute, so the key the script sees is the
 * camel-cased name given there, not the C# field name. The class holds data only and has no
 * methods.
 */
using System;
using System.Runtime.CompilerServices;
using ext.auto;
using ext.lib;


namespace ext
{
	public sealed class Resizable_Configuration : Record
	{
		/// <summary>
		/// Typed as the string-or-array union, so this one key can hold either shape of the
		/// adjustments value.
		/// </summary>
		[ScriptName("adjustments")]
		public System_String_Or_System_Array Adjustments;

		[ScriptName("animate")]
		public bool Animate;

		[ScriptName("constrainTo")]
		public object ConstrainTo;

		[ScriptName("disableTrackOver")]
		public bool DisableTrackOver;

		[ScriptName("draggable")]
		public bool Draggable;

		[ScriptName("duration")]
		public Number Duration;

		[ScriptName("dynamic")]
		public bool Dynamic;

		[ScriptName("easing")]
		public string Easing;

		[ScriptName("enabled")]
		public bool Enabled;

		[ScriptName("handles")]
		public string Handles;

		[ScriptName("multiDirectional")]
		public bool MultiDirectional;

		[ScriptName("height")]
		public Number Height;

		[ScriptName("width")]
		public Number Width;

		[ScriptName("heightIncrement")]
		public Number HeightIncrement;

		[ScriptName("widthIncrement")]
		public Number WidthIncrement;

		[ScriptName("minHeight")]
		public Number MinHeight;

		[ScriptName("minWidth")]
		public Number MinWidth;

		[ScriptName("maxHeight")]
		public Number MaxHeight;

		[ScriptName("maxWidth")]
		public Number MaxWidth;

		[ScriptName("minX")]
		public Number MinX;

		[ScriptName("minY")]
		public Number MinY;

		[ScriptName("pinned")]
		public bool Pinned;

		[ScriptName("preserveRatio")]
		public bool PreserveRatio;

		/// <summary>
		/// The union type lets the same resizeChild key take a bool, a string or an Element.
		/// </summary>
		[ScriptName("resizeChild")]
		public System_Boolean_Or_System_String_Or_ext_Element ResizeChild;

		[ScriptName("transparent")]
		public bool Transparent;

		[ScriptName("resizeRegion")]
		public Region ResizeRegion;

		[ScriptName("wrap")]
		public bool Wrap;

		[ScriptName("handleCls")]
		public string HandleCls;

		/// <summary>
		/// Listeners is a bare object, so any handler map compiles, and nothing here checks its
		/// shape.
		/// </summary>
		[ScriptName("listeners")]
		public object Listeners;
	}
}
