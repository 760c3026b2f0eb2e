namespace DALRONOR.Customer.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("DALRONOR.Customer.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap Customer_Save {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Customer_Save")));
            }
        }
        
        internal static global::System.Drawing.Bitmap File_Review {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("File_Review")));
            }
        }
        
        internal static global::System.Drawing.Bitmap File_PDF {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("File_PDF")));
            }
        }
        
        internal static global::System.Drawing.Bitmap File_Create_All {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("File_Create_All")));
            }
        }
        
        internal static global::System.Drawing.Bitmap _20eFile_1 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("20eFile-1")));
            }
        }
        
        internal static global::System.Drawing.Bitmap _18PDF {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("18PDF")));
            }
        }
    }
}
