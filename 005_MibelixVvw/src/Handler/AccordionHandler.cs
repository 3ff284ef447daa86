using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;

namespace Mibelix.Vvw.Handler
{
    /// <summary>
    /// Verwaltet die Accordions (<see cref="CtlAccordion" />) einer Registerkarte eines Vertrags:
    /// Farben setzen und nach dem Auf-/Zuklappen die Registerkarte neu anordnen.
    /// </summary>
    public class AccordionHandler
    {
        #region private member
        private TabPage _tp = null;
        private List<CtlAccordion> _lstAccordions = new List<CtlAccordion>();
        private List<CtlAccordion> _lstHandled = new List<CtlAccordion>();
        #endregion

        #region ctor
        public AccordionHandler()
        {
        }
        #endregion

        #region public functions
        /// <summary>
        /// Sucht alle Accordions auf der Registerkarte.
        /// </summary>
        /// <param name="tp">Die Registerkarte</param>
        public void registerAccordions(TabPage tp)
        {
            _tp = tp;
            _lstAccordions.Clear();
            foreach (Control c in Sys.findControlsByType(tp, new List<Control>(), typeof(CtlAccordion)))
            {
                _lstAccordions.Add((CtlAccordion)c);
            }
        }

        public List<CtlAccordion> getAccordions()
        {
            return _lstAccordions;
        }

        /// <summary>
        /// Hintergrundfarbe aller Accordions als Hex-Wert, z.B. "#77B34B".
        /// </summary>
        public void setBackColors(string hexColor)
        {
            foreach (CtlAccordion acc in _lstAccordions)
            {
                acc.setBackColorFromHex(hexColor);
            }
        }

        /// <summary>
        /// Titelfarbe aller Accordions als Hex-Wert, z.B. "#FFFFFF".
        /// </summary>
        public void setTitleColor(string hexColor)
        {
            foreach (CtlAccordion acc in _lstAccordions)
            {
                acc.setTitleColorFromHex(hexColor);
            }
        }

        /// <summary>
        /// Ordnet die Registerkarte nach dem Auf-/Zuklappen eines Accordions neu an, damit z.B. die
        /// Sprungziele einer Terminverlinkung an der richtigen Stelle stehen. Wird auch gleich
        /// ausgeführt.
        /// </summary>
        public void handleAnimationEnded()
        {
            foreach (CtlAccordion acc in _lstAccordions)
            {
                if (!_lstHandled.Contains(acc))
                {
                    acc.AnimationEnded += new EventHandler<EventArgs>(Accordion_AnimationEnded);
                    _lstHandled.Add(acc);
                }
            }
            doLayout();
        }
        #endregion

        #region private functions
        private void doLayout()
        {
            if (_tp != null)
            {
                _tp.PerformLayout();
            }
        }

        private void Accordion_AnimationEnded(object sender, EventArgs e)
        {
            doLayout();
        }
        #endregion
    }
}
