/*
 * Holds per-field configuration as public fields, each renamed by ScriptName to its lowercase
 * script property. Type and DefaultValue accept any object, and Convert and SortType accept any
 * Delegate.
 */
using System;
using System.Runtime.CompilerServices;
using System.Html;
using ext.data;
using ext.grid;

namespace ext.data
{
	public sealed class Field_Configuration : Record
	{
		[ScriptName("name")]
		public string Name;
		
		[ScriptName("type")]
		public object Type;
		
		[ScriptName("convert")]
		public Delegate Convert;
		
		[ScriptName("dateFormat")]
		public string DateFormat;
		
		[ScriptName("useNull")]
		public bool UseNull;
		
		[ScriptName("defaultValue")]
		public object DefaultValue;
		
		/// <summary>
		/// Mapping uses the union type from ext.auto, which has to be qualified here because this
		/// file does not import ext.auto.
		/// </summary>
		[ScriptName("mapping")]
		public ext.auto.System_String_Or_System_Number Mapping;
		
		[ScriptName("sortType")]
		public Delegate SortType;
		
		[ScriptName("sortDir")]
		public string SortDir;
		
		[ScriptName("allowBlank")]
		public bool AllowBlank;
	}
}
