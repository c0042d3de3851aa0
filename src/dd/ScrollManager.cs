/*
 * Exposes the imported script object Ext.dd.ScrollManager, with tuning values such as vthresh,
 * hthresh, increment, frequency and animDuration. It also offers the methods register, unregister
 * and refreshCache. The constructor is internal, so code outside this assembly cannot create an
 * instance. Behavior comes from the script side, and each C# body only throws.
 */
using System;
using System.Html;
using System.Runtime.CompilerServices;

namespace ext.dd
{
    [ScriptNamespace("Ext.dd")]
    [ScriptName("ScrollManager")]
    [Imported]
    public class ScrollManager
    {
        /// <summary>
        /// Singleton Scroll Manager (ext.dd.ScrollManager)
        /// </summary>
        internal ScrollManager()
        {
        }

        /// <summary>
        /// IntrinsicProperty sends reads and writes of this property, and of the ones after it,
        /// straight to the script member named in ScriptName; in C# the getter throws and the
        /// setter does nothing.
        /// </summary>
        [IntrinsicProperty]
        [ScriptName("vthresh")]
        public Number Vthresh { get { throw new Exception("Imported - not implemented"); } set {} }

        [IntrinsicProperty]
        [ScriptName("hthresh")]
        public Number Hthresh { get { throw new Exception("Imported - not implemented"); } set {} }

        [IntrinsicProperty]
        [ScriptName("increment")]
        public Number Increment { get { throw new Exception("Imported - not implemented"); } set {} }

        [IntrinsicProperty]
        [ScriptName("frequency")]
        public Number Frequency { get { throw new Exception("Imported - not implemented"); } set {} }

        [IntrinsicProperty]
        [ScriptName("animate")]
        public bool Animate { get { throw new Exception("Imported - not implemented"); } set {} }

        [IntrinsicProperty]
        [ScriptName("animDuration")]
        public Number AnimDuration { get { throw new Exception("Imported - not implemented"); } set {} }

        [IntrinsicProperty]
        [ScriptName("ddGroup")]
        public string DdGroup { get { throw new Exception("Imported - not implemented"); } set {} }

        [ScriptName("refreshCache")]
        public void RefreshCache()
        {
            throw new Exception("Imported - not implemented");
        }

        /// <summary>
        /// This overload and the Array overload below share the name register, so one script
        /// function receives either a single element reference or an array of them; unregister
        /// follows the same pattern.
        /// </summary>
        [ScriptName("register")]
        public void Register(object el)
        {
            throw new Exception("Imported - not implemented");
        }
        [ScriptName("register")]
        public void Register(Array el)
        {
            throw new Exception("Imported - not implemented");
        }

        [ScriptName("unregister")]
        public void Unregister(object el)
        {
            throw new Exception("Imported - not implemented");
        }
        [ScriptName("unregister")]
        public void Unregister(Array el)
        {
            throw new Exception("Imported - not implemented");
        }
    }
}
