/*
 * Shows contract types grouped by category and lets the user pick one, create a new type through a
 * wizard, or cancel. Two docked panels share the same area: flow holds category node rows and item
 * rows, built once in the constructor, and flowSearch is rebuilt with matching items on every
 * search. Only one panel is visible at a time; getFrontFlowlayoutpanel and
 * getBackgroundFlowlayoutpanel decide which one selection, keyboard navigation and resizing act
 * on. The result is read from SelectedItem and WizReturn after DialogResult is OK. The open or
 * closed state of category nodes is saved to the current user's config on OK and restored after
 * the list is built.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Mibelix.Vvw.Misc;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Classes.Interfaces;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Classes;
using Sys = Mibelix.Vvw.Classes.Sys;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Handler;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgVertragSelection : DlgBase, ILargeFontsAdjust
    {
        /// <summary>
        /// Extra result data beyond SelectedItem. cmdOk_Click fills only Name, while
        /// lnkLbl_LinkClicked fills all three properties. WizReturn stays null when neither path
        /// assigns it.
        /// </summary>
        public class WizzardReturn
        {
            #region Properties
            public string Name
            {
                get;
                set;
            }

            public EnumItemType ItemType
            {
                get;
                set;
            }

            public EnumCategoryType catType
            {
                get;
                set;
            }
            #endregion
        }

        #region private Member
        /// <summary>
        /// Stays eGesamtliste unless cmdOk_Click, Ctl_ItemDoubleClicked or lnkLbl_LinkClicked
        /// overwrite it, so callers should read it only after an OK result.
        /// </summary>
        private EnumItemType _selectedItem = EnumItemType.eGesamtliste;

        private CategoryHelper _cathlp = new CategoryHelper();
        private MapHelper _mhlp = new MapHelper();

        /// <summary>
        /// Pixel width of the longest item name in the CtlVertrag heading font. fillList computes
        /// it once, and fillListSearch reuses it so search rows line up their first column with the
        /// main list.
        /// </summary>
        private int _col1LongestLength = 0;
        #endregion

        #region Properties
        public EnumItemType SelectedItem
        {
            get
            {
                return _selectedItem;
            }
            private set
            {
                _selectedItem = value;
            }
        }

        /// <summary>
        /// Null unless the OK path got a name from DlgOwnName or the link wizard chose to add the
        /// type directly.
        /// </summary>
        public DlgVertragSelection.WizzardReturn WizReturn
        {
            get;
            private set;
        }
        #endregion

        #region Constructor
        public DlgVertragSelection()
        {
            InitializeComponent();

            init();
        }
        #endregion

        #region private methods
        /// <summary>
        /// The order matters: the size is set before fillList, which reads the panel width for each
        /// row, and readLastCategoryNodeStates needs the node rows that fillList has just added to
        /// flow.
        /// </summary>
        private void init()
        {
            setDefaultSize();

            fillList();

            readLastCategoryNodeStates();
        }

        /// <summary>
        /// Height is the main window height minus 100, and Top is 50. For example, a 900 px main
        /// window gives an 800 px dialog; a height below the designer's MinimumSize of 649 is
        /// raised to it by WinForms. Width is 1000, or 1050 with large fonts.
        /// </summary>
        private void setDefaultSize()
        {
            int minus = 100;

            Height = MyGlobal.frmMain.Height - minus;
            Top = (minus / 2);

            Width = 1000;

            if (MyGlobal.lfObj.IsLargeFonts)
            {
                Width += 50;

                Sys.centerButtons(new List<Button>() { cmdOk, cmdCancel });
            }
        }

        /// <summary>
        /// Rebuilds flow as, for each category except eNone, one node row followed by that
        /// category's item rows. All rows are added in one AddRange under SuspendLayout.
        /// </summary>
        private void fillList()
        {
            flow.SuspendLayout();
            flow.Controls.Clear();

            List<CtlVertrag> list = new List<CtlVertrag>();

            // A throwaway CtlVertrag is created only to obtain its heading font for measuring the
            // names.
            _col1LongestLength = _cathlp.getLongestItemNameInPixel(new CtlVertrag().getLblHeadingFont());

            foreach (EnumCategoryType cat in _cathlp.getAllCategories())
            {
                if (cat != EnumCategoryType.eNone)
                {
                    list.Add(createCategory(cat));

                    foreach (EnumItemType eVertrag in _cathlp.getItems4Category(cat))
                    {
                        list.Add(createEntry(eVertrag, cat, _col1LongestLength));
                    }
                }
            }

            flow.Controls.AddRange(list.ToArray());

            flow.ResumeLayout();

            // Runs after ResumeLayout so VerticalScroll.Visible reflects the new content.
            checkScrollbars(flow);

            // The first row is a category node, and getSelectedItem accepts only item rows. So no
            // item counts as selected, and arrow keys do nothing until the user clicks an item.
            // The last row is flagged IsLastEntry.
            if (flow.Controls.Count > 0)
            {
                ((CtlVertrag)flow.Controls[0]).IsSelected = true;
                ((CtlVertrag)flow.Controls[0]).Invalidate();

                ((CtlVertrag)flow.Controls[flow.Controls.Count - 1]).IsLastEntry = true;

                flow.ScrollControlIntoView(flow.Controls[0]);
            }

            flow.Invalidate();
        }

        /// <summary>
        /// Rebuilds flowSearch with every item whose display name plus description contains
        /// searchText, ignoring case. If nothing matches, it falls back to all "Sonstige" items and
        /// preselects one from keywords in the search text. Large-font column and description
        /// layout is applied to the new rows here because they are created after
        /// doLargeFontsAdjustments ran.
        /// </summary>
        private void fillListSearch(string searchText)
        {
            // Marks that the fallback list was used, which switches preselection to
            // doSonstigesPreselection.
            bool fill_asSonstigesNoChildNode = false;

            flowSearch.SuspendLayout();
            flowSearch.Controls.Clear();

            foreach (EnumCategoryType cat in _cathlp.getAllCategories())
            {
                if (cat != EnumCategoryType.eNone)
                {
                    foreach (EnumItemType eVertrag in _cathlp.getItems4Category(cat))
                    {
                        // Name and description are joined by a space. A term such as "ab cd" can
                        // therefore match across the end of the name and the start of the
                        // description.
                        string compareString = _mhlp.mapItemTypeToString(eVertrag) + " " + _mhlp.getDescription(eVertrag);
                        if (compareString.ToLower().IndexOf(searchText.ToLower()) != -1)
                        {
                            flowSearch.Controls.Add(createEntry(eVertrag, cat, _col1LongestLength));
                        }
                    }
                }
            }

            flowSearch.ResumeLayout();

            // No hits: the whole list of generic "Sonstige" items is shown instead of an empty
            // panel.
            if (flowSearch.Controls.Count < 1)
            {
                foreach (CategoryHelper.MySonstReturn sonstiges in _cathlp.getAllSonstigeItems())
                {
                    flowSearch.Controls.Add(createEntry(sonstiges.ItemType, sonstiges.CategoryType, _col1LongestLength));
                }

                fill_asSonstigesNoChildNode = true;
            }

            if (MyGlobal.lfObj.IsLargeFonts)
            {
                foreach (CtlVertrag ctl in flowSearch.Controls)
                {
                    ctl.handleColWidth();
                    ctl.handleDescriptionLayout();
                }
            }

            checkScrollbars(flowSearch);

            // Guarded because doSonstigesPreselection reads Controls[0] without checking the
            // count.
            if (flowSearch.Controls.Count > 0)
            {
                if (!fill_asSonstigesNoChildNode)
                {
                    ((CtlVertrag)flowSearch.Controls[0]).IsSelected = true;
                }
                else
                {
                    doSonstigesPreselection(searchText);
                }
            }

            flowSearch.Invalidate();
        }

        /// <summary>
        /// Starts with the first fallback row and replaces it with the first keyword that occurs in
        /// the lowercased text, tested in the order written. Because these are substring tests,
        /// "Bankversicherung" contains both "bank" and "versicher" and gets
        /// eSonstigesBankgeschaeft. Likewise "abo" fires for any word containing those letters.
        /// </summary>
        private void doSonstigesPreselection(string searchText)
        {
            CtlVertrag ctl = (CtlVertrag)flowSearch.Controls[0];

            searchText = searchText.ToLower();

            if (searchText.IndexOf("bank") != -1 || searchText.IndexOf("finanz") != -1)
            {
                ctl = findVertragInSearch(EnumItemType.eSonstigesBankgeschaeft);
            }
            else if (searchText.IndexOf("versicher") != -1)
            {
                ctl = findVertragInSearch(EnumItemType.eSonstigeVersicherung);
            }
            else if (searchText.IndexOf("dokument") != -1)
            {
                ctl = findVertragInSearch(EnumItemType.eSonstigesDokument);
            }
            else if (searchText.IndexOf("abgabe") != -1)
            {
                ctl = findVertragInSearch(EnumItemType.eSonstigeAbgabe);
            }
            else if (searchText.IndexOf("firma") != -1)
            {
                ctl = findVertragInSearch(EnumItemType.eSonstigerFirmenvertrag);
            }
            else if (searchText.IndexOf("kommunikation") != -1)
            {
                ctl = findVertragInSearch(EnumItemType.eSonstigerKommunikationsvertrag);
            }
            else if (searchText.IndexOf("mitgliedschaft") != -1)
            {
                ctl = findVertragInSearch(EnumItemType.eSonstigeMitgliedschaft);
            }
            else if (searchText.IndexOf("abo") != -1)
            {
                ctl = findVertragInSearch(EnumItemType.eSonstigesMedienAbo);
            }
            else if (searchText.IndexOf("versorgung") != -1)
            {
                ctl = findVertragInSearch(EnumItemType.eSonstigerVersorgungsvertrag);
            }

            ctl.IsSelected = true;
        }

        /// <summary>
        /// Builds a category node row that starts opened, with a white selection colour. Only
        /// ItemClicked is wired, so double-clicking a node raises nothing in this dialog.
        /// </summary>
        private CtlVertrag createCategory(EnumCategoryType categoryType)
        {
            CtlVertrag ctl = new CtlVertrag()
            {
                CategoryType = categoryType,
                EntryType = CtlVertrag.EnumEntryType.eNode,
                NodeStatus = CtlVertrag.EnumNodeStatus.eOpened,
            };
            ctl.setSelectionColor("#FFFFFF");
            // Base row height is 52 px. With large fonts it is scaled by FactorIncrease, so a
            // factor of 1.25 gives 65 px.
            ctl.Height = 52;

            if (MyGlobal.lfObj.IsLargeFonts)
            {
                ctl.Height = (int)(MyGlobal.lfObj.FactorIncrease * ctl.Height);
            }

            // The row width is the front panel's client width minus its horizontal padding minus
            // 8. For example, a client width of 956 with no padding gives 948.
            ctl.Width = getFrontFlowlayoutpanel().ClientRectangle.Width - getFrontFlowlayoutpanel().Padding.Left - getFrontFlowlayoutpanel().Padding.Right - 8;

            ctl.ItemClicked += new EventHandler<CtlVertrag.CtlVertragEventArgs>(Ctl_ItemClicked);

            return ctl;
        }

        /// <summary>
        /// Builds an item row indented by 25 px, scaled like the height under large fonts. Its
        /// selection colour comes from the item's circle colour. Both click and double-click are
        /// wired so that a double-click can close the dialog.
        /// </summary>
        private CtlVertrag createEntry(EnumItemType itemType, EnumCategoryType categoryType, int col1LongestLength)
        {
            int intendation = 25;

            if (MyGlobal.lfObj.IsLargeFonts)
            {
                intendation = (int)(MyGlobal.lfObj.FactorIncrease * intendation);
            }

            CtlVertrag ctl = new CtlVertrag()
            {
                ItemType = itemType,
                EntryType = CtlVertrag.EnumEntryType.eItem,
                CategoryType = categoryType,
                Col1WithInPixel = col1LongestLength,
                Intendation = intendation,
            };
            ctl.setSelectionColor(_cathlp.getCircleColor4Item(itemType));
            ctl.Height = 52;

            if (MyGlobal.lfObj.IsLargeFonts)
            {
                ctl.Height = (int)(MyGlobal.lfObj.FactorIncrease * ctl.Height);
            }

            ctl.Width = getFrontFlowlayoutpanel().ClientRectangle.Width - getFrontFlowlayoutpanel().Padding.Left - getFrontFlowlayoutpanel().Padding.Right - 8;

            ctl.ItemClicked += new EventHandler<CtlVertrag.CtlVertragEventArgs>(Ctl_ItemClicked);
            ctl.ItemDoubleClicked += new EventHandler<CtlVertrag.CtlVertragEventArgs>(Ctl_ItemDoubleClicked);

            return ctl;
        }

        /// <summary>
        /// Only when the vertical scrollbar shows does each row call adapt4Scrollbar. Nothing is
        /// undone here when the bar disappears.
        /// </summary>
        private void checkScrollbars(FlowLayoutPanel f)
        {
            if (f.VerticalScroll.Visible)
            {
                foreach (CtlVertrag ctl in f.Controls)
                {
                    ctl.adapt4Scrollbar();
                }
            }
        }

        /// <summary>
        /// Returns the first selected item row of the visible panel, ignoring selected nodes, or
        /// null.
        /// </summary>
        private CtlVertrag getSelectedItem()
        {
            foreach (CtlVertrag ctl in getFrontFlowlayoutpanel().Controls)
            {
                if (ctl.IsSelected && ctl.EntryType == CtlVertrag.EnumEntryType.eItem)
                {
                    return ctl;
                }
            }

            return null;
        }

        /// <summary>
        /// Same search as getSelectedItem but returns the index, or -1, which the arrow-key
        /// navigation needs for neighbour access.
        /// </summary>
        private int getSelectedItemPos()
        {
            for (int i = 0; i < getFrontFlowlayoutpanel().Controls.Count; i++)
            {
                CtlVertrag ctl = (CtlVertrag)getFrontFlowlayoutpanel().Controls[i];
                if (ctl.IsSelected && ctl.EntryType == CtlVertrag.EnumEntryType.eItem)
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Blocks OK when no item row is selected and shows an error box instead.
        /// </summary>
        private bool plausi()
        {
            CtlVertrag ctl = getSelectedItem();
            if (ctl == null)
            {
                string msg = "Bitte wählen Sie zuerst eine Vertragsart in der Liste aus.";
                MessageBox.Show(msg,
                                "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return false;
            }

            return true;
        }

        /// <summary>
        /// Re-widths and re-lays out the rows of both panels after a resize. Both panels are docked
        /// Fill in the same parent, so the front panel's client width is also used for the hidden
        /// panel's rows.
        /// </summary>
        private void doHandleResizeDialog()
        {
            FlowLayoutPanel f1 = getFrontFlowlayoutpanel();
            FlowLayoutPanel f2 = getBackgroundFlowlayoutpanel();

            for (int i = 0; i < f1.Controls.Count; i++)
            {
                ((CtlVertrag)f1.Controls[i]).Width = f1.ClientRectangle.Width - f1.Padding.Left - f1.Padding.Right - 8;
                ((CtlVertrag)f1.Controls[i]).handleColWidth();
                ((CtlVertrag)f1.Controls[i]).Invalidate();
            }
            f1.Invalidate();

            for (int i = 0; i < f2.Controls.Count; i++)
            {
                ((CtlVertrag)f2.Controls[i]).Width = f1.ClientRectangle.Width - flowSearch.Padding.Left - flowSearch.Padding.Right - 8;
                ((CtlVertrag)f2.Controls[i]).handleColWidth();
                ((CtlVertrag)f2.Controls[i]).Invalidate();
            }
            f2.Invalidate();

            checkScrollbars(f2);

            Sys.centerButtons(new List<Button>() { cmdOk, cmdCancel });
        }

        /// <summary>
        /// Acts on flow only, not on search results. Item rows are shown or hidden, and node rows
        /// get the matching status and picture. SuspendLayout keeps the panel from re-laying out
        /// after every row.
        /// </summary>
        private void doHandleAllOpenOrClose(bool open)
        {
            flow.SuspendLayout();

            foreach (CtlVertrag ctl in flow.Controls)
            {
                if (ctl.EntryType == CtlVertrag.EnumEntryType.eItem)
                {
                    ctl.Visible = open;
                    ctl.handleDescriptionLayout();
                }
                else if (ctl.EntryType == CtlVertrag.EnumEntryType.eNode)
                {
                    ctl.NodeStatus = (open ? CtlVertrag.EnumNodeStatus.eOpened : CtlVertrag.EnumNodeStatus.eClosed);
                    ctl.handlePic();
                }
            }

            flow.ResumeLayout();
        }

        /// <summary>
        /// Before the form is shown, Visible reads false for both panels because their parent is
        /// not visible yet. This returns flow then, so rows created in the constructor take flow's
        /// width.
        /// </summary>
        private FlowLayoutPanel getFrontFlowlayoutpanel()
        {
            if (!flow.Visible && !flowSearch.Visible)
            {
                //this is the default case:
                return flow;
            }

            return (flow.Visible ? flow : flowSearch);
        }

        private FlowLayoutPanel getBackgroundFlowlayoutpanel()
        {
            if (!flow.Visible && !flowSearch.Visible)
            {
                //this is the default case:
                return flowSearch;
            }

            return (flow.Visible ? flowSearch : flow);
        }

        /// <summary>
        /// Serialises each node as category name, colon, status, pipe; for example
        /// "CatA:eClosed|CatB:eOpened|". The trailing pipe yields an empty last piece on split,
        /// which readLastCategoryNodeStates skips.
        /// </summary>
        private string collectCategoryNodeStates()
        {
            string ret = "";

            foreach (CtlVertrag ctl in flow.Controls)
            {
                if (ctl.EntryType == CtlVertrag.EnumEntryType.eNode)
                {
                    ret += ctl.CategoryType.ToString() + ":" + ctl.NodeStatus.ToString() + "|";
                }
            }

            return ret;
        }

        /// <summary>
        /// Applies only entries saved as eClosed, because every node starts opened. Each match is
        /// set to eOpened first, so doHandleOpenOrCloseNode, which SelectOneDown calls on a closed
        /// node to open it, switches it to closed. Category names that no longer exist give no
        /// match and are ignored.
        /// </summary>
        private void readLastCategoryNodeStates()
        {
            string userConfig = MyGlobal.config.Config.getUserObject4ActualUser().LastCategoryNodeStates;

            if (!string.IsNullOrEmpty(userConfig))
            {
                string[] arr = userConfig.Split(new char[] { '|' });

                foreach (string config in arr)
                {
                    if (!string.IsNullOrEmpty(config))
                    {
                        string[] keyValue = config.Split(new char[] { ':' });

                        if (keyValue[1].Equals(CtlVertrag.EnumNodeStatus.eClosed.ToString()))
                        {
                            CtlVertrag ctl = findCategory(keyValue[0]);
                            if (ctl != null)
                            {
                                ctl.NodeStatus = CtlVertrag.EnumNodeStatus.eOpened;
                                ctl.doHandleOpenOrCloseNode();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Compares against the enum's ToString form, the same form collectCategoryNodeStates
        /// writes.
        /// </summary>
        private CtlVertrag findCategory(string cat)
        {
            foreach (CtlVertrag ctl in flow.Controls)
            {
                if (ctl.EntryType == CtlVertrag.EnumEntryType.eNode)
                {
                    if (ctl.CategoryType.ToString().Equals(cat))
                    {
                        return ctl;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Looks only in flowSearch and returns null when the type is not among its rows.
        /// </summary>
        private CtlVertrag findVertragInSearch(EnumItemType itemType)
        {
            foreach (CtlVertrag ctl in flowSearch.Controls)
            {
                if (ctl.ItemType == itemType)
                {
                    return ctl;
                }
            }

            return null;
        }

        /// <summary>
        /// Moves the selection to the previous item. In flow, index 0 is always a node, so minIndex
        /// is 1 there, while flowSearch holds only items. When the row above is a node, the target
        /// is two rows up, the last item of the previous category. If that row is hidden, the code
        /// walks back to its node and opens it.
        /// </summary>
        private void SelectOneUp()
        {
            int pos = getSelectedItemPos();
            int posToSelection = -1;

            int minIndex = (getFrontFlowlayoutpanel() == flowSearch ? 0 : 1);

            if (-1 != pos && pos > minIndex)
            {
                CtlVertrag ctlCurrent = (CtlVertrag)getFrontFlowlayoutpanel().Controls[pos];
                CtlVertrag ctlToSelect = (CtlVertrag)getFrontFlowlayoutpanel().Controls[pos - 1];

                if (ctlToSelect.EntryType == CtlVertrag.EnumEntryType.eItem)
                {
                    posToSelection = pos - 1;
                }
                else
                {
                    posToSelection = pos - 2;
                    ctlToSelect = (CtlVertrag)getFrontFlowlayoutpanel().Controls[posToSelection];
                    if (!ctlToSelect.Visible)
                    {
                        for (int i = posToSelection; i >= 0; i--)
                        {
                            if (((CtlVertrag)getFrontFlowlayoutpanel().Controls[i]).EntryType == CtlVertrag.EnumEntryType.eNode)
                            {
                                ((CtlVertrag)getFrontFlowlayoutpanel().Controls[i]).doHandleOpenOrCloseNode();
                                break;
                            }
                        }
                    }
                }

                // Re-read after a node may have been opened, so the refreshed control is the one
                // actually selected.
                ctlToSelect = (CtlVertrag)getFrontFlowlayoutpanel().Controls[posToSelection];

                ctlCurrent.IsSelected = false;
                ctlCurrent.Refresh();

                ctlToSelect.IsSelected = true;
                ctlToSelect.Refresh();

                getFrontFlowlayoutpanel().ScrollControlIntoView(ctlToSelect);
            }
        }

        /// <summary>
        /// Moves the selection to the next item. When the row below is a node, the target is the
        /// row after it, the first item of that category, and the node is opened first if it was
        /// closed so the target becomes visible.
        /// </summary>
        private void SelectOneDown()
        {
            int pos = getSelectedItemPos();
            int posToSelection = -1;

            if (-1 != pos && pos < getFrontFlowlayoutpanel().Controls.Count - 1)
            {
                CtlVertrag ctlCurrent = (CtlVertrag)getFrontFlowlayoutpanel().Controls[pos];
                CtlVertrag ctlToSelect = (CtlVertrag)getFrontFlowlayoutpanel().Controls[pos + 1];

                if (ctlToSelect.EntryType == CtlVertrag.EnumEntryType.eItem)
                {
                    posToSelection = pos + 1;
                }
                else
                {
                    posToSelection = pos + 2;
                    if (ctlToSelect.NodeStatus == CtlVertrag.EnumNodeStatus.eClosed)
                    {
                        ctlToSelect.doHandleOpenOrCloseNode();
                    }
                }

                ctlToSelect = (CtlVertrag)getFrontFlowlayoutpanel().Controls[posToSelection];

                ctlCurrent.IsSelected = false;
                ctlCurrent.Refresh();

                ctlToSelect.IsSelected = true;
                ctlToSelect.Refresh();

                getFrontFlowlayoutpanel().ScrollControlIntoView(ctlToSelect);
            }
        }

        /// <summary>
        /// Builds a query string from the wizard XML. your-subject always comes from the page_two
        /// vertragsart text. Name and email are added only when the license type is not the enum
        /// default. Values go through Uri.EscapeDataString. For example, a first name "A" with no
        /// last name gives fn "A " and "&amp;your-name=A%20".
        /// </summary>
        private string createQueryParams(System.Xml.XmlDocument doc)
        {
            string ret = "?";

            ret += "your-subject=" + Uri.EscapeDataString(doc.DocumentElement.SelectSingleNode("./values/page_two/vertragsart").InnerText);

            if (MyGlobal.liz.Lizenz.LizType != default(EnumLizenzType))
            {
                string fn = "";
                if (!string.IsNullOrEmpty(MyGlobal.liz.Lizenz.Vorname))
                {
                    fn += MyGlobal.liz.Lizenz.Vorname + " ";
                }
                if (!string.IsNullOrEmpty(MyGlobal.liz.Lizenz.Nachname))
                {
                    fn += MyGlobal.liz.Lizenz.Nachname;
                }

                ret += "&your-name=" + Uri.EscapeDataString(fn);

                if (!string.IsNullOrEmpty(MyGlobal.liz.Lizenz.Email))
                {
                    ret += "&your-email=" + Uri.EscapeDataString(MyGlobal.liz.Lizenz.Email);
                }
            }

            return ret;
        }
        #endregion

        #region ILargeFontsAdjust
        /// <summary>
        /// Besides adapting lblSearch, it recomputes column widths in both panels, then re-checks
        /// both for scrollbars because wider columns may change whether they scroll.
        /// </summary>
        public void doLargeFontsAdjustments(LargeFontsChecker.LargeFontsObject obj, LargeFontsAdaptHelper hlp)
        {
            //===============LblSearch===============
            hlp.doAdaptWidth(lblSearch, obj);

            foreach (CtlVertrag ctl in getFrontFlowlayoutpanel().Controls)
            {
                ctl.handleColWidth();
            }

            foreach (CtlVertrag ctl in getBackgroundFlowlayoutpanel().Controls)
            {
                ctl.handleColWidth();
            }

            checkScrollbars(getFrontFlowlayoutpanel());
            checkScrollbars(getBackgroundFlowlayoutpanel());
        }

        #endregion

        #region eventhandler
        #region buttons
        /// <summary>
        /// After plausi passes, the selected type is stored. For types whose enum name contains
        /// "Sonstige", DlgOwnName is preset with the display name, and WizReturn is set only if
        /// that dialog returns OK. Either way the node states are saved and the dialog closes with
        /// OK. This is the only path that saves node states.
        /// </summary>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            if (plausi())
            {
                SelectedItem = getSelectedItem().ItemType;

                if (SelectedItem.ToString().IndexOf("Sonstige") != -1)
                {
                    DlgOwnName dlg = new DlgOwnName(false, true);
                    dlg.OwnName = _mhlp.mapItemTypeToString(SelectedItem);

                    if (dlg.ShowDialog(this) == DialogResult.OK)
                    {
                        WizReturn = new WizzardReturn()
                        {
                            Name = dlg.OwnName
                        };
                    }
                }

                MyGlobal.config.Config.getUserObject4ActualUser().LastCategoryNodeStates = collectCategoryNodeStates();

                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Matches the designer's DialogResult.Cancel on the button, which is also the form's
        /// CancelButton for Esc.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion

        #region user controls
        #region CtlVertrag
        /// <summary>
        /// Clicks on nodes are ignored here. For an item, every row in the visible panel is
        /// deselected and repainted before the clicked row is selected, so at most one row stays
        /// highlighted.
        /// </summary>
        private void Ctl_ItemClicked(object sender, CtlVertrag.CtlVertragEventArgs e)
        {
            if (e.EntryType == CtlVertrag.EnumEntryType.eItem)
            {
                foreach (CtlVertrag ctl in getFrontFlowlayoutpanel().Controls)
                {
                    ctl.IsSelected = false;
                    ctl.Refresh();
                }

                e.CtlVertrag.IsSelected = true;
                e.CtlVertrag.Refresh();
            }
        }

        /// <summary>
        /// Closes with OK at once, without plausi, without saving node states and without the name
        /// dialog. A non-item sender would give eNone, but createEntry wires this event only on
        /// item rows.
        /// </summary>
        private void Ctl_ItemDoubleClicked(object sender, CtlVertrag.CtlVertragEventArgs e)
        {
            if (e.EntryType == CtlVertrag.EnumEntryType.eItem)
            {
                SelectedItem = e.ItemType;
            }
            else
            {
                SelectedItem = EnumItemType.eNone;
            }

            this.DialogResult = DialogResult.OK;
        }
        #endregion
        #endregion

        #region LinkControl
        /// <summary>
        /// The wizard returns null when aborted, which leaves the dialog open. If opt_no is true, a
        /// web page is opened with createQueryParams and the dialog stays open. Otherwise the
        /// dialog closes with the category's first item whose enum name contains "Sonstige" and the
        /// wizard's type name. List.Find yields the enum default if no such item exists.
        /// </summary>
        private void lnkLbl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            WizzardHandler wizHandler = new WizzardHandler();
            System.Xml.XmlDocument doc = wizHandler.createAndShowWizzard(WizzardHandler.EnumWizzardType.eNewVertragsart,
                                                                         WizzardHandler.EnumWizzardSubType.eNone);
            if (doc != null)
            {
                if (doc.DocumentElement.SelectSingleNode("./values/page_three/opt_no").InnerTextAsBool())
                {//soll mitgeteilt werden

                    Misc.Classes.ShellStarter.open("https://www.contracts-vendor.example/vvw/neue-vertragsart/" + createQueryParams(doc));
                }
                else
                {//soll aufgenommen werden, da ich sie schon kenne
                    MapHelper mhlp = new MapHelper();
                    EnumCategoryType eType = mhlp.mapStringToCategory(doc.DocumentElement.SelectSingleNode("./values/page_two/category").Attributes["item"].Value);
                    EnumItemType typeShouldbe = new CategoryHelper().getItems4Category(eType).Find(x => x.ToString().IndexOf("Sonstige") != -1 );

                    SelectedItem = typeShouldbe;
                    WizReturn = new WizzardReturn()
                    {
                        catType = eType,
                        ItemType = typeShouldbe,
                        Name = doc.DocumentElement.SelectSingleNode("./values/page_two/vertragsart").InnerText
                    };

                    this.DialogResult = DialogResult.OK;
                }
            }
        }
        #endregion

        #region eventhandler form
        /// <summary>
        /// Focus goes to the search box, because arrow-key navigation is handled through its
        /// KeyDown event.
        /// </summary>
        private void DlgVertragSelection_Shown(object sender, EventArgs e)
        {
            search.Focus(); 
        }

        /// <summary>
        /// ResizeEnd fires once after the user finishes dragging, not on every intermediate size.
        /// </summary>
        private void DlgVertragSelection_ResizeEnd(object sender, EventArgs e)
        {
            doHandleResizeDialog();
        }

        private void mnuOpenAll_Click(object sender, EventArgs e)
        {
            doHandleAllOpenOrClose(true);
        }

        private void mnuCloseAll_Click(object sender, EventArgs e)
        {
            doHandleAllOpenOrClose(false);
        }
        #endregion

        #region interaction with search control
        /// <summary>
        /// flow is brought to the front because both panels are docked Fill in the same parent. The
        /// old search rows remain in flowSearch until the next search replaces them.
        /// </summary>
        private void search_SearchCleared(object sender, EventArgs e)
        {
            flow.Visible = true;
            flow.BringToFront();
            flowSearch.Visible = false;
        }

        /// <summary>
        /// flowSearch is made visible before filling and flow is hidden only afterwards. During
        /// fillListSearch flow is still visible, so getFrontFlowlayoutpanel returns flow and the
        /// new rows take its width.
        /// </summary>
        private void search_DoSearch(object sender, Misc.CtlTextBoxSearch.CtlTextBoxSearch.SearchedEventArgs e)
        {
            flowSearch.Visible = true;
            fillListSearch(e.SearchText);
            flowSearch.BringToFront();
            flow.Visible = false;
        }

        /// <summary>
        /// Only Up and Down are handled; they move the selection in the visible panel while focus
        /// stays in the search box.
        /// </summary>
        private void search_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                SelectOneDown();
            }
            else if (e.KeyCode == Keys.Up)
            {
                SelectOneUp();
            }
        }
        #endregion

        #endregion
    }
}
