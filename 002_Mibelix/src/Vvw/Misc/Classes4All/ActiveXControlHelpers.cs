using System;
using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.Classes4All
{
    /// <summary>
    /// Fokus- und Validierungshilfen für Controls, die auch als ActiveX-Control in einem fremden Host laufen
    /// </summary>
    public static class ActiveXControlHelpers
    {
        /// <summary>
        /// hat das Control den Fokus ganz verloren (auch keines seiner Kinder hat ihn), wird im Formular validiert
        /// </summary>
        public static void HandleFocus(UserControl f)
        {
            if (f.ContainsFocus || !f.CausesValidation)
                return;
            Form frm = f.ParentForm;
            if (frm != null)
                frm.Validate();
        }

        /// <summary>
        /// hängt den Handler an LostFocus des Controls und aller enthaltenen Controls
        /// </summary>
        public static void WireUpHandlers(Control ctl, EventHandler validationHandler)
        {
            if (ctl == null)
                return;
            ctl.LostFocus += validationHandler;
            foreach (Control child in ctl.Controls)
            {
                WireUpHandlers(child, validationHandler);
            }
        }
    }
}
