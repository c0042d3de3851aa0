/*
 * Declares the script drag-and-drop manager Ext.dd.DragDropMgr as a set of static members for C#
 * code compiled to script. Its settings are static intrinsic properties, so reading or assigning
 * them compiles to direct access of the manager's script properties. The methods cover locking,
 * registering DragDrop objects and handles by id, lookup, starting a drag, matching targets, and
 * querying element position and style. [Imported] keeps the class from being emitted, and every
 * getter and method body throws if run as .NET code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Html;
using ext.data;
using ext.grid;

namespace ext.dd
{
	[Imported]
	[ScriptName("DragDropMgr")]
	[ScriptNamespace("Ext.dd")]
	public class DragDropMgr
	{
		/// <summary>
		/// The internal constructor keeps other assemblies from creating instances, so callers use
		/// the static members instead.
		/// </summary>
		internal DragDropMgr() {}
		/// <summary>
		/// PreventDefault and StopPropagation are bool settings here, unlike the EventObject
		/// methods that have the same script names.
		/// </summary>
		[ScriptName("preventDefault")]
		[IntrinsicProperty]
		public static bool PreventDefault
		{
			get
			{
				throw new Exception("Imported - not implemented");
			}
			set
			{
			}
		}
		
		[ScriptName("stopPropagation")]
		[IntrinsicProperty]
		public static bool StopPropagation
		{
			get
			{
				throw new Exception("Imported - not implemented");
			}
			set
			{
			}
		}
		
		/// <summary>
		/// POINT and INTERSECT have getters only, so C# code can read them but not assign them.
		/// Mode, which is also an int, has a setter.
		/// </summary>
		[ScriptName("POINT")]
		[IntrinsicProperty]
		public static int POINT
		{
			get
			{
				throw new Exception("Imported - not implemented");
			}
		}
		
		[ScriptName("INTERSECT")]
		[IntrinsicProperty]
		public static int INTERSECT
		{
			get
			{
				throw new Exception("Imported - not implemented");
			}
		}
		
		[ScriptName("mode")]
		[IntrinsicProperty]
		public static int Mode
		{
			get
			{
				throw new Exception("Imported - not implemented");
			}
			set
			{
			}
		}
		
		[ScriptName("useCache")]
		[IntrinsicProperty]
		public static bool UseCache
		{
			get
			{
				throw new Exception("Imported - not implemented");
			}
			set
			{
			}
		}
		
		[ScriptName("clickPixelThresh")]
		[IntrinsicProperty]
		public static int ClickPixelThresh
		{
			get
			{
				throw new Exception("Imported - not implemented");
			}
			set
			{
			}
		}
		
		[ScriptName("clickTimeThresh")]
		[IntrinsicProperty]
		public static int ClickTimeThresh
		{
			get
			{
				throw new Exception("Imported - not implemented");
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Lock, Unlock and IsLocked map to lock, unlock and isLocked. This class has no fields, so
		/// the C# side keeps no lock state of its own.
		/// </summary>
		[ScriptName("lock")]
		public static void Lock()
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("unlock")]
		public static void Unlock()
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("isLocked")]
		public static bool IsLocked()
		{
			throw new Exception("Imported - not implemented");
		}
		
		/// <summary>
		/// RegDragDrop takes the DragDrop object and a group name, while RegHandle works only with
		/// string ids.
		/// </summary>
		[ScriptName("regDragDrop")]
		public static void RegDragDrop(DragDrop oDD, string sGroup)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("regHandle")]
		public static void RegHandle(string sDDId, string sHandleId)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("isDragDrop")]
		public static bool IsDragDrop(string id)
		{
			throw new Exception("Imported - not implemented");
		}
		
		/// <summary>
		/// GetRelated and GetBestMatch use typed DragDrop arrays, so script arrays passed through
		/// them are seen in C# as DragDrop[].
		/// </summary>
		[ScriptName("getRelated")]
		public static DragDrop[] GetRelated(DragDrop p_oDD, bool bTargetsOnly)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("isLegalTarget")]
		public static bool IsLegalTarget(DragDrop oDD, DragDrop oTargetDD)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("isTypeOfDD")]
		public static bool IsTypeOfDD(object oDD)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("isHandle")]
		public static bool IsHandle(string id)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getDDById")]
		public static DragDrop GetDDById(string id)
		{
			throw new Exception("Imported - not implemented");
		}
		
		/// <summary>
		/// StartDrag takes x and y as Int32, whereas EventObject returns page coordinates as
		/// Number.
		/// </summary>
		[ScriptName("startDrag")]
		public static void StartDrag(Int32 x, Int32 y)
		{
			throw new Exception("Imported - not implemented");
		}
		
		/// <summary>
		/// StopEvent takes the browser ElementEvent from System.Html rather than an EventObject.
		/// </summary>
		[ScriptName("stopEvent")]
		public static void StopEvent(ElementEvent e)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getBestMatch")]
		public static DragDrop GetBestMatch(DragDrop[] dds)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("refreshCache")]
		public static void RefreshCache(object groups)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("verifyEl")]
		public static bool VerifyEl(Element el)
		{
			throw new Exception("Imported - not implemented");
		}
		
		/// <summary>
		/// Region is qualified with ext.lib because this file imports only ext.data and ext.grid
		/// besides the system namespaces.
		/// </summary>
		[ScriptName("getLocation")]
		public static ext.lib.Region GetLocation(DragDrop oDD)
		{
			throw new Exception("Imported - not implemented");
		}
		
		/// <summary>
		/// GetElement and GetCss return untyped objects, so callers must cast the result to use it
		/// as a specific type.
		/// </summary>
		[ScriptName("getElement")]
		public static object GetElement(string id)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getCss")]
		public static object GetCss(string id)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getPosX")]
		public static Int32 GetPosX(Element el)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getPosY")]
		public static Int32 GetPosY(Element el)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("swapNode")]
		public static void SwapNode(object n1, object n2)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getStyle")]
		public static string GetStyle(Element el, string styleProp)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getScrollTop")]
		public static Int32 GetScrollTop()
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("getScrollLeft")]
		public static Int32 GetScrollLeft()
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("moveToEl")]
		public static void MoveToEl(Element moveEl, Element targetEl)
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("numericSort")]
		public static void NumericSort()
		{
			throw new Exception("Imported - not implemented");
		}
		
		[ScriptName("handleWasClicked")]
		public static void HandleWasClicked(object node)
		{
			throw new Exception("Imported - not implemented");
		}
	}
}
