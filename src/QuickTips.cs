using System;
using System.Linq;
using System.Runtime.CompilerServices;

namespace ext
{
    /// <summary>
    /// Imported binding for the script object Ext.QuickTips. No script is generated for this class,
    /// and each call compiles to a call on the existing library object under the given ScriptName.
    /// </summary>
    [ScriptName("QuickTips"), ScriptNamespace("Ext"), Imported]
    public class QuickTips
    {
        /// <summary>
        /// The internal constructor stops code outside this assembly from creating an instance with
        /// new, so an instance has to come from elsewhere.
        /// </summary>
        internal QuickTips() { }
        #region init
        /// <summary>
        /// There is only one overload, so a C# caller must always pass autoRender. The register
        /// example calls init before register.
        /// </summary>
        [ScriptName("init")]
        public void Init(bool autoRender)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region enable
        /// <summary>
        /// Like every method in this class, the body only throws. It does its work only as
        /// translated script, never as .NET code.
        /// </summary>
        [ScriptName("enable")]
        public void Enable()
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region disable
        [ScriptName("disable")]
        public void Disable()
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region isEnabled
        [ScriptName("isEnabled")]
        public bool IsEnabled()
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region getQuickTip
        /// <summary>
        /// Returns the QuickTip binding for the tip that the manager uses.
        /// </summary>
        [ScriptName("getQuickTip")]
        public QuickTip GetQuickTip()
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region register
        /// <summary>
        ///  Configures a new quick tip instance and assigns it to a target element. The following config options are supported:
        ///  <pre>
        ///  Property    Type                   Description
        ///  ----------  ---------------------  ------------------------------------------------------------------------
        ///  target      Mixed                  The target element or Ext.data.Record to associate with the tip.
        ///  title       String                 the title of the tip
        ///  text        String                 the text of the tip
        ///  width       Number                 the width of the tip
        ///  dismissDelay Number                the delay <b>in milliseconds</b> before the tip is dismissed (defaults to 0 which disables the automatic dismiss)
        ///  cls         String                 A CSS class to apply to the base quicktip element.
        ///  mousOffset  Array                  An XY offset from the mouse position where the tip should be shown (defaults to <tt>[15,18]</tt>).
        ///  showDelay   Number                 Delay in milliseconds before the tooltip displays after the mouse enters the target element.
        ///  hideDelay   Number                 Delay in milliseconds after the mouse exits the target element but before the tooltip actually hides. Defaults to 200. Set to 0 for the tooltip to hide immediately.
        ///  trackMouse  Boolean                True to have the tip follow the mouse as it moves over the target element.
        ///  autoHide    Boolean                True to automatically hide the tip after the mouse exits the target element.
        ///  showDelay   Number                 Delay in milliseconds before the tooltip displays after the mouse enters the target element.
        ///  showDelay   Number                 Delay in milliseconds before the tooltip displays after the mouse enters the target element.
        ///  
        ///  Targets can be registered either by id when you know the target instance in advance:
        ///  <code>
        ///  
        ///  // Init the quick tips
        ///  Ext.QuickTips.init();
        ///  
        ///  // Register your quick tip
        ///  Ext.QuickTips.register({
        ///      target: 'my-div',
        ///      title: 'Title in Bold',
        ///      text: 'A simple tooltip on div'            
        ///  });
        ///  </code>
        ///  or by className
        ///  
        ///  <p>You can also apply a tooltip to a whole class of elements that may or may not exist now by applying the <tt>x-quicktips-target</tt> CSS class to all target elements and setting the tip text using DOM attributes on each element. See 
        ///  {@link Ext.QuickTip#interceptTitles} for more information on using the HTML title attribute to set the tooltip text in this case.</p>
        ///  <code>
        ///  Ext.QuickTips.register({
        ///          target: Ext.select('.x-quicktips-target'),
        ///          title: 'Element Tip',
        ///          autoHide: true,
        ///          cls: 'gs-no-icon',
        ///          dismissDelay: 3,
        ///          showDelay: 500,    // Show 500 milliseconds after entering target
        ///          text: 'This tooltip gets its content from '+
        ///              '<i>x-quicktips</i> DOM attributes. '+
        ///              '<p>target: \'x-quicktips-target\'</p> '+
        ///              'title & text props are populated from '+
        ///              'target \'data-\' attributes'
        ///  });
        /// </code>
        /// </summary>
        /// <param name="config">The quick tip config options + target to set</param>
        [ScriptName("register")]
        public void Register(object config)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region tips
        /// <summary>
        /// Takes an untyped config object, so its properties get no compile-time check.
        /// </summary>
        [ScriptName("tips")]
        public void Tips(object config)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region unregister
        /// <summary>
        /// All three unregister overloads emit the same script call. C# picks one by the static
        /// type of el, and the script receives whatever was passed: an id string, a DOM element, or
        /// the unqualified Element type.
        /// </summary>
        [ScriptName("unregister")]
        public void Unregister(string el)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        /// <summary>
        /// This overload passes a DOM element directly.
        /// </summary>
        [ScriptName("unregister")]
        public void Unregister(System.Html.Element el)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        /// <summary>
        /// This Element is the unqualified type, which is distinct from System.Html.Element in the
        /// overload above.
        /// </summary>
        [ScriptName("unregister")]
        public void Unregister(Element el)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

    }
}
