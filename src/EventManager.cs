using System;
using System.Linq;
using System.Runtime.CompilerServices;

namespace ext
{
    /// <summary>
    /// Imported binding for the script object Ext.EventManager. Every body only throws, so nothing
    /// here runs as .NET code; each call becomes a call on the library object under its ScriptName.
    /// </summary>
    [ScriptName("EventManager"), ScriptNamespace("Ext"), Imported]
    public class EventManager
    {
        /// <summary>
        /// The internal constructor stops code outside this assembly from creating an instance. The
        /// instance members therefore need an instance obtained elsewhere, while On and Un are
        /// static and can be called directly.
        /// </summary>
        internal EventManager() { }

        #region onWindowResize
        /// <summary>
        ///  Adds a listener to be notified when the browser window is resized and provides resize event buffering (50 milliseconds),
        ///  passes new viewport width and height to handlers.
        /// </summary>  
        /// <param name="fn">The handler function the window resize event invokes.</param>
        /// <param name="scope">The scope (this reference) in which the handler function executes. Defaults to the browser window.</param>
        /// <param name="options">Options object as passed to {@link Ext.EventManager#addListener}</param>
        [ScriptName("onWindowResize")]
        public void OnWindowResize(Delegate fn, object scope, bool options)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region onTextResize
        /// <summary>
        /// Adds a listener to be notified when the user changes the active text size. Handler gets called with 2 params, the old size and the new size.
        /// </summary>
        /// <param name="fn">The function the event invokes.</param>
        /// <param name="scope">An object that becomes the scope of the handler.</param>
        /// <param name="options">An object containing handler configuration properties. This may contain any of the following properties: <ul>
        /// <li>scope {Object} : The scope in which to execute the handler function. The handler function's "this" context.</li>
        /// <li>delay {Number} : The number of milliseconds to delay the invocation of the handler after the event fires.</li>
        /// <li>single {Boolean} : True to add a handler to handle just the next firing of the event, and then remove itself.</li>
        /// <li>buffer {Number} : Causes the handler to be scheduled to run in an {@link Ext.util.DelayedTask} delayed by the specified number of milliseconds. If the event fires again within that time, the original handler is <em>not</em> invoked, but the new handler is scheduled in its place.</li>
        /// <li>target : An {@link Ext.util.Observable} to which an event handler is added. Automatically or manually set when you are <b>managing</b> a property which is an {@link Ext.util.Observable Observable}</li>
        /// <li>element {String} : <b>This option is only valid for listeners bound to {@link Ext.Component Component}s.</b> The name of a Component property which references an element to add a listener to.</p>
        /// <p>This option is useful during Component construction to add DOM event listeners to elements of {@link Ext.Component Component}s which will exist only after the Component is rendered.
        /// For example, to add a click listener to a Panel's body:</p>
        /// <pre><code>
        /// var myPanel = new Ext.Panel({
        ///     title: 'The title',
        ///     listeners: {
        ///         click: this.handlePanelClick,
        ///         element: 'body'
        ///     }
        /// });
        /// </code></pre>
        /// <p>When added in this way, the options available are the options applicable to {@link Ext.Element#addListener}</p>
        /// </li>
        /// </ul>
        /// <br>
        /// <p>See {@link Ext.util.Observable#addListener Observable.addListener} for a examples
        /// of how to use these options.</p>
        /// </param>
        [ScriptName("onTextResize")]
        public void OnTextResize(Delegate fn, object scope, bool options)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region removeResizeListener
        /// <summary>
        /// Removes the passed window resize listener.
        /// </summary>
        /// <param name="fn">The method the event invokes</param>
        /// <param name="scope">The scope of handler</param>
        [ScriptName("removeResizeListener")]
        public void RemoveResizeListener(Delegate fn, object scope)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region hasModifier
        /// <summary>
        /// Indicates whether the event needs to be intercepted because it is targeted at a different frame and we are running under SSL - borrowed from YUI 2.6.
        /// </summary>
        [ScriptName("hasModifier")]
        public bool HasModifier()
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region checkReadyState
        /// <summary>
        /// Check the readyState of the document.
        /// </summary>
        /// <returns>{Boolean} True if the document is in a complete state.</returns>
        [ScriptName("checkReadyState")]
        public bool CheckReadyState()
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region addListener
        /// <summary>
        /// Appends an event handler to an element. The shorthand version {@link #on} is equivalent.  Typically you will use {@link Ext.Element#addListener} directly on an Element in favor of calling this version.
        /// </summary>
        /// <param name="el">The html element or id to assign the event handler to.</param>
        /// <param name="eventName">The name of the event to listen for.</param>
        /// <param name="handler">The handler function the event invokes. This function is passed the following parameters:<ul>
        ///  <li><b>evt</b> : EventObject<div class="sub-desc">The {@link Ext.EventObject EventObject} describing the event.</div></li>
        ///  <li><b>el</b> : HtmlElement<div class="sub-desc">The DOM element which was the target of the event.
        /// Note that this may be filtered by using the <tt>delegate</tt> option.</div></li>
        ///  <li><b>o</b> : Object<div class="sub-desc">The options object from the addListener call.</div></li>
        ///  </ul>
        /// </param>
        /// <param name="scope">The scope (<code><b>this</b></code> reference) in which the handler function is
        /// executed. <b>Defaults to the Element</b>.</param>
        /// <param name="options">An object containing handler configuration.</param>
        [ScriptName("addListener")]
        public void AddListener(string el, string eventName, Delegate handler, object scope, object options)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }

        /// <summary>
        /// Appends an event handler to an element. The shorthand version {@link #on} is equivalent.  Typically you will use {@link Ext.Element#addListener} directly on an Element in favor of calling this version.
        /// </summary>
        /// <param name="el">The html element or id to assign the event handler to.</param>
        /// <param name="eventName">The name of the event to listen for.</param>
        /// <param name="handler">The handler function the event invokes. This function is passed the following parameters:<ul>
        ///  <li><b>evt</b> : EventObject<div class="sub-desc">The {@link Ext.EventObject EventObject} describing the event.</div></li>
        ///  <li><b>el</b> : HtmlElement<div class="sub-desc">The DOM element which was the target of the event.
        /// Note that this may be filtered by using the <tt>delegate</tt> option.</div></li>
        ///  <li><b>o</b> : Object<div class="sub-desc">The options object from the addListener call.</div></li>
        ///  </ul>
        /// </param>
        /// <param name="scope">The scope (<code><b>this</b></code> reference) in which the handler function is
        /// executed. <b>Defaults to the Element</b>.</param>
        /// <param name="options">An object containing handler configuration.</param>
        [ScriptName("addListener")]
        public void AddListener(System.Html.Element el, string eventName, Delegate handler, object scope, object options)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region addListener : el, eventName, fn, scope
        /// <summary>
        /// Appends an event handler to an element. The shorthand version {@link #on} is equivalent.  Typically you will use {@link Ext.Element#addListener} directly on an Element in favor of calling this version.
        /// </summary>
        /// <param name="el">The html element or id to assign the event handler to.</param>
        /// <param name="eventName">The name of the event to listen for.</param>
        /// <param name="handler">The handler function the event invokes. This function is passed the following parameters:<ul>
        ///  <li><b>evt</b> : EventObject<div class="sub-desc">The {@link Ext.EventObject EventObject} describing the event.</div></li>
        ///  <li><b>el</b> : HtmlElement<div class="sub-desc">The DOM element which was the target of the event.
        /// Note that this may be filtered by using the <tt>delegate</tt> option.</div></li>
        ///  <li><b>o</b> : Object<div class="sub-desc">The options object from the addListener call.</div></li>
        ///  </ul>
        /// </param>
        /// <param name="scope">The scope (<code><b>this</b></code> reference) in which the handler function is
        /// executed. <b>Defaults to the Element</b>.</param>
        [ScriptName("addListener")]
        public void AddListener(string el, string eventName, Delegate handler, object scope)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }

        /// <summary>
        /// Appends an event handler to an element. The shorthand version {@link #on} is equivalent.  Typically you will use {@link Ext.Element#addListener} directly on an Element in favor of calling this version.
        /// </summary>
        /// <param name="el">The html element or id to assign the event handler to.</param>
        /// <param name="eventName">The name of the event to listen for.</param>
        /// <param name="handler">The handler function the event invokes. This function is passed the following parameters:<ul>
        ///  <li><b>evt</b> : EventObject<div class="sub-desc">The {@link Ext.EventObject EventObject} describing the event.</div></li>
        ///  <li><b>el</b> : HtmlElement<div class="sub-desc">The DOM element which was the target of the event.
        /// Note that this may be filtered by using the <tt>delegate</tt> option.</div></li>
        ///  <li><b>o</b> : Object<div class="sub-desc">The options object from the addListener call.</div></li>
        ///  </ul>
        /// </param>
        /// <param name="scope">The scope (<code><b>this</b></code> reference) in which the handler function is
        /// executed. <b>Defaults to the Element</b>.</param>
        [ScriptName("addListener")]
        public void AddListener(System.Html.Element el, string eventName, Delegate handler, object scope)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region addListener : el, eventName, fn
        /// <summary>
        /// Appends an event handler to an element. The shorthand version {@link #on} is equivalent.  Typically you will use {@link Ext.Element#addListener} directly on an Element in favor of calling this version.
        /// </summary>
        /// <param name="el">The html element or id to assign the event handler to.</param>
        /// <param name="eventName">The name of the event to listen for.</param>
        /// <param name="handler">The handler function the event invokes. This function is passed the following parameters:<ul>
        ///  <li><b>evt</b> : EventObject<div class="sub-desc">The {@link Ext.EventObject EventObject} describing the event.</div></li>
        ///  <li><b>el</b> : HtmlElement<div class="sub-desc">The DOM element which was the target of the event.
        /// Note that this may be filtered by using the <tt>delegate</tt> option.</div></li>
        ///  <li><b>o</b> : Object<div class="sub-desc">The options object from the addListener call.</div></li>
        ///  </ul>
        /// </param>
        [ScriptName("addListener")]
        public void AddListener(string el, string eventName, Delegate handler)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }

        /// <summary>
        /// Appends an event handler to an element. The shorthand version {@link #on} is equivalent.  Typically you will use {@link Ext.Element#addListener} directly on an Element in favor of calling this version.
        /// </summary>
        /// <param name="el">The html element or id to assign the event handler to.</param>
        /// <param name="eventName">The name of the event to listen for.</param>
        /// <param name="handler">The handler function the event invokes. This function is passed the following parameters:<ul>
        ///  <li><b>evt</b> : EventObject<div class="sub-desc">The {@link Ext.EventObject EventObject} describing the event.</div></li>
        ///  <li><b>el</b> : HtmlElement<div class="sub-desc">The DOM element which was the target of the event.
        /// Note that this may be filtered by using the <tt>delegate</tt> option.</div></li>
        ///  <li><b>o</b> : Object<div class="sub-desc">The options object from the addListener call.</div></li>
        ///  </ul>
        /// </param>
        [ScriptName("addListener")]
        public void AddListener(System.Html.Element el, string eventName, Delegate handler)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region removeListener
        /// <summary>
        /// Removes an event handler from an element.  The shorthand version {@link #un} is equivalent.  Typically you will use {@link Ext.Element#removeListener} directly on an Element in favor of calling this version.
        /// </summary>
        /// <param name="el">The id or html element from which to remove the listener.</param>
        /// <param name="eventName">The name of the event.</param>
        /// <param name="fn">The handler function to remove. <b>This must be a reference to the function passed into the {@link #addListener} call.</b></param>
        /// <param name="scope">If a scope (<b><code>this</code></b> reference) was specified when the listener was added, then this must refer to the same object.</param>
        [ScriptName("removeListener")]
        public void RemoveListener(string el, string eventName, Delegate fn, object scope)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }

        /// <summary>
        /// Removes an event handler from an element.  The shorthand version {@link #un} is equivalent.  Typically you will use {@link Ext.Element#removeListener} directly on an Element in favor of calling this version.
        /// </summary>
        /// <param name="el">The id or html element from which to remove the listener.</param>
        /// <param name="eventName">The name of the event.</param>
        /// <param name="fn">The handler function to remove. <b>This must be a reference to the function passed into the {@link #addListener} call.</b></param>
        /// <param name="scope">If a scope (<b><code>this</code></b> reference) was specified when the listener was added, then this must refer to the same object.</param>
        [ScriptName("removeListener")]
        public void RemoveListener(System.Html.Element el, string eventName, Delegate fn, object scope)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region removeAll
        /// <summary>
        /// Removes all event handers from an element.  Typically you will use {@link Ext.Element#removeAllListeners} directly on an Element in favor of calling this version.
        /// </summary>
        /// <param name="el">The id or html element from which to remove all event handlers.</param>
        [ScriptName("removeAll")]
        public void RemoveAll(string el)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }

        /// <summary>
        /// Removes all event handers from an element.  Typically you will use {@link Ext.Element#removeAllListeners} directly on an Element in favor of calling this version.
        /// </summary>
        /// <param name="el">The id or html element from which to remove all event handlers.</param>
        [ScriptName("removeAll")]
        public void RemoveAll(System.Html.Element el)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region onDocumentReady
        /// <summary>
        /// Adds a listener to be notified when the document is ready (before onload and before images are loaded). Can be
        /// accessed shorthanded as Ext.onReady().
        /// </summary>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">An Object that becomes the scope of the handler.</param>
        /// <param name="options">An object containing handler configuration properties. This may contain any of the following properties:<ul>
        /// <li><b>scope</b> : Object<div class="sub-desc">The scope in which to execute the handler function. The handler function's "this" context.</div></li>
        /// <li><b>delay</b> : Number<div class="sub-desc">The number of milliseconds to delay the invocation of the handler after the event fires.</div></li>
        /// <li><b>single</b> : Boolean<div class="sub-desc">True to add a handler to handle just the next firing of the event, and then remove itself.</div></li>
        /// <li><b>buffer</b> : Number<div class="sub-desc">Causes the handler to be scheduled to run in an {@link Ext.util.DelayedTask} delayed
        /// by the specified number of milliseconds. If the event fires again within that time, the original
        /// handler is <em>not</em> invoked, but the new handler is scheduled in its place.;</div></li>
        /// <li><b>target</b> : Observable<div class="sub-desc">The Observable to which an event handler is
        /// added. Automatically or manually set when you are <b>managing</b> a property which is an {@link Ext.util.Observable Observable}</div></li>
        /// <li><b>element</b> : String<div class="sub-desc"><b>This option is only valid for listeners bound to {@link Ext.Component Component}s.</b> The name of a Component property which references an element to add a listener to.
        /// <p>This option is useful during Component construction to add DOM event listeners to elements of {@link Ext.Component Component}s which will exist only after the
        /// Component is rendered. For example, to add a click listener to a Panel's body:<pre><code>
        /// var myPanel = new Ext.Panel({
        /// &nbsp;&nbsp;title: 'The title',
        /// &nbsp;&nbsp;listeners: {
        /// &nbsp;&nbsp;&nbsp;&nbsp;click: this.handlePanelClick,
        /// &nbsp;&nbsp;&nbsp;&nbsp;element: 'body'
        /// &nbsp;&nbsp;}
        /// });
        /// </code></pre>
        /// <p>When added in this way, the options available are the options applicable to {@link Ext.Element#addListener}</p> </div></li>
        ///</ul> <p>
        ///<p>See {@link Ext.util.Observable#addListener} for examples of how to use these options.</p>
        /// </param>
        [ScriptName("onDocumentReady")]
        public void OnDocumentReady(Delegate fn, object scope, bool options)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }

        /// <summary>
        /// Adds a listener to be notified when the document is ready (before onload and before images are loaded). Can be
        /// accessed shorthanded as Ext.onReady().
        /// </summary>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">An Object that becomes the scope of the handler.</param>
        [ScriptName("onDocumentReady")]
        public void OnDocumentReady(Delegate fn, object scope)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }


        /// <summary>
        /// Adds a listener to be notified when the document is ready (before onload and before images are loaded). Can be
        /// accessed shorthanded as Ext.onReady().
        /// </summary>
        /// <param name="fn">The method the event invokes.</param>
        [ScriptName("onDocumentReady")]
        public void OnDocumentReady(Delegate fn)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region on 
        /// <summary>
        /// Adds a listener to an element. Shorthand for addListener
        /// </summary>
        /// <param name="el">element The html element or id to assign the event handler to.</param>
        /// <param name="eventName">The type of event to listen for</param>
        /// <param name="handler">The handler to call when the event fires</param>
        /// <param name="scope">The scope of the handler</param>
        /// <param name="options">An object containing standard <see cref="addListener"/> 666as well as the following:
        /// <p><ul><li><b>Default Scope</b> : Element<div class="sub-desc">The scope (<tt><b>this</b></tt> reference) in which
        /// the handler function is executed. <b>Defaults to the Element</b>.</div></li>
        /// <li><b>delegate</b> : String<div class="sub-desc">A simple selector to filter the target or look for a descendant of the target.
        /// See below for additional details.</div></li></ul></p>
        /// <p><b>Combining Options</b><br>
        /// In the following examples, the shorthand form {@link #on} is used rather than the more verbose
        /// {@link #addListener}. The two are equivalent. Using the options argument, it is possible to combine different
        /// types of listeners:<br>
        /// <p><b>Attaching multiple handlers in 1 call</b>The method also allows for a single argument to be passed which is
        /// a config object containing properties which specify multiple events. For example:<code><pre>
        /// myGridPanel.on({
        ///     cellClick: this.onCellClick,
        ///     mouseover: this.onMouseOver,
        ///     mouseout: this.onMouseOut,
        ///     scope: this // Important. Ensure "this" is correct during handler execution
        /// });
        /// </pre></code>
        /// One can also specify options for each event handler separately:<code><pre>
        /// myGridPanel.on({
        ///     cellClick: {fn: this.onCellClick, scope: this, single: true},
        ///     mouseover: {fn: panel.onMouseOver, scope: panel}
        /// });
        /// </pre></code>
        /// <p><b>Delegate</b><br>
        /// This is a configuration option that you can pass along when registering a handler for
        /// an event to assist with event delegation. Event delegation is a technique that is used to
        /// reduce memory consumption and prevent exposure to memory-leaks. By registering an event
        /// for a container element rather than individual elements, and then subsequently inspecting
        /// the event to determine the target element, we can take action on that event without the
        /// need to unreigster specific event handlers on individual child elements. <r />
        /// Here is a code sample to illustrate how {} creates delegated event handlers using the <tt>delegate</tt> configution option.<code><pre>
        /// myList.on('click', function(e,t) {
        ///    // handle click
        /// }, myList, { // or myList.on('click', ...
        ///     delegate: 'li'
        /// });
        /// </pre></code>
        /// A "technical note": The HTML "title" attribute tooltip should not be used to show a delegated target. In the
        /// example above, the first item in the list might show a tooltip that is the same as its ancestor list, since the
        /// title attribute is being picked up by the browser as the tooltip, ignoring the attribute values of its child nodes.
        /// Avoid using "title" as an attribute and have your delegation test target something like <tt>"*[qtip]"</tt>.
        /// <br><p><b>Unregistering event handlers</b> Using addListener or its shorthand "on" has a corresponding method {@link #removeListener}
        /// or its shorthand "un".<br>
        /// </p>
        /// </param>
        [ScriptName("on")]
        public static void On(string el, string eventName, Delegate handler, object scope, object options)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        /// <summary>
        /// Adds a listener to an element. Shorthand for addListener
        /// </summary>
        /// <param name="el">element The html element or id to assign the event handler to.</param>
        /// <param name="eventName">The type of event to listen for</param>
        /// <param name="handler">The handler to call when the event fires</param>
        /// <param name="scope">The scope of the handler</param>
        /// <param name="options">An object containing standard <see cref="addListener"/> 666as well as the following:
        /// <p><ul><li><b>Default Scope</b> : Element<div class="sub-desc">The scope (<tt><b>this</b></tt> reference) in which
        /// the handler function is executed. <b>Defaults to the Element</b>.</div></li>
        /// <li><b>delegate</b> : String<div class="sub-desc">A simple selector to filter the target or look for a descendant of the target.
        /// See below for additional details.</div></li></ul></p>
        /// <p><b>Combining Options</b><br>
        /// In the following examples, the shorthand form {@link #on} is used rather than the more verbose
        /// {@link #addListener}. The two are equivalent. Using the options argument, it is possible to combine different
        /// types of listeners:<br>
        /// <p><b>Attaching multiple handlers in 1 call</b>The method also allows for a single argument to be passed which is
        /// a config object containing properties which specify multiple events. For example:<code><pre>
        /// myGridPanel.on({
        ///     cellClick: this.onCellClick,
        ///     mouseover: this.onMouseOver,
        ///     mouseout: this.onMouseOut,
        ///     scope: this // Important. Ensure "this" is correct during handler execution
        /// });
        /// </pre></code>
        /// One can also specify options for each event handler separately:<code><pre>
        /// myGridPanel.on({
        ///     cellClick: {fn: this.onCellClick, scope: this, single: true},
        ///     mouseover: {fn: panel.onMouseOver, scope: panel}
        /// });
        /// </pre></code>
        /// <p><b>Delegate</b><br>
        /// This is a configuration option that you can pass along when registering a handler for
        /// an event to assist with event delegation. Event delegation is a technique that is used to
        /// reduce memory consumption and prevent exposure to memory-leaks. By registering an event
        /// for a container element rather than individual elements, and then subsequently inspecting
        /// the event to determine the target element, we can take action on that event without the
        /// need to unreigster specific event handlers on individual child elements. <r />
        /// Here is a code sample to illustrate how {} creates delegated event handlers using the <tt>delegate</tt> configution option.<code><pre>
        /// myList.on('click', function(e,t) {
        ///    // handle click
        /// }, myList, { // or myList.on('click', ...
        ///     delegate: 'li'
        /// });
        /// </pre></code>
        /// A "technical note": The HTML "title" attribute tooltip should not be used to show a delegated target. In the
        /// example above, the first item in the list might show a tooltip that is the same as its ancestor list, since the
        /// title attribute is being picked up by the browser as the tooltip, ignoring the attribute values of its child nodes.
        /// Avoid using "title" as an attribute and have your delegation test target something like <tt>"*[qtip]"</tt>.
        /// <br><p><b>Unregistering event handlers</b> Using addListener or its shorthand "on" has a corresponding method {@link #removeListener}
        /// or its shorthand "un".<br>
        /// </p>
        /// </param>
        [ScriptName("on")]
        public static void On(System.Html.Element el, string eventName, Delegate handler, object scope, object options)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region on : el, eventName, fn, scope
        /// <summary>
        /// Adds a listener to an element. Shorthand for addListener
        /// </summary>
        /// <param name="el">element The html element or id to assign the event handler to.</param>
        /// <param name="eventName">The type of event to listen for</param>
        /// <param name="handler">The handler to call when the event fires</param>
        /// <param name="scope">The scope of the handler</param>
        /// <returns>
        /// <p><ul><li><b>Default Scope</b> : Element<div class="sub-desc">The scope (<tt><b>this</b></tt> reference) in which
        /// the handler function is executed. <b>Defaults to the Element</b>.</div></li></p>
        /// <p><b>Combining Options</b><br>
        /// In the following examples, the shorthand form {@link #on} is used rather than the more verbose
        /// {@link #addListener}. The two are equivalent. Using the options argument, it is possible to combine different
        /// types of listeners:<br>
        /// <p><b>Attaching multiple handlers in 1 call</b>The method also allows for a single argument to be passed which is
        /// a config object containing properties which specify multiple events. For example:<code><pre>
        /// myGridPanel.on({
        ///     cellClick: this.onCellClick,
        ///     mouseover: this.onMouseOver,
        ///     mouseout: this.onMouseOut,
        ///     scope: this // Important. Ensure "this" is correct during handler execution
        /// });
        /// </pre></code>
        /// One can also specify options for each event handler separately:<code><pre>
        /// myGridPanel.on({
        ///     cellClick: {fn: this.onCellClick, scope: this, single: true},
        ///     mouseover: {fn: panel.onMouseOver, scope: panel}
        /// });
        /// </pre></code>
        /// <p><b>Delegate</b><br>
        /// This is a configuration option that you can pass along when registering a handler for
        /// an event to assist with event delegation. Event delegation is a technique that is used to
        /// reduce memory consumption and prevent exposure to memory-leaks. By registering an event
        /// for a container element rather than individual elements, and then subsequently inspecting
        /// the event to determine the target element, we can take action on that event without the
        /// need to unreigster specific event handlers on individual child elements. <r />
        /// Here is a code sample to illustrate how {} creates delegated event handlers using the <tt>delegate</tt> configution option.<code><pre>
        /// myList.on('click', function(e,t) {
        ///    // handle click
        /// }, myList, { // or myList.on('click', ...
        ///     delegate: 'li'
        /// });
        /// </pre></code>
        /// A "technical note": The HTML "title" attribute tooltip should not be used to show a delegated target. In the
        /// example above, the first item in the list might show a tooltip that is the same as its ancestor list, since the
        /// title attribute is being picked up by the browser as the tooltip, ignoring the attribute values of its child nodes.
        /// Avoid using "title" as an attribute and have your delegation test target something like <tt>"*[qtip]"</tt>.
        /// <br><p><b>Unregistering event handlers</b> Using addListener or its shorthand "on" has a corresponding method {@link #removeListener}
        /// or its shorthand "un".<br>
        /// </p>
        /// </returns>
        [ScriptName("on")]
        public static void On(string el, string eventName, Delegate handler, object scope)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        /// <summary>
        /// Adds a listener to an element. Shorthand for addListener
        /// </summary>
        /// <param name="el">element The html element or id to assign the event handler to.</param>
        /// <param name="eventName">The type of event to listen for</param>
        /// <param name="handler">The handler to call when the event fires</param>
        /// <param name="scope">The scope of the handler</param>
        /// <returns>
        /// <p><ul><li><b>Default Scope</b> : Element<div class="sub-desc">The scope (<tt><b>this</b></tt> reference) in which
        /// the handler function is executed. <b>Defaults to the Element</b>.</div></li></p>
        /// <p><b>Combining Options</b><br>
        /// In the following examples, the shorthand form {@link #on} is used rather than the more verbose
        /// {@link #addListener}. The two are equivalent. Using the options argument, it is possible to combine different
        /// types of listeners:<br>
        /// <p><b>Attaching multiple handlers in 1 call</b>The method also allows for a single argument to be passed which is
        /// a config object containing properties which specify multiple events. For example:<code><pre>
        /// myGridPanel.on({
        ///     cellClick: this.onCellClick,
        ///     mouseover: this.onMouseOver,
        ///     mouseout: this.onMouseOut,
        ///     scope: this // Important. Ensure "this" is correct during handler execution
        /// });
        /// </pre></code>
        /// One can also specify options for each event handler separately:<code><pre>
        /// myGridPanel.on({
        ///     cellClick: {fn: this.onCellClick, scope: this, single: true},
        ///     mouseover: {fn: panel.onMouseOver, scope: panel}
        /// });
        /// </pre></code>
        /// <p><b>Delegate</b><br>
        /// This is a configuration option that you can pass along when registering a handler for
        /// an event to assist with event delegation. Event delegation is a technique that is used to
        /// reduce memory consumption and prevent exposure to memory-leaks. By registering an event
        /// for a container element rather than individual elements, and then subsequently inspecting
        /// the event to determine the target element, we can take action on that event without the
        /// need to unreigster specific event handlers on individual child elements. <r />
        /// Here is a code sample to illustrate how {} creates delegated event handlers using the <tt>delegate</tt> configution option.<code><pre>
        /// myList.on('click', function(e,t) {
        ///    // handle click
        /// }, myList, { // or myList.on('click', ...
        ///     delegate: 'li'
        /// });
        /// </pre></code>
        /// A "technical note": The HTML "title" attribute tooltip should not be used to show a delegated target. In the
        /// example above, the first item in the list might show a tooltip that is the same as its ancestor list, since the
        /// title attribute is being picked up by the browser as the tooltip, ignoring the attribute values of its child nodes.
        /// Avoid using "title" as an attribute and have your delegation test target something like <tt>"*[qtip]"</tt>.
        /// <br><p><b>Unregistering event handlers</b> Using addListener or its shorthand "on" has a corresponding method {@link #removeListener}
        /// or its shorthand "un".<br>
        /// </p>
        /// </returns>
        [ScriptName("on")]
        public static void On(System.Html.Element el, string eventName, Delegate handler, object scope)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region on : el, eventName, fn
        /// <summary>
        /// Adds a listener to an element. Shorthand for addListener
        /// </summary>
        /// <param name="el">element The html element or id to assign the event handler to.</param>
        /// <param name="eventName">The type of event to listen for</param>
        /// <param name="handler">The handler to call when the event fires</param>
        /// <returns>
        /// <p><ul><li><b>Default Scope</b> : Element<div class="sub-desc">The scope (<tt><b>this</b></tt> reference) in which
        /// the handler function is executed. <b>Defaults to the Element</b>.</div></li></p>
        /// <p><b>Combining Options</b><br>
        /// In the following examples, the shorthand form {@link #on} is used rather than the more verbose
        /// {@link #addListener}. The two are equivalent. Using the options argument, it is possible to combine different
        /// types of listeners:<br>
        /// <p><b>Attaching multiple handlers in 1 call</b>The method also allows for a single argument to be passed which is
        /// a config object containing properties which specify multiple events. For example:<code><pre>
        /// myGridPanel.on({
        ///     cellClick: this.onCellClick,
        ///     mouseover: this.onMouseOver,
        ///     mouseout: this.onMouseOut,
        ///     scope: this // Important. Ensure "this" is correct during handler execution
        /// });
        /// </pre></code>
        /// One can also specify options for each event handler separately:<code><pre>
        /// myGridPanel.on({
        ///     cellClick: {fn: this.onCellClick, scope: this, single: true},
        ///     mouseover: {fn: panel.onMouseOver, scope: panel}
        /// });
        /// </pre></code>
        /// <p><b>Delegate</b><br>
        /// This is a configuration option that you can pass along when registering a handler for
        /// an event to assist with event delegation. Event delegation is a technique that is used to
        /// reduce memory consumption and prevent exposure to memory-leaks. By registering an event
        /// for a container element rather than individual elements, and then subsequently inspecting
        /// the event to determine the target element, we can take action on that event without the
        /// need to unreigster specific event handlers on individual child elements. <r />
        /// Here is a code sample to illustrate how {} creates delegated event handlers using the <tt>delegate</tt> configution option.<code><pre>
        /// myList.on('click', function(e,t) {
        ///    // handle click
        /// }, myList, { // or myList.on('click', ...
        ///     delegate: 'li'
        /// });
        /// </pre></code>
        /// A "technical note": The HTML "title" attribute tooltip should not be used to show a delegated target. In the
        /// example above, the first item in the list might show a tooltip that is the same as its ancestor list, since the
        /// title attribute is being picked up by the browser as the tooltip, ignoring the attribute values of its child nodes.
        /// Avoid using "title" as an attribute and have your delegation test target something like <tt>"*[qtip]"</tt>.
        /// <br><p><b>Unregistering event handlers</b> Using addListener or its shorthand "on" has a corresponding method {@link #removeListener}
        /// or its shorthand "un".<br>
        /// </p>
        /// </returns>
        [ScriptName("on")]
        public static void On(string el, string eventName, Delegate handler)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        /// <summary>
        /// Adds a listener to an element. Shorthand for addListener
        /// </summary>
        /// <param name="el">element The html element or id to assign the event handler to.</param>
        /// <param name="eventName">The type of event to listen for</param>
        /// <param name="handler">The handler to call when the event fires</param>
        /// <returns>
        /// <p><ul><li><b>Default Scope</b> : Element<div class="sub-desc">The scope (<tt><b>this</b></tt> reference) in which
        /// the handler function is executed. <b>Defaults to the Element</b>.</div></li></p>
        /// <p><b>Combining Options</b><br>
        /// In the following examples, the shorthand form {@link #on} is used rather than the more verbose
        /// {@link #addListener}. The two are equivalent. Using the options argument, it is possible to combine different
        /// types of listeners:<br>
        /// <p><b>Attaching multiple handlers in 1 call</b>The method also allows for a single argument to be passed which is
        /// a config object containing properties which specify multiple events. For example:<code><pre>
        /// myGridPanel.on({
        ///     cellClick: this.onCellClick,
        ///     mouseover: this.onMouseOver,
        ///     mouseout: this.onMouseOut,
        ///     scope: this // Important. Ensure "this" is correct during handler execution
        /// });
        /// </pre></code>
        /// One can also specify options for each event handler separately:<code><pre>
        /// myGridPanel.on({
        ///     cellClick: {fn: this.onCellClick, scope: this, single: true},
        ///     mouseover: {fn: panel.onMouseOver, scope: panel}
        /// });
        /// </pre></code>
        /// <p><b>Delegate</b><br>
        /// This is a configuration option that you can pass along when registering a handler for
        /// an event to assist with event delegation. Event delegation is a technique that is used to
        /// reduce memory consumption and prevent exposure to memory-leaks. By registering an event
        /// for a container element rather than individual elements, and then subsequently inspecting
        /// the event to determine the target element, we can take action on that event without the
        /// need to unreigster specific event handlers on individual child elements. <r />
        /// Here is a code sample to illustrate how {} creates delegated event handlers using the <tt>delegate</tt> configution option.<code><pre>
        /// myList.on('click', function(e,t) {
        ///    // handle click
        /// }, myList, { // or myList.on('click', ...
        ///     delegate: 'li'
        /// });
        /// </pre></code>
        /// A "technical note": The HTML "title" attribute tooltip should not be used to show a delegated target. In the
        /// example above, the first item in the list might show a tooltip that is the same as its ancestor list, since the
        /// title attribute is being picked up by the browser as the tooltip, ignoring the attribute values of its child nodes.
        /// Avoid using "title" as an attribute and have your delegation test target something like <tt>"*[qtip]"</tt>.
        /// <br><p><b>Unregistering event handlers</b> Using addListener or its shorthand "on" has a corresponding method {@link #removeListener}
        /// or its shorthand "un".<br>
        /// </p>
        /// </returns>
        [ScriptName("on")]
        public static void On(System.Html.Element el, string eventName, Delegate handler)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

        #region un
        /// <summary>
        /// Removes an event handler from an element.  The shorthand version {@link #un} is equivalent.
        /// Typically you will use {@link Ext.Element#removeListener} directly on an Element in favor of calling this version.
        /// </summary>
        /// <param name="el">The id or html element from which to remove the listener.</param>
        /// <param name="eventName">The name of the event.</param>
        /// <param name="fn">The handler function to remove. <b>This must be a reference to the function passed into the {@link #addListener} call.</b>.</param>
        /// <param name="scope">If a scope (<b><code>this</code></b> reference) was specified when the listener was added, then this must refer to the same object.</param>
        [ScriptName("un")]
        public static void Un(string el, string eventName, Delegate fn, object scope)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        /// <summary>
        /// Removes an event handler from an element.  The shorthand version {@link #un} is equivalent.
        /// Typically you will use {@link Ext.Element#removeListener} directly on an Element in favor of calling this version.
        /// </summary>
        /// <param name="el">The id or html element from which to remove the listener.</param>
        /// <param name="eventName">The name of the event.</param>
        /// <param name="fn">The handler function to remove. <b>This must be a reference to the function passed into the {@link #addListener} call.</b>.</param>
        /// <param name="scope">If a scope (<b><code>this</code></b> reference) was specified when the listener was added, then this must refer to the same object.</param>
        [ScriptName("un")]
        public static void Un(System.Html.Element el, string eventName, Delegate fn, object scope)
        {
            // Has no meaning outside script, so replaced by a dummy implementation
            throw new Exception("Imported - not implemented");
        }
        #endregion

    }
}
