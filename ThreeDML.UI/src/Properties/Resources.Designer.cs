namespace ThreeDML.UI.Properties {

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources() {
        }

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("ThreeDML.UI.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Bitmap InfotreeLocation {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("InfotreeLocation", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap InfoTree3DMLMeshLayer {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("InfoTree3DMLMeshLayer", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap InfotreeRasterLayer {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("InfotreeRasterLayer", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap InfotreeImageryLayer {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("InfotreeImageryLayer", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap HolePolygon {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("HolePolygon", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap infoTreeModifyTerrain {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("infoTreeModifyTerrain", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap SG_Connected {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("SG_Connected", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap SG_Connected_Disabled {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("SG_Connected_Disabled", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap SG_Disconnected {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("SG_Disconnected", resourceCulture)));
            }
        }

        internal static global::System.Drawing.Bitmap SG_Disconnected_Disabled {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("SG_Disconnected_Disabled", resourceCulture)));
            }
        }
    }
}
