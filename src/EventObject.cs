/*
 * Declares the script event wrapper named EventObject in the Ext namespace so that C# code
 * compiled to script can call it. [Imported] tells the compiler not to emit the class. Each
 * ScriptName attribute binds a C# member to the lowercase script member that its calls compile to.
 * Every method body throws, so running any of them as ordinary .NET code fails.
 */
using System;
using System.Runtime.CompilerServices;
using System.Html;
using ext.data;
using ext.grid;

namespace ext
{
	[Imported]
	[ScriptName("EventObject")]
	[ScriptNamespace("Ext")]
	public class EventObject
	{
		/// <summary>
		/// The internal constructor keeps code outside this assembly from creating instances, so
		/// callers receive them from elsewhere.
		/// </summary>
		internal EventObject() {}
		[ScriptName("stopEvent")]
		public void StopEvent()
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("preventDefault")]
		public void PreventDefault()
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("stopPropagation")]
		public void StopPropagation()
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getCharCode")]
		public Number GetCharCode()
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getKey")]
		public Number GetKey()
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getPageX")]
		public Number GetPageX()
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getPageY")]
		public Number GetPageY()
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getXY")]
		public Array GetXY()
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getRelatedTarget")]
		public Element GetRelatedTarget()
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getWheelDelta")]
		public Number GetWheelDelta()
		{
			throw new Exception("Imported - not implemented");
		}
		
		/// <summary>
		/// All six GetTarget overloads compile to the same getTarget call. The shorter ones simply
		/// leave out trailing arguments, and maxDepth may be typed as Number or as object.
		/// </summary>
		[ScriptName("getTarget")]
		public Element GetTarget(string selector, Number maxDepth, bool returnEl)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getTarget")]
		public Element GetTarget(string selector, object maxDepth, bool returnEl)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getTarget")]
		public Element GetTarget(string selector, Number maxDepth)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getTarget")]
		public Element GetTarget(string selector, object maxDepth)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getTarget")]
		public Element GetTarget(string selector)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getTarget")]
		public Element GetTarget()
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("within")]
		public bool Within(object el, bool related, bool allowEl)
		{
			throw new Exception("Imported - not implemented");
		}
	}
}
