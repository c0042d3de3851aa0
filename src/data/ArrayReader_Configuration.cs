/*
 * Holds reader configuration values as public fields. Their ScriptName attributes give the
 * lowercase property names they carry in script, so IdIndex becomes idIndex.
 */
using System;
using System.Runtime.CompilerServices;
using System.Html;
using ext.data;
using ext.grid;

namespace ext.data
{
	public sealed class ArrayReader_Configuration : Record
	{
		[ScriptName("successProperty")]
		public string SuccessProperty;
		
		[ScriptName("id")]
		public Number Id;
		
		[ScriptName("idIndex")]
		public Number IdIndex;
		
		[ScriptName("idProperty")]
		public string IdProperty;
		
		[ScriptName("totalProperty")]
		public string TotalProperty;
		
		[ScriptName("root")]
		public string Root;
		
		/// <summary>
		/// The type is qualified with ext.auto because this file does not import that namespace.
		/// </summary>
		[ScriptName("fields")]
		public ext.auto.System_Object_Or_System_Array Fields;
		
		[ScriptName("messageProperty")]
		public string MessageProperty;
	}
}
