namespace ext {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// A FlashComponent renders flash content to a SWF document embedded within a container element. The HTML used to embed the SWF document in the markup depends on the browser.
    /// 
    /// 
    /// Set the expressInstall config property to attempt to auto upgrade the installed Flash Player to a version capable of loading and running this component's embedded SWF document at startup.
    /// </summary>
    [ImportedAttribute()]
    [ScriptNamespaceAttribute("Ext")]
    [ScriptNameAttribute("FlashComponent")]
    public class FlashComponent : ext.BoxComponent {
        
        /// <summary>
        /// String listener code should use this constant so that it matches the name the Initialize
        /// event maps to.
        /// </summary>
        [ScriptNameAttribute("initializeEventName")]
        public const string InitializeEventName = "initialize";
        
        [ScriptNameAttribute("flashVersion")]
        public string FlashVersion;
        
        [ScriptNameAttribute("backgroundColor")]
        public string BackgroundColor;
        
        [ScriptNameAttribute("wmode")]
        public string Wmode;
        
        [ScriptNameAttribute("flashVars")]
        public object FlashVars;
        
        [ScriptNameAttribute("flashParams")]
        public object FlashParams;
        
        [ScriptNameAttribute("url")]
        public string Url;
        
        [ScriptNameAttribute("expressInstall")]
        public bool ExpressInstall;
        
        private ext.auto.Delegate_ext_FlashComponent initializeHandler;
        
        public FlashComponent() {
        }
        
        public FlashComponent(ext.FlashComponent_Configuration config) {
        }
        
        /// <summary>
        /// IntrinsicProperty, so the script reads a plain static field of the toolkit class. The
        /// throwing getter never runs there.
        /// </summary>
        [IntrinsicPropertyAttribute()]
        [ScriptNameAttribute("EXPRESS_INSTALL_URL")]
        public static string EXPRESS_INSTALL_URL {
            get {
                throw new System.Exception("Imported - not implemented");
            }
        }
        
        /// <param name="flashComponent">The Ext.FlashComponent instance</param>
        [ScriptNameAttribute("initialize")]
        public event ext.auto.Delegate_ext_FlashComponent Initialize {
            add {
                // Combining keeps earlier handlers. Adding the same handler twice stores it twice.
                initializeHandler += value;
            }
            remove {
                // Removes the last matching entry. Removing a handler that was never added leaves
                // the list unchanged. Removing the only one sets the field to null.
                initializeHandler -= value;
            }
        }
    }
}
