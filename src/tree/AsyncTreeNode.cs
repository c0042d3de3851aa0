namespace ext.tree {
    using ext;
    using System.Html;
    using System.Runtime.CompilerServices;

    [Imported]
    [ScriptNamespace("Ext.tree")]
    [ScriptName("AsyncTreeNode")]
    public class AsyncTreeNode : TreeNode {
    
        /// <summary>
        /// Constants that match the names of the Beforeload and Load events, for script calls that
        /// take an event name as a string.
        /// </summary>
        [ScriptName("beforeloadEventName")]
        public const string BeforeloadEventName = "beforeload";
    
        [ScriptName("loadEventName")]
        public const string LoadEventName = "load";
    
        /// <summary>
        /// Three constructors accept attributes as an object, as a string, or not at all.
        /// </summary>
        public AsyncTreeNode(object attributes) { }
        
        public AsyncTreeNode(string attributes) { }
        
        public AsyncTreeNode() { }
        
        /// <summary>
        /// IntrinsicProperty makes Loader read and write as a plain field on the script object
        /// rather than through accessor methods.
        /// </summary>
        [ScriptName("loader")]
        [IntrinsicProperty]
        public extern TreeLoader Loader {get; set;}
        
        [ScriptName("isLoading")]
        public extern bool IsLoading();
        
        [ScriptName("isLoaded")]
        public extern bool IsLoaded();
        
        /// <summary>
        /// Both Reload overloads map to the script function reload; the shorter one leaves out
        /// scope.
        /// </summary>
        [ScriptName("reload")]
        public extern void Reload(System.Delegate callback, object scope);
        
        [ScriptName("reload")]
        public extern void Reload(System.Delegate callback);
    
        /// <summary>
        /// Backing delegate for the per-instance Beforeload event. Its Synchronized accessors lock
        /// on this node, so concurrent subscribers to the same node cannot lose a handler. Load
        /// below follows the same rule with its own field.
        /// </summary>
        private ext.auto.Delegate_ext_tree_AsyncTreeNode _beforeload;
        
        [ScriptName("beforeload")]
        public event ext.auto.Delegate_ext_tree_AsyncTreeNode Beforeload {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                _beforeload += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                _beforeload -= value;
            }
        }
    
        private ext.auto.Delegate_ext_tree_AsyncTreeNode _load;
        
        [ScriptName("load")]
        public event ext.auto.Delegate_ext_tree_AsyncTreeNode Load {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                _load += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                _load -= value;
            }
        }
    }
}
