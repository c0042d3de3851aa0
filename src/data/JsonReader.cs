/*
 * Declares the script reader class Ext.data.JsonReader, a DataReader, for C# code compiled to
 * script. [Imported] keeps it from being emitted. Its four constructors let a caller pass a
 * configuration object, a meta object with a record type given as an array or an object, or
 * nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Html;
using ext.auto;
using ext.lib;

namespace ext.data
{
	[Imported]
	[ScriptName("JsonReader")]
	[ScriptNamespace("Ext.data")]
	public class JsonReader : DataReader
	{
		public JsonReader(JsonReader_Configuration config) {}
		
		public JsonReader(object meta, Array recordType) {}
		
		public JsonReader(object meta, object recordType) {}
		
		public JsonReader() {}
		
		[ScriptName("idProperty")]
		public string IdProperty;
		
		[ScriptName("successProperty")]
		public string SuccessProperty;
		
		[ScriptName("totalProperty")]
		public string TotalProperty;
		
		[ScriptName("root")]
		public string Root;
		
		/// <summary>
		/// IntrinsicProperty makes reads and writes of Meta compile to direct access of the meta
		/// property rather than accessor calls. In C#, the getter throws and the setter keeps
		/// nothing.
		/// </summary>
		[ScriptName("meta")]
		[IntrinsicProperty]
		public object Meta
		{
			get
			{
				throw new Exception("Imported - not implemented");
			}
			set
			{
			}
		}
		
		[ScriptName("jsonData")]
		[IntrinsicProperty]
		public object JsonData
		{
			get
			{
				throw new Exception("Imported - not implemented");
			}
			set
			{
			}
		}
		
		[ScriptName("read")]
		public object Read(object response)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("readResponse")]
		public Response ReadResponse(string action, object response)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("readRecords")]
		public object ReadRecords(object o)
		{
			throw new Exception("Imported - not implemented");
		}
	}
}
