/*
 * Exposes the script class Ext.Window to C#. The attributes bind this Panel subclass to that
 * script name and mark it Imported, so the compiler emits calls to the script class, and the C#
 * bodies, which only throw, are not what runs. Public fields mirror its settings under their
 * script names, and six string constants repeat the names of the six events declared at the end.
 * Most methods return a Window, which allows chained calls, and overloads that share one script
 * name, such as show and hide, stand for optional arguments of a single script function.
 */
using System;
using System.Runtime.CompilerServices;
using ext.auto;
using ext.dd;
using ext.lib;


namespace ext
{
	[ScriptNamespace("Ext"), ScriptName("Window"), Imported]
	public class Window : Panel
	{
		/// <summary>
		/// Each constant equals the script name of the matching event below (activate, deactivate,
		/// resize, maximize, minimize, restore), so a listener can be wired by string; renaming one
		/// side alone breaks that match.
		/// </summary>
		[ScriptName("activateEventName")]
		public const string ActivateEventName = "activate";

		[ScriptName("deactivateEventName")]
		public const string DeactivateEventName = "deactivate";

		[ScriptName("resizeEventName")]
		public const string ResizeEventName = "resize";

		[ScriptName("maximizeEventName")]
		public const string MaximizeEventName = "maximize";

		[ScriptName("minimizeEventName")]
		public const string MinimizeEventName = "minimize";

		[ScriptName("restoreEventName")]
		public const string RestoreEventName = "restore";

		[ScriptName("x")]
		public Number X;

		[ScriptName("y")]
		public Number Y;

		[ScriptName("modal")]
		public bool Modal;

		/// <summary>
		/// The animate target is a string or an Element, the same two forms that SetAnimateTarget,
		/// Show and Hide offer as overloads.
		/// </summary>
		[ScriptName("animateTarget")]
		public System_String_Or_ext_Element AnimateTarget;

		[ScriptName("resizeHandles")]
		public string ResizeHandles;

		[ScriptName("manager")]
		public WindowGroup Manager;

		[ScriptName("defaultButton")]
		public System_String_Or_System_Number_Or_ext_Component DefaultButton;

		/// <summary>
		/// OnEsc is an untyped Delegate, so the compiler does not check the handler's signature.
		/// </summary>
		[ScriptName("onEsc")]
		public Delegate OnEsc;

		[ScriptName("collapsed")]
		public bool Collapsed;

		[ScriptName("maximized")]
		public bool Maximized;

		[ScriptName("baseCls")]
		public string BaseCls;

		[ScriptName("resizable")]
		public bool Resizable;

		[ScriptName("draggable")]
		public bool Draggable;

		[ScriptName("closable")]
		public bool Closable;

		[ScriptName("closeAction")]
		public string CloseAction;

		[ScriptName("constrain")]
		public bool Constrain;

		[ScriptName("constrainHeader")]
		public bool ConstrainHeader;

		[ScriptName("plain")]
		public bool Plain;

		[ScriptName("minimizable")]
		public bool Minimizable;

		[ScriptName("maximizable")]
		public bool Maximizable;

		[ScriptName("minHeight")]
		public Number MinHeight;

		[ScriptName("minWidth")]
		public Number MinWidth;

		[ScriptName("expandOnShow")]
		public bool ExpandOnShow;

		[ScriptName("showAnimDuration")]
		public Number ShowAnimDuration;

		[ScriptName("hideAnimDuration")]
		public Number HideAnimDuration;

		[ScriptName("initHidden")]
		public bool InitHidden;

		[ScriptName("hidden")]
		public bool Hidden;

		[ScriptName("elements")]
		public string Elements;

		[ScriptName("frame")]
		public bool Frame;

		[ScriptName("floating")]
		public bool Floating;

		[ScriptName("autoWidth")]
		public bool AutoWidth;

		/// <summary>
		/// IntrinsicProperty makes reads and writes of Dd compile to plain access of the script
		/// field dd instead of getter and setter calls, which is why the getter only throws and the
		/// setter is empty.
		/// </summary>
		[ScriptName("dd"), IntrinsicProperty]
		public DD Dd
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
		/// Both constructors are empty: the config overload only passes its argument to the script
		/// constructor, and the parameterless one calls it with none.
		/// </summary>
		public Window(Window_Configuration config)
		{
		}

		public Window()
		{
		}

		#region methods

		[ScriptName("focus")]
		public void Focus()
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("onShow")]
		public void OnShow()
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("onHide")]
		public void OnHide()
		{
			throw new Exception("Imported - not implemented");
		}

		/// <summary>
		/// The Method suffix is needed because C# forbids this method and the Minimize event below
		/// from sharing a name; ScriptName still maps the call to minimize, and MaximizeMethod and
		/// RestoreMethod follow the same rule.
		/// </summary>
		[ScriptName("minimize")]
		public Window MinimizeMethod()
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("close")]
		public void Close()
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("maximize")]
		public Window MaximizeMethod()
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("restore")]
		public Window RestoreMethod()
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("toggleMaximize")]
		public Window ToggleMaximize()
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("clearAnchor")]
		public Window ClearAnchor()
		{
			throw new Exception("Imported - not implemented");
		}

		/// <summary>
		/// SetActive returns nothing, unlike most of its neighbours, so it cannot be chained.
		/// </summary>
		[ScriptName("setActive")]
		public void SetActive(bool active)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("toBack")]
		public Window ToBack()
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("center")]
		public Window Center()
		{
			throw new Exception("Imported - not implemented");
		}

		/// <summary>
		/// Both overloads map to setAnimateTarget, giving the string and Element forms of its one
		/// argument.
		/// </summary>
		[ScriptName("setAnimateTarget")]
		public void SetAnimateTarget(string el)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("setAnimateTarget")]
		public void SetAnimateTarget(Element el)
		{
			throw new Exception("Imported - not implemented");
		}

		/// <summary>
		/// Seven show overloads cover each prefix of (animateTarget, callback, scope) for both
		/// target types, plus the call with no arguments; Show("btn"), for example, passes one
		/// argument, so callback and scope arrive undefined in script.
		/// </summary>
		[ScriptName("show")]
		public Window Show(string animateTarget, Delegate callback, object scope)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("show")]
		public Window Show(Element animateTarget, Delegate callback, object scope)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("show")]
		public Window Show(string animateTarget, Delegate callback)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("show")]
		public Window Show(Element animateTarget, Delegate callback)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("show")]
		public Window Show(string animateTarget)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("show")]
		public Window Show(Element animateTarget)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("show")]
		public Window Show()
		{
			throw new Exception("Imported - not implemented");
		}

		/// <summary>
		/// Hide mirrors the show overloads exactly: seven signatures under one script name.
		/// </summary>
		[ScriptName("hide")]
		public Window Hide(string animateTarget, Delegate callback, object scope)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("hide")]
		public Window Hide(Element animateTarget, Delegate callback, object scope)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("hide")]
		public Window Hide(string animateTarget, Delegate callback)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("hide")]
		public Window Hide(Element animateTarget, Delegate callback)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("hide")]
		public Window Hide(string animateTarget)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("hide")]
		public Window Hide(Element animateTarget)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("hide")]
		public Window Hide()
		{
			throw new Exception("Imported - not implemented");
		}

		/// <summary>
		/// The element is typed as object, so anything compiles; the shorter overload leaves out
		/// offsets.
		/// </summary>
		[ScriptName("alignTo")]
		public Window AlignTo(object element, string position, Array offsets)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("alignTo")]
		public Window AlignTo(object element, string position)
		{
			throw new Exception("Imported - not implemented");
		}

		/// <summary>
		/// monitorScroll is overloaded as bool or Number; the shorter overloads drop trailing
		/// arguments one at a time.
		/// </summary>
		[ScriptName("anchorTo")]
		public Window AnchorTo(object element, string position, Array offsets, bool monitorScroll)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("anchorTo")]
		public Window AnchorTo(object element, string position, Array offsets, Number monitorScroll)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("anchorTo")]
		public Window AnchorTo(object element, string position, Array offsets)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("anchorTo")]
		public Window AnchorTo(object element, string position)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("toFront")]
		public Window ToFront(bool e)
		{
			throw new Exception("Imported - not implemented");
		}

		[ScriptName("toFront")]
		public Window ToFront()
		{
			throw new Exception("Imported - not implemented");
		}
#endregion
#region events

		/// <summary>
		/// The events keep the plain names because the methods above took the suffix; each uses
		/// Delegate_ext_Window except Resize, whose delegate type name adds two Number parameters.
		/// </summary>
		[ScriptName("activate")]
		public event Delegate_ext_Window Activate;

		[ScriptName("deactivate")]
		public event Delegate_ext_Window Deactivate;

		[ScriptName("resize")]
		public event Delegate_ext_Window_And_System_Number_And_System_Number Resize;

		[ScriptName("maximize")]
		public event Delegate_ext_Window Maximize;

		[ScriptName("minimize")]
		public event Delegate_ext_Window Minimize;

		[ScriptName("restore")]
		public event Delegate_ext_Window Restore;
#endregion
	}
}
