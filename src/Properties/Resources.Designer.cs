namespace Galvoria.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("Galvoria.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap TipSpektra1 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("TipSpektra1"); }
        }

        internal static System.Drawing.Bitmap zaExportLcr {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("zaExportLcr"); }
        }

        internal static System.Drawing.Bitmap slikaOvijanjeArmature {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("slikaOvijanjeArmature"); }
        }

        internal static System.Drawing.Bitmap slikaVelikoTPresjek {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("slikaVelikoTPresjek"); }
        }

        internal static System.Drawing.Bitmap _new {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_new"); }
        }

        internal static System.Drawing.Bitmap open {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("open"); }
        }

        internal static System.Drawing.Bitmap save {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("save"); }
        }

        internal static System.Drawing.Bitmap pdf {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("pdf"); }
        }

        internal static System.Drawing.Bitmap word {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("word"); }
        }

        internal static System.Drawing.Bitmap help {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("help"); }
        }

        internal static System.Drawing.Bitmap slikaKoeficijentK {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("slikaKoeficijentK"); }
        }
    }
}
