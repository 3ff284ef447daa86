/*
 * Finds tab pages and controls inside them, and shows or clears a small coloured dot on each tab
 * page's header depending on whether that page holds any input. The lookups search the control
 * tree beneath a page, going down as deep as needed. registerForInputCheck must be called first:
 * it hooks the tab-leave event and, for tabs on a PanelBase, creates the single dot image. From
 * then on, checkImageTabPage and checkForInput set each page's ImageIndex to 0 to show the dot or
 * to -1 to hide it.
 */
using System;
using System.Collections.Generic;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Panels;
using Mibelix.Vvw.Helper;
using System.Drawing;
using Mibelix.Vvw.Creators;
using System.Windows.Forms;

namespace Mibelix.Vvw.Handler
{
    public class TabHandler
    {
        /// <summary>
        /// The TabControl that every method works on; only the public constructor sets it.
        /// </summary>
        private TabControl _tab = null;

        private TabHandler()
        {

        }

        public TabHandler(TabControl tab)
            : this()
        {
            _tab = tab;
        }

        /// <summary>
        /// Compares each page's header text exactly and case-sensitively, and returns the first
        /// match, or null when no page has that text.
        /// </summary>
        public TabPage findTabPage(string titel)
        {
            foreach (TabPage tp in _tab.TabPages)
            {
                if (tp.Text.Equals(titel))
                {
                    return tp;
                }
            }

            return null;
        }

        public CtlSpecialList findCtlSpecialListInTabPage(string titel)
        {
            TabPage tp = findTabPage(titel);
            if(tp != null)
            {
                return findCtlSpecialList(tp);
            }

            return null;
        }

        /// <summary>
        /// Depth-first search that returns the first CtlSpecialList it meets: ctl itself, then each
        /// direct child, then a recursive search of each grandchild. Returns null when the subtree
        /// holds none.
        /// </summary>
        public CtlSpecialList findCtlSpecialList(Control ctl)
        {
            if (ctl is CtlSpecialList)
            {
                return (CtlSpecialList)ctl;
            }
            else
            {
                if (ctl.Controls.Count > 0)
                {
                    foreach (Control c in ctl.Controls)
                    {
                        if (c is CtlSpecialList)
                        {
                            return (CtlSpecialList)c;
                        }
                        else
                        {
                            foreach (Control cc in c.Controls)
                            {
                                Control found = findCtlSpecialList(cc);
                                if (found != null)
                                {
                                    return (CtlSpecialList)found;
                                }
                            }
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns null when no page has the title, otherwise a list that may be empty.
        /// </summary>
        public List<CtlAccordion> findAccordionsInTabPage(string titel)
        {
            List<CtlAccordion> lst = new List<CtlAccordion>();
            TabPage tp = findTabPage(titel);
            if (tp != null)
            {
                return findAccordions(tp, lst);
            }

            return null;
        }

        /// <summary>
        /// Adds every CtlAccordion to the shared lst and returns that same list. The search stops
        /// at an accordion, so accordions nested inside another accordion are not collected.
        /// </summary>
        private List<CtlAccordion> findAccordions(Control ctl, List<CtlAccordion> lst)
        {
            if (ctl is CtlAccordion)
            {
                lst.Add((CtlAccordion)ctl);
            }
            else
            {
                if (ctl.Controls.Count > 0)
                {
                    foreach (Control c in ctl.Controls)
                    {
                        if (c is CtlAccordion)
                        {
                            lst.Add((CtlAccordion)c);
                        }
                        else
                        {
                            foreach (Control cc in c.Controls)
                            {
                                findAccordions(cc, lst);
                            }
                        }
                    }
                }
            }

            return lst;
        }

        /// <summary>
        /// Leaving a tab rechecks that tab's marker. An existing ImageList is kept, so the 8x8 dot
        /// is built only once, as image index 0, in the colour for the parent panel's item type.
        /// </summary>
        public void registerForInputCheck()
        {
            _tab.Deselected += _tab_Deselected;
            if (_tab.Parent is PanelBase)
            {
                // Image fehlt:
                if (_tab.ImageList == null)
                {
                    ImageList il = new ImageList();
                    il.ColorDepth = ColorDepth.Depth32Bit;
                    il.ImageSize = new Size(8, 8);
                    string sColor = ColorHelper.getInstance().getCircleColor(((PanelBase)_tab.Parent).ItemType);
                    Image img = new ImageCreator().createCircleImage(8, sColor, (ImageCreator.TextObject)null, null);
                    il.Images.Add(img);

                    _tab.ImageList = il;
                }
            }
        }

        private void _tab_Deselected(object sender, TabControlEventArgs e)
        {
            checkImageTabPage(e.TabPageIndex);
        }

        /// <summary>
        /// so stays -1 (no image) unless symbols are enabled and the page has input. Page 0 never
        /// gets a dot, and turning the option off clears the dot on the next check.
        /// </summary>
        private void checkImageTabPage(int pageIndex)
        {
            int so = -1;
            if (MyGlobal.config.Config.TabPageSymbols)
            {
                if (pageIndex > 0)
                {
                    // Sonderfenster abfragen:
                    List<Control> lst = Sys.findControlsByType(_tab.TabPages[pageIndex], new List<Control>(), typeof(CtlSpecialList));
                    // A page with a special list counts as filled when that list has rows. Any
                    // other page counts as filled when its collected input text is not empty.
                    if (lst.Count > 0)
                    {
                        so = ((CtlSpecialList)lst[0]).getRowCount() > 0 ? 0 : -1;
                    }
                    else
                    {
                        so = (!string.IsNullOrEmpty(Sys.getInput(_tab.TabPages[pageIndex]))) ? 0 : -1;
                    }
                }
            }
            _tab.TabPages[pageIndex].ImageIndex = so;
        }

        /// <summary>
        /// Starts at 1, matching the rule that page 0 never shows a dot.
        /// </summary>
        public void checkForInput()
        {
            for (int i = 1; i < _tab.TabPages.Count; i++)
            {
                checkImageTabPage(i);
            }
        }
    }
}
