/*
 * Gives typed C# access to the imported script class Ext.dd.PanelProxy. It exposes three
 * constructor shapes, the insertProxy flag, the element getters getEl, getGhost and getProxy, and
 * the hide, show and moveProxy methods. The class is marked Imported, so its behavior comes from
 * the script class and each C# body only throws.
 */
using System;
using System.Html;
using System.Runtime.CompilerServices;

namespace ext.dd
{
    [ScriptNamespace("Ext.dd")]
    [ScriptName("PanelProxy")]
    [Imported]
    public class PanelProxy
    {
        [ScriptName("insertProxy")]
        public bool InsertProxy;

        /// <summary>
        /// All three constructors map to the one script constructor.
        /// </summary>
        public PanelProxy(Panel panel, object config)
        {
        }

        /// <summary>
        /// Takes a single PanelProxy_Configuration object instead of a panel plus a loose config
        /// object.
        /// </summary>
        public PanelProxy(PanelProxy_Configuration config)
        {
        }
        public PanelProxy()
        {
        }

        [ScriptName("getEl")]
        public Element GetEl()
        {
            throw new Exception("Imported - not implemented");
        }

        [ScriptName("getGhost")]
        public Element GetGhost()
        {
            throw new Exception("Imported - not implemented");
        }

        [ScriptName("getProxy")]
        public Element GetProxy()
        {
            throw new Exception("Imported - not implemented");
        }

        [ScriptName("hide")]
        public void Hide()
        {
            throw new Exception("Imported - not implemented");
        }

        [ScriptName("show")]
        public void Show()
        {
            throw new Exception("Imported - not implemented");
        }

        /// <summary>
        /// Both overloads share the ScriptName moveProxy, so they reach one script function; this
        /// overload passes a before element and the next one omits it.
        /// </summary>
        [ScriptName("moveProxy")]
        public void MoveProxy(System.Html.Element parentNode, System.Html.Element before)
        {
            throw new Exception("Imported - not implemented");
        }
        [ScriptName("moveProxy")]
        public void MoveProxy(System.Html.Element parentNode)
        {
            throw new Exception("Imported - not implemented");
        }
    }
}
