namespace WoGBrowser3.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WoGBrowser3.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap close {
            get {
                object obj = ResourceManager.GetObject("close", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string closebutton_on_tabs {
            get {
                return ResourceManager.GetString("closebutton_on_tabs", resourceCulture);
            }
        }
        
        internal static System.Drawing.Icon favicon {
            get {
                object obj = ResourceManager.GetObject("favicon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static string favicon_icon {
            get {
                return ResourceManager.GetString("favicon_icon", resourceCulture);
            }
        }
        
        internal static byte[] Microsoft_mshtml {
            get {
                object obj = ResourceManager.GetObject("Microsoft_mshtml", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static System.Drawing.Bitmap wog_468_60_online_gaming_for_free {
            get {
                object obj = ResourceManager.GetObject("wog_468_60_online_gaming_for_free", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string wog_banner {
            get {
                return ResourceManager.GetString("wog_banner", resourceCulture);
            }
        }
        
        internal static string wog_icon {
            get {
                return ResourceManager.GetString("wog_icon", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap wog7_icon {
            get {
                object obj = ResourceManager.GetObject("wog7_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
