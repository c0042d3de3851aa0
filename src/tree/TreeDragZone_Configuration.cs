/*
 * Holds five drag-zone options for a tree, each stored under the camel-cased script key that its
 * ScriptName gives, such as ddGroup.
 */
using System;
using System.Runtime.CompilerServices;


namespace ext.tree
{
	public sealed class TreeDragZone_Configuration : Record
	{
		[ScriptName("ddGroup")]
		public string DdGroup;

		[ScriptName("containerScroll")]
		public bool ContainerScroll;

		[ScriptName("hlColor")]
		public string HlColor;

		[ScriptName("dropAllowed")]
		public string DropAllowed;

		[ScriptName("dropNotAllowed")]
		public string DropNotAllowed;
	}
}
