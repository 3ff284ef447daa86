using System.Drawing;

namespace Mibelix.Vvw.Misc.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Mibelix.Vvw.Misc.Properties.Resources", typeof(Resources).Assembly);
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

        internal static Bitmap _add
        {
            get
            {
                object obj = ResourceManager.GetObject("_add", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Icon _error
        {
            get
            {
                object obj = ResourceManager.GetObject("_error", resourceCulture);
                return ((Icon)(obj));
            }
        }

        internal static Bitmap afa
        {
            get
            {
                object obj = ResourceManager.GetObject("afa", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap ajax_loader_green
        {
            get
            {
                object obj = ResourceManager.GetObject("ajax_loader_green", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap mibelix_logo
        {
            get
            {
                object obj = ResourceManager.GetObject("mibelix_logo", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap anmeldung_back
        {
            get
            {
                object obj = ResourceManager.GetObject("anmeldung_back", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap anmeldung_background_bas
        {
            get
            {
                object obj = ResourceManager.GetObject("anmeldung_background_bas", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap anmeldung_background_efz
        {
            get
            {
                object obj = ResourceManager.GetObject("anmeldung_background_efz", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap anmeldung_background_forder
        {
            get
            {
                object obj = ResourceManager.GetObject("anmeldung_background_forder", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap anmeldung_background_gardafen_
        {
            get
            {
                object obj = ResourceManager.GetObject("anmeldung_background_gardafen_", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap anmeldung_background_orga
        {
            get
            {
                object obj = ResourceManager.GetObject("anmeldung_background_orga", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap anmeldung_close
        {
            get
            {
                object obj = ResourceManager.GetObject("anmeldung_close", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap anmeldung_fortsetzen
        {
            get
            {
                object obj = ResourceManager.GetObject("anmeldung_fortsetzen", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap anmeldung_fortsetzen_orga
        {
            get
            {
                object obj = ResourceManager.GetObject("anmeldung_fortsetzen_orga", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap anmeldung_neu
        {
            get
            {
                object obj = ResourceManager.GetObject("anmeldung_neu", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap anmeldung_stammdaten_orga
        {
            get
            {
                object obj = ResourceManager.GetObject("anmeldung_stammdaten_orga", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap anmeldung_uebersicht
        {
            get
            {
                object obj = ResourceManager.GetObject("anmeldung_uebersicht", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap arrow_down
        {
            get
            {
                object obj = ResourceManager.GetObject("arrow_down", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap arrow_right
        {
            get
            {
                object obj = ResourceManager.GetObject("arrow_right", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap arrow_up
        {
            get
            {
                object obj = ResourceManager.GetObject("arrow_up", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap arrows
        {
            get
            {
                object obj = ResourceManager.GetObject("arrows", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap atruvia_data_import
        {
            get
            {
                object obj = ResourceManager.GetObject("atruvia_data_import", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap atruvia_data_import_disabled
        {
            get
            {
                object obj = ResourceManager.GetObject("atruvia_data_import_disabled", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap bullet
        {
            get
            {
                object obj = ResourceManager.GetObject("bullet", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap bullet_root
        {
            get
            {
                object obj = ResourceManager.GetObject("bullet_root", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap calendar
        {
            get
            {
                object obj = ResourceManager.GetObject("calendar", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap calendar_vvw
        {
            get
            {
                object obj = ResourceManager.GetObject("calendar_vvw", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap cancel
        {
            get
            {
                object obj = ResourceManager.GetObject("cancel", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap check_green
        {
            get
            {
                object obj = ResourceManager.GetObject("check_green", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap checkbox_check
        {
            get
            {
                object obj = ResourceManager.GetObject("checkbox_check", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap checkbox_uncheck
        {
            get
            {
                object obj = ResourceManager.GetObject("checkbox_uncheck", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap clock
        {
            get
            {
                object obj = ResourceManager.GetObject("clock", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap clock_vvw
        {
            get
            {
                object obj = ResourceManager.GetObject("clock_vvw", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap computer
        {
            get
            {
                object obj = ResourceManager.GetObject("computer", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap computer_accept
        {
            get
            {
                object obj = ResourceManager.GetObject("computer_accept", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap computer_locked
        {
            get
            {
                object obj = ResourceManager.GetObject("computer_locked", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap computer_remove
        {
            get
            {
                object obj = ResourceManager.GetObject("computer_remove", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap delete
        {
            get
            {
                object obj = ResourceManager.GetObject("delete", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap dialog
        {
            get
            {
                object obj = ResourceManager.GetObject("dialog", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap dot
        {
            get
            {
                object obj = ResourceManager.GetObject("dot", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap down
        {
            get
            {
                object obj = ResourceManager.GetObject("down", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap editor_copy
        {
            get
            {
                object obj = ResourceManager.GetObject("editor_copy", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap editor_copy_disabled
        {
            get
            {
                object obj = ResourceManager.GetObject("editor_copy_disabled", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap editor_cut
        {
            get
            {
                object obj = ResourceManager.GetObject("editor_cut", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap editor_cut_disabled
        {
            get
            {
                object obj = ResourceManager.GetObject("editor_cut_disabled", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap editor_fullscreen
        {
            get
            {
                object obj = ResourceManager.GetObject("editor_fullscreen", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap editor_loadfromfile
        {
            get
            {
                object obj = ResourceManager.GetObject("editor_loadfromfile", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap editor_notepad
        {
            get
            {
                object obj = ResourceManager.GetObject("editor_notepad", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap editor_paste
        {
            get
            {
                object obj = ResourceManager.GetObject("editor_paste", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap editor_search
        {
            get
            {
                object obj = ResourceManager.GetObject("editor_search", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap editor_select_all
        {
            get
            {
                object obj = ResourceManager.GetObject("editor_select_all", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap editor_selectall
        {
            get
            {
                object obj = ResourceManager.GetObject("editor_selectall", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap empty
        {
            get
            {
                object obj = ResourceManager.GetObject("empty", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap error
        {
            get
            {
                object obj = ResourceManager.GetObject("error", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap error_32
        {
            get
            {
                object obj = ResourceManager.GetObject("error_32", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap error_plausi
        {
            get
            {
                object obj = ResourceManager.GetObject("error_plausi", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap erwerber
        {
            get
            {
                object obj = ResourceManager.GetObject("erwerber", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap europace_erwerber
        {
            get
            {
                object obj = ResourceManager.GetObject("europace_erwerber", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap europace_objekt
        {
            get
            {
                object obj = ResourceManager.GetObject("europace_objekt", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap file
        {
            get
            {
                object obj = ResourceManager.GetObject("file", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap file_mibelix
        {
            get
            {
                object obj = ResourceManager.GetObject("file_mibelix", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap finanzierung
        {
            get
            {
                object obj = ResourceManager.GetObject("finanzierung", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap foward
        {
            get
            {
                object obj = ResourceManager.GetObject("foward", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap heading
        {
            get
            {
                object obj = ResourceManager.GetObject("heading", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap heading_mibelix
        {
            get
            {
                object obj = ResourceManager.GetObject("heading_mibelix", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap help
        {
            get
            {
                object obj = ResourceManager.GetObject("help", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Icon ico_banco
        {
            get
            {
                object obj = ResourceManager.GetObject("ico_banco", resourceCulture);
                return ((Icon)(obj));
            }
        }

        internal static Icon ico_bas
        {
            get
            {
                object obj = ResourceManager.GetObject("ico_bas", resourceCulture);
                return ((Icon)(obj));
            }
        }

        internal static Icon ico_efz
        {
            get
            {
                object obj = ResourceManager.GetObject("ico_efz", resourceCulture);
                return ((Icon)(obj));
            }
        }

        internal static Icon ico_forder
        {
            get
            {
                object obj = ResourceManager.GetObject("ico_forder", resourceCulture);
                return ((Icon)(obj));
            }
        }

        internal static Icon ico_lvwi
        {
            get
            {
                object obj = ResourceManager.GetObject("ico_lvwi", resourceCulture);
                return ((Icon)(obj));
            }
        }

        internal static Icon ico_gardafen
        {
            get
            {
                object obj = ResourceManager.GetObject("ico_gardafen", resourceCulture);
                return ((Icon)(obj));
            }
        }

        internal static Icon ico_orga
        {
            get
            {
                object obj = ResourceManager.GetObject("ico_orga", resourceCulture);
                return ((Icon)(obj));
            }
        }

        internal static Icon ico_vvw
        {
            get
            {
                object obj = ResourceManager.GetObject("ico_vvw", resourceCulture);
                return ((Icon)(obj));
            }
        }

        internal static Bitmap info
        {
            get
            {
                object obj = ResourceManager.GetObject("info", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap info_dimed
        {
            get
            {
                object obj = ResourceManager.GetObject("info_dimed", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap institute
        {
            get
            {
                object obj = ResourceManager.GetObject("institute", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap legende
        {
            get
            {
                object obj = ResourceManager.GetObject("legende", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap loader
        {
            get
            {
                object obj = ResourceManager.GetObject("loader", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap logo_banco
        {
            get
            {
                object obj = ResourceManager.GetObject("logo_banco", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap logo_bas
        {
            get
            {
                object obj = ResourceManager.GetObject("logo_bas", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap logo_efz
        {
            get
            {
                object obj = ResourceManager.GetObject("logo_efz", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap logo_forder
        {
            get
            {
                object obj = ResourceManager.GetObject("logo_forder", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap logo_lvwi
        {
            get
            {
                object obj = ResourceManager.GetObject("logo_lvwi", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap logo_gardafen
        {
            get
            {
                object obj = ResourceManager.GetObject("logo_gardafen", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap logo_gardafen_mobile
        {
            get
            {
                object obj = ResourceManager.GetObject("logo_gardafen_mobile", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap logo_orga
        {
            get
            {
                object obj = ResourceManager.GetObject("logo_orga", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap logo_vvw
        {
            get
            {
                object obj = ResourceManager.GetObject("logo_vvw", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap man_20
        {
            get
            {
                object obj = ResourceManager.GetObject("man_20", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap man_woman_20
        {
            get
            {
                object obj = ResourceManager.GetObject("man_woman_20", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap minus_sign
        {
            get
            {
                object obj = ResourceManager.GetObject("minus_sign", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap objekt
        {
            get
            {
                object obj = ResourceManager.GetObject("objekt", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap offline_key
        {
            get
            {
                object obj = ResourceManager.GetObject("offline_key", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap gardafen_zinswaage
        {
            get
            {
                object obj = ResourceManager.GetObject("gardafen_zinswaage", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap optionen
        {
            get
            {
                object obj = ResourceManager.GetObject("optionen", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap percent_20
        {
            get
            {
                object obj = ResourceManager.GetObject("percent_20", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap plus_sign
        {
            get
            {
                object obj = ResourceManager.GetObject("plus_sign", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap result_down
        {
            get
            {
                object obj = ResourceManager.GetObject("result_down", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap result_up
        {
            get
            {
                object obj = ResourceManager.GetObject("result_up", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap search
        {
            get
            {
                object obj = ResourceManager.GetObject("search", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap SysInfo_neu
        {
            get
            {
                object obj = ResourceManager.GetObject("SysInfo_neu", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap three_points
        {
            get
            {
                object obj = ResourceManager.GetObject("three_points", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap up
        {
            get
            {
                object obj = ResourceManager.GetObject("up", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap usb_stick
        {
            get
            {
                object obj = ResourceManager.GetObject("usb_stick", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap usb_stick_accept
        {
            get
            {
                object obj = ResourceManager.GetObject("usb_stick_accept", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap usb_stick_locked
        {
            get
            {
                object obj = ResourceManager.GetObject("usb_stick_locked", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap usb_stick_remove
        {
            get
            {
                object obj = ResourceManager.GetObject("usb_stick_remove", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap variante_1
        {
            get
            {
                object obj = ResourceManager.GetObject("variante_1", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap variante_2
        {
            get
            {
                object obj = ResourceManager.GetObject("variante_2", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap variante_3
        {
            get
            {
                object obj = ResourceManager.GetObject("variante_3", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap variante_4
        {
            get
            {
                object obj = ResourceManager.GetObject("variante_4", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap variante_5
        {
            get
            {
                object obj = ResourceManager.GetObject("variante_5", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap variante_6
        {
            get
            {
                object obj = ResourceManager.GetObject("variante_6", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap variante_7
        {
            get
            {
                object obj = ResourceManager.GetObject("variante_7", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap variante_8
        {
            get
            {
                object obj = ResourceManager.GetObject("variante_8", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap variante_9
        {
            get
            {
                object obj = ResourceManager.GetObject("variante_9", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap variante_x
        {
            get
            {
                object obj = ResourceManager.GetObject("variante_x", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap warning_plausi
        {
            get
            {
                object obj = ResourceManager.GetObject("warning_plausi", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap woman_20
        {
            get
            {
                object obj = ResourceManager.GetObject("woman_20", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
    }
}
