/*
 * Tracks whether a control's text has changed since the control last got focus. The constructor
 * subscribes to Enter, which copies the current Text as the baseline. HasChangedTemporary compares
 * the current Text with that baseline, and resetHasChangedTemporary clears the baseline to an
 * empty string. For a CtlNumEntry the comparison is numeric instead of textual.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    public class ChangedHandler : IMibelixChangedTemporary
    {
        // Ctl kann TextBox mit Text ODER Combobox mit Text ODER NumEntry mit Text sein!
        private Control m_ctl;
        private string m_compare_temorary = "";

        public ChangedHandler(Control ctl)
        {
            m_ctl = ctl;
            if (m_ctl is CtlNumentry.CtlNumEntry)
            {
                m_isNumEntry = true;
            }
            ctl.Enter += this.MyFocusEnterHandler;
        }

        private bool m_isNumEntry = false;

        public bool HasChangedTemporary
        {
            get
            {
                if (!m_isNumEntry)
                {
                    // After a reset, or before the first Enter, the baseline is "", so any
                    // non-empty text counts as changed.
                    return (!m_compare_temorary.Equals(m_ctl.Text));
                }
                else
                {
                    string neu = m_ctl.Text;
                    // Empty text and an empty baseline both count as 0, so "" against "0" is no
                    // change; the getter also writes "0" back into the baseline.
                    if (string.IsNullOrEmpty(neu))
                        neu = "0";
                    if (string.IsNullOrEmpty(m_compare_temorary))
                        m_compare_temorary = "0";
                    double alt = double.Parse(m_compare_temorary);

                    double neuInt = double.Parse(neu);
                    return (alt != neuInt);
                }
            }
        }

        public void MyFocusEnterHandler(object sender, EventArgs e)
        {
            m_compare_temorary = m_ctl.Text;
        }

        public void resetHasChangedTemporary()
        {
            m_compare_temorary = "";
        }
    }
}
