/*
 * Builds the small icon-and-tooltip markers shown for appointments: priority, reminder and done
 * state. Each method returns null when no marker applies. The TerminObject overloads only pass on
 * the matching field.
 */
using System;
using Mibelix.Vvw.Handler;
using static Mibelix.Vvw.Controls.CtlRow;
using Mibelix.Vvw.Properties;
using Mibelix.Vvw.Classes;

namespace Mibelix.Vvw.Helper
{
    public class SpecialImagesHelper
    {
        public SpecialImage createPrioSpecialImage(DbHandler.TerminObject obj)
        {
            return createPrioSpecialImage(obj.Prioritaet);
        }

        public SpecialImage createPrioSpecialImage(String prioritaet)
        {
            SpecialImage prio = null;
            if (!String.IsNullOrEmpty(prioritaet))
            {
                prio = new SpecialImage();
                prio.TooltipText = "Priorität " + prioritaet;
                // The comparison is exact: "hoch" gives red, "mittel" gives black, and any other
                // non-empty value, such as "niedrig" or "Hoch", gives grey.
                if (prioritaet.Equals("hoch"))
                {
                    prio.Image = Resources.exclamation_mark_red;
                }
                else if (prioritaet.Equals("mittel"))
                {
                    prio.Image = Resources.exclamation_mark_black;
                }
                else
                {
                    prio.Image = Resources.exclamation_mark_grey;
                }
            }
            return prio;
        }

        public SpecialImage createErinnerungSpecialImage(DbHandler.TerminObject obj)
        {
            return createErinnerungSpecialImage(obj.Erinnerung);
        }

        public SpecialImage createErinnerungSpecialImage(String erinnerung)
        {
            SpecialImage remind = null;
            // Every reminder value except exactly "Ohne" gets the bell.
            if (!erinnerung.Equals("Ohne"))
            {
                remind = new SpecialImage();
                remind.TooltipText = "Es besteht eine Erinnerung (" + erinnerung + ")";
                remind.Image = Resources.bell;
            }
            return remind;
        }

        public SpecialImage createErledigtSpecialImage(String is_executed)
        {
            SpecialImage done = null;
            // Null or empty means not done; otherwise Boolean.Parse decides, and it accepts "true"
            // in any letter case.
            if (!String.IsNullOrEmpty(is_executed) && Boolean.Parse(is_executed))
            {
                done = new SpecialImage();
                done.TooltipText = "Der Termin ist als erledigt markiert";
                done.Image = Resources.check;
            }
            return done;
        }
    }
}
