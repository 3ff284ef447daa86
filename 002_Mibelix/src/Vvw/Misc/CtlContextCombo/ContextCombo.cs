using System;
using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.CtlContextCombo
{
    /// <summary>
    /// ComboBox, die ihre eigene Liste nicht aufklappt: ein Mausklick auf das Feld oder den Pfeil löst statt dessen
    /// ShowDropDown aus, CtlContextCombo zeigt dann ihr Kontextmenü
    /// </summary>
    internal class ContextCombo : ComboBox
    {
        private const int WM_LBUTTONDOWN = 0x0201;
        private const int WM_LBUTTONDBLCLK = 0x0203;

        /// <summary>
        /// wird ausgelöst, wenn die Liste aufgeklappt werden soll
        /// </summary>
        public event EventHandler<EventArgs> ShowDropDown;

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_LBUTTONDOWN || m.Msg == WM_LBUTTONDBLCLK)
            {
                // die eigene Liste bleibt zu
                this.ShowDropDown?.Invoke(this, EventArgs.Empty);
                return;
            }
            base.WndProc(ref m);
        }
    }
}
