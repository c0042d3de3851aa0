/*
 * Holds drag source settings as public fields that ScriptName renames to ddGroup, dropAllowed and
 * dropNotAllowed in script.
 */
using System;
using System.Runtime.CompilerServices;
using System.Html;
using ext.data;
using ext.grid;

namespace ext.dd
{
	public sealed class DragSource_Configuration : Record
	{
		[ScriptName("ddGroup")]
		public string DdGroup;
		
		[ScriptName("dropAllowed")]
		public string DropAllowed;
		
		[ScriptName("dropNotAllowed")]
		public string DropNotAllowed;
	}
}
