/*
 * Binds Ext.tree.TreeNodeUI, the presentation side of a tree node. The Get methods return
 * System.Html elements for the node, its anchor, text and icon. Other members show or hide the
 * node, change CSS classes and read or toggle the check state. Each member is extern and binds by
 * its ScriptName.
 */
namespace ext.tree {
    using System.Html;
    using System.Runtime.CompilerServices;
    
    [Imported]
    [ScriptNamespace("Ext.tree")]
    [ScriptName("TreeNodeUI")]
    public class TreeNodeUI {
        
        [ScriptName("hide")]
        public extern void Hide();
        
        [ScriptName("show")]
        public extern void Show();
        
        [ScriptName("getEl")]
        public extern Element GetEl();
        
        [ScriptName("getAnchor")]
        public extern Element GetAnchor();
        
        [ScriptName("getTextEl")]
        public extern Element GetTextEl();
        
        [ScriptName("getIconEl")]
        public extern Element GetIconEl();
        
        [ScriptName("isChecked")]
        public extern bool IsChecked();
        
        /// <summary>
        /// AddClass takes one class name or an Array of names; both overloads call the same script
        /// function addClass, and RemoveClass below is paired the same way.
        /// </summary>
        [ScriptName("addClass")]
        public extern void AddClass(string className);
        
        [ScriptName("addClass")]
        public extern void AddClass(System.Array className);
        
        [ScriptName("removeClass")]
        public extern void RemoveClass(string className);
        
        [ScriptName("removeClass")]
        public extern void RemoveClass(System.Array className);
        
        /// <summary>
        /// Both ToggleCheck overloads map to toggleCheck; the parameterless one simply omits the
        /// value argument.
        /// </summary>
        [ScriptName("toggleCheck")]
        public extern void ToggleCheck(bool value);
        
        [ScriptName("toggleCheck")]
        public extern void ToggleCheck();
    }
}
