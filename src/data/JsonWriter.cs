/*
 * Declares the script writer class Ext.data.JsonWriter, a DataWriter, for use from C# compiled to
 * script, with each member bound to its script name. CreateRecord, UpdateRecord and DestroyRecord
 * each take a RecordClass and return an untyped object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Html;
using ext.auto;
using ext.lib;

namespace ext.data
{
	[Imported]
	[ScriptNamespace("Ext.data")]
	[ScriptName("JsonWriter")]
	public class JsonWriter : DataWriter
	{
		public JsonWriter(JsonWriter_Configuration config) {}
		
		public JsonWriter() {}
		
		[ScriptName("encode")]
		public bool Encode;
		
		[ScriptName("encodeDelete")]
		public bool EncodeDelete;
		
		[ScriptName("createRecord")]
		public object CreateRecord(RecordClass rec)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("updateRecord")]
		public object UpdateRecord(RecordClass rec)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("destroyRecord")]
		public object DestroyRecord(RecordClass rec)
		{
			throw new Exception("Imported - not implemented");
		}
		
		/// <summary>
		/// Both Render overloads compile to the same render call. The second one only lets data be
		/// typed as an array.
		/// </summary>
		[ScriptName("render")]
		public void Render(object @params, object baseParams, object data)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("render")]
		public void Render(object @params, object baseParams, object[] data)
		{
			throw new Exception("Imported - not implemented");
		}
	}
}
