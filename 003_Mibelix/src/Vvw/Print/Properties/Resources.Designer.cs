using System.Drawing;

namespace Mibelix.Vvw.Print.Properties
{
    /// <summary>
    /// Bilder und Symbole der Vorschau. Die Bilddateien liegen dem Quelltext nicht bei; jede
    /// Eigenschaft liefert das leere Bild Resources/leer.ico.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Mibelix.Vvw.Print.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static Bitmap aktualisieren_refresh
        {
            get
            {
                object obj = ResourceManager.GetObject("aktualisieren_refresh", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap banco_anfang
        {
            get
            {
                object obj = ResourceManager.GetObject("banco_anfang", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap banco_auto_groesse
        {
            get
            {
                object obj = ResourceManager.GetObject("banco_auto_groesse", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap banco_cancel
        {
            get
            {
                object obj = ResourceManager.GetObject("banco_cancel", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap banco_drei_seiten
        {
            get
            {
                object obj = ResourceManager.GetObject("banco_drei_seiten", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap banco_druck
        {
            get
            {
                object obj = ResourceManager.GetObject("banco_druck", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap banco_eine_seite
        {
            get
            {
                object obj = ResourceManager.GetObject("banco_eine_seite", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap banco_ende
        {
            get
            {
                object obj = ResourceManager.GetObject("banco_ende", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap banco_image
        {
            get
            {
                object obj = ResourceManager.GetObject("banco_image", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap banco_left
        {
            get
            {
                object obj = ResourceManager.GetObject("banco_left", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap banco_pdf
        {
            get
            {
                object obj = ResourceManager.GetObject("banco_pdf", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap banco_pdf_sicher
        {
            get
            {
                object obj = ResourceManager.GetObject("banco_pdf_sicher", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap banco_right
        {
            get
            {
                object obj = ResourceManager.GetObject("banco_right", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap banco_vier_seiten
        {
            get
            {
                object obj = ResourceManager.GetObject("banco_vier_seiten", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap banco_zwei_seiten
        {
            get
            {
                object obj = ResourceManager.GetObject("banco_zwei_seiten", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap banco_zwischenablage
        {
            get
            {
                object obj = ResourceManager.GetObject("banco_zwischenablage", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap functions_down
        {
            get
            {
                object obj = ResourceManager.GetObject("functions_down", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap functions_up
        {
            get
            {
                object obj = ResourceManager.GetObject("functions_up", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Icon MIBELIX_GALTEVAN
        {
            get
            {
                object obj = ResourceManager.GetObject("MIBELIX_GALTEVAN", resourceCulture);
                return ((Icon)(obj));
            }
        }

        internal static Icon MIBELIX_VVW
        {
            get
            {
                object obj = ResourceManager.GetObject("MIBELIX_VVW", resourceCulture);
                return ((Icon)(obj));
            }
        }

        internal static Bitmap openoffice_existing
        {
            get
            {
                object obj = ResourceManager.GetObject("openoffice_existing", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap openoffice_existing16
        {
            get
            {
                object obj = ResourceManager.GetObject("openoffice_existing16", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap openoffice_new
        {
            get
            {
                object obj = ResourceManager.GetObject("openoffice_new", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap openoffice_new16
        {
            get
            {
                object obj = ResourceManager.GetObject("openoffice_new16", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap printer
        {
            get
            {
                object obj = ResourceManager.GetObject("printer", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap printer_collate
        {
            get
            {
                object obj = ResourceManager.GetObject("printer_collate", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap printer_not_collate
        {
            get
            {
                object obj = ResourceManager.GetObject("printer_not_collate", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap printer_small
        {
            get
            {
                object obj = ResourceManager.GetObject("printer_small", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap skully
        {
            get
            {
                object obj = ResourceManager.GetObject("skully", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap word_existing
        {
            get
            {
                object obj = ResourceManager.GetObject("word_existing", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap word_existing16
        {
            get
            {
                object obj = ResourceManager.GetObject("word_existing16", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap word_new
        {
            get
            {
                object obj = ResourceManager.GetObject("word_new", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap word_new16
        {
            get
            {
                object obj = ResourceManager.GetObject("word_new16", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
    }
}
