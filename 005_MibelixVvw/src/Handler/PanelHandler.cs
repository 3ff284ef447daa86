/*
 * Manages the user controls shown in one work panel for the selected tree nodes, and the heading
 * area above it. Each MyTreeNode gets its panel created once, filled from the node's XML and
 * stacked into the work panel; on later selections the cached panel is only brought to the front.
 * Every selection also rewrites the heading (circle picture, bold and regular labels, last-change
 * label, own-name picture) from the node's category or item data. When the work panel holds more
 * than the allowed number of controls, list panels are disposed, followed by category panels and
 * item panels whose form content still matches the stored person document. Each unloaded node's Uc
 * is cleared so its panel is rebuilt when the node is selected again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Panels;
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Helper;
using System.Xml;
using Mibelix.Vvw.Composers;

namespace Mibelix.Vvw.Handler
{
    public class PanelHandler
    {
        /// <summary>
        /// Threshold for _pnlWork.Controls.Count. Adding a panel when the count goes above it
        /// starts doUnloadPanels, which stops once the count is back at or below it. For example,
        /// adding the 11th control triggers unloading.
        /// </summary>
        private int MAX_PANELS_IN_PNLWORK = 10;
        /// <summary>
        /// Set to the panel most recently added or brought to the front; it is cast from the node's
        /// control, so every control shown here must derive from PanelBase.
        /// </summary>
        public PanelBase ActivePanel { get; set; }

        /// <summary>
        /// Host of all cached panels; they are stacked with DockStyle.Fill, so only the frontmost
        /// one is visible.
        /// </summary>
        private Panel _pnlWork = null;
        private PictureBox _picHeading = null;
        private PictureBox _picOwnName = null;
        private Label _lblHeadingBold = null;
        private Label _lblHeadingRegular = null;
        private Label _lblLastChange = null;

        /// <summary>
        /// Helper instances owned by this handler: panel creation, XML transfer, circle images,
        /// type names, text composition and masking.
        /// </summary>
        private PanelCreator _pcre = new PanelCreator();
        private XmlHandler _xhdl = new XmlHandler();
        private ImageCreator _icre = new ImageCreator();
        private MapHelper _mhlp = new MapHelper();
        private TextComposer _tcom = new TextComposer();
        private MaskHelper _mshlp = new MaskHelper();

        /// <summary>
        /// Leaves every control reference null, so outside code can only create a handler through
        /// the constructor that takes the form's controls.
        /// </summary>
        private PanelHandler()
        {
        }

        /// <summary>
        /// Stores the form's controls; none is checked for null, and the heading methods write to
        /// all of them.
        /// </summary>
        public PanelHandler(Panel pnlWork, PictureBox picHeading, Label lblHeadingBold, Label lblHeadingRegular, Label lblLastChange, PictureBox picOwnName)
        {
            _pnlWork = pnlWork;
            _picHeading = picHeading;
            _lblHeadingBold = lblHeadingBold;
            _lblHeadingRegular = lblHeadingRegular;
            _picOwnName = picOwnName;
            _lblLastChange = lblLastChange;
        }

        /// <summary>
        /// Shows the panel for a selected node. Without a cached panel, it creates an item panel
        /// filled from XML or a category panel, then adds it to the work panel; a node without XML
        /// (a new item) also gets focus on its first control. With a cached panel, that panel is
        /// only brought to the front. Category panels are refreshed on every selection, and the
        /// heading is always rewritten.
        /// </summary>
        public void loadPanelInPnlWork(MyTreeNode tn)
        {
            if (tn.Uc == null)
            {
                //wenn nicht existiert
                if (tn.isCategoryNode == false)
                {
                    // loadDataInPanel reads into tn.Uc, so the panel must exist before data is
                    // loaded.
                    tn.Uc = _pcre.createPanel(tn.ItemType);
                    loadDataInPanel(tn);
                }
                else
                {
                    tn.Uc = _pcre.createCategoryPanel(tn.CategoryType);
                }
                // Adding may trigger unloading, but the new panel sits at the front and is skipped
                // by it.
                loadInPnlWork(tn.Uc, tn);
                ActivePanel = (PanelBase)tn.Uc;
                // No XML node means nothing was read, so the cursor goes to the first child
                // control of the new panel.
                if (tn.XmlNode == null)
                {
                    ActivePanel.doFocusFirstControl(ActivePanel.Controls[0]);
                }
            }
            else
            {
                // The z-order change is wrapped in SuspendLayout/ResumeLayout so the work panel
                // lays out once.
                _pnlWork.SuspendLayout();
                tn.Uc.BringToFront();
                _pnlWork.ResumeLayout();
                ActivePanel = (PanelBase)tn.Uc;                
            }
            // Runs for both new and cached category panels, so the child list matches the current
            // tree.
            if (tn.isCategoryNode == true)
            {
                ((PanelCategory)tn.Uc).refreshData(tn);
            }
            doRefreshHeading(tn);            
        }
        
        /// <summary>
        /// Blanks all heading texts and hides the own-name picture; unlike doRefreshHeading(null),
        /// it leaves _picHeading.Visible unchanged.
        /// </summary>
        public void doClearHeading()
        {
            _picHeading.Image = null;
            _lblHeadingBold.Text = "";
            _lblHeadingRegular.Text = "";
            _picOwnName.Visible = false;
            _lblLastChange.Text = "";
        }

        /// <summary>
        /// Rewrites the heading in one of three ways. A null node clears it. A category node shows
        /// its configured name and child count, with no circle picture. An item node shows a circle
        /// image, masked composed text and, where present, the last-change date.
        /// </summary>
        public void doRefreshHeading(MyTreeNode tn)
        {
            _picHeading.Visible = true;
            if (tn == null)
            {
                _picHeading.Image = null;
                _lblHeadingBold.Text = "";
                _lblHeadingRegular.Text = "";
                _picOwnName.Visible = false;
                _lblLastChange.Text = "";
            }
            else
            {
                if (tn.isCategoryNode == true)
                {
                    _picHeading.Image = null;
                    _picHeading.Visible = false;
                    _lblHeadingBold.Text = MyGlobal.config.getOwnNameForCategoryOrDefault(tn.CategoryType);
                    //ermittle Breite; nötig zum Ausblenden wenn size-grip-Fenster erscheint
                    _lblHeadingBold.Width = TextRenderer.MeasureText(_lblHeadingBold.Text, _lblHeadingBold.Font).Width + _lblHeadingBold.Padding.Left + _lblHeadingBold.Padding.Right; 
                    string additionBeforeRegular = "     ";
                    // Example: a category node with 3 child nodes shows "     (Anzahl: 3)".
                    _lblHeadingRegular.Text = additionBeforeRegular + "(Anzahl: " + tn.Nodes.Count.ToString() + ")";
                    //ermittle Breite; nötig zum Ausblenden wenn size-grip-Fenster erscheint
                    _lblHeadingRegular.Width = TextRenderer.MeasureText(_lblHeadingRegular.Text, _lblHeadingRegular.Font).Width + _lblHeadingRegular.Padding.Left + _lblHeadingRegular.Padding.Right;
                    _picOwnName.Visible = true;
                    _lblLastChange.Text = "";
                }
                else
                {
                    // Default circle for the item type; it is replaced below when an own name
                    // exists.
                    _picHeading.Image = _icre.createCircleImage(_picHeading.Height, tn.ItemType);
                    string boldPart = _mhlp.mapItemTypeToString(tn.ItemType);
                    string regularPart = "";
                    string lastChange = "";
                    
                    TextComposer.ComposeReturnObject composeRet = null;
                    switch (tn.ItemType)
                    {
                        case MyEnums.EnumItemType.ePerson:
                            // Persons use only the composed person text, and the own-name picture
                            // is hidden.
                            boldPart = _tcom.composePerson(tn.XmlNode).Trim();
                            _picOwnName.Visible = false;
                            break;
                        default:
                            composeRet = _tcom.composeVertrag(tn.XmlNode, tn.ItemType, true, false);
                            // A non-empty own name takes the place of the composed bold part.
                            boldPart = string.IsNullOrEmpty(composeRet.OwnName) ? composeRet.BoldPart : composeRet.OwnName;
                            regularPart = composeRet.RegularPart;
                            _picOwnName.Visible = true;

                            if (tn.XmlNode != null)
                            {
                                if (tn.XmlNode.Attributes["last_change"] != null)
                                {
                                    // Only values longer than 10 characters produce text, showing
                                    // their first 10 characters; a 19-character timestamp is cut
                                    // to 10, and a value of 10 or fewer characters leaves the
                                    // label empty.
                                    if (tn.XmlNode.Attributes["last_change"].Value.Length > 10)
                                    {
                                        lastChange = "zuletzt geändert: " + tn.XmlNode.Attributes["last_change"].Value.Substring(0, 10);
                                    }
                                }
                            }
                            //change letter in circle depending on first letter of ownName
                            if (string.IsNullOrEmpty(composeRet.OwnName) == false)
                            {
                                // The circle letter comes from the own name; for example, "anna"
                                // gives "A".
                                _picHeading.Image = _icre.createCircleImage(_picHeading.Height, tn.ItemType, composeRet.OwnName.Substring(0, 1).ToUpper());
                            }
                            break;
                    }
                    // Both parts are masked before display; the widths below are measured on the
                    // masked text.
                    _lblHeadingBold.Text = _mshlp.doMask(boldPart);
                    _lblHeadingRegular.Text = _mshlp.doMask(regularPart);
                    _lblLastChange.Text = lastChange;
                    //ermittle Breite; nötig zum Ausblenden wenn size-grip-Fenster erscheint
                    _lblHeadingBold.Width = TextRenderer.MeasureText(_lblHeadingBold.Text, _lblHeadingBold.Font).Width + _lblHeadingBold.Padding.Left + _lblHeadingBold.Padding.Right;
                    //ermittle Breite; nötig zum Ausblenden wenn size-grip-Fenster erscheint
                    _lblHeadingRegular.Width = TextRenderer.MeasureText(_lblHeadingRegular.Text, _lblHeadingRegular.Font).Width + _lblHeadingRegular.Padding.Left + _lblHeadingRegular.Padding.Right;
                }
            }
        }




        /// <summary>
        /// Copies the node's XML into every tab page of the panel's first child, which is cast to a
        /// TabControl. Afterwards, a panel implementing IXmlNotifyReadDataFromXml is notified. With
        /// no XML node, only the notification happens. tn.Uc must already be set.
        /// </summary>
        private void loadDataInPanel(MyTreeNode tn)
        {
            if (tn.XmlNode == null)
            {
                if (tn.Uc != null)
                {
                    if (tn.Uc is IXmlNotifyReadDataFromXml)
                    {
                        ((IXmlNotifyReadDataFromXml)tn.Uc).afterReadDataFromXml();
                    }
                }
            }
            else
            {
                foreach (TabPage tp in ((TabControl)tn.Uc.Controls[0]).TabPages)
                {
                    this._xhdl.readDataFromXml(null, tn.XmlNode, (Control)tp);
                }
                if (tn.Uc is IXmlNotifyReadDataFromXml)
                {
                    ((IXmlNotifyReadDataFromXml)tn.Uc).afterReadDataFromXml();
                }
            }
        }

        /// <summary>
        /// Creates a new list panel on every call and links it to no tree node; doUnloadPanels
        /// removes such panels first.
        /// </summary>
        public void loadPanelGesamtlisteInPnlWork()
        {
            loadInPnlWork(_pcre.createPanel(MyEnums.EnumItemType.eGesamtliste), null);
        }

        /// <summary>
        /// Adds the control to the work panel, fills it, brings it to the front, makes it the
        /// active panel and links the node when one is given. The panel's first child is docked to
        /// fill as well.
        /// </summary>
        private void loadInPnlWork(UserControl uc, MyTreeNode tn)
        {
            uc.Dock = DockStyle.Fill;
            _pnlWork.SuspendLayout();
            _pnlWork.Controls.Add(uc);
            uc.BringToFront();
            uc.Dock = DockStyle.Fill;
            uc.Controls[0].Dock = DockStyle.Fill;
            ActivePanel = (PanelBase)uc;
            if (tn != null)
            {
                ((PanelBase)uc).LinkedTreeNode = tn;
            }
            _pnlWork.ResumeLayout();

            //versuche nicht benötigte Controls zu unloaden
            if (this._pnlWork.Controls.Count > MAX_PANELS_IN_PNLWORK)
            {
                this.doUnloadPanels();
            }

        }

        /// <summary>
        /// Works in two passes. First, every list panel except the one at index 0 is disposed.
        /// Then, only when the selected person has a database id, the stored person document is
        /// loaded. Panels are walked from the back: category and list panels go, person panels
        /// stay, and saved items go only if their serialized form content equals the stored
        /// contract. The walk stops as soon as the count is at or below the maximum.
        /// </summary>
        private void doUnloadPanels()
        {
            try
            {
                //lösche unnötige Panels GESAMTLISTE
                for (int i = this._pnlWork.Controls.Count -1 ; i > 0; i--)
                {
                    if (this._pnlWork.Controls[i] is PanelGesamtliste)
                    {
                        PanelGesamtliste x = (PanelGesamtliste)this._pnlWork.Controls[i];
                        _pnlWork.Controls.Remove(x);
                        x.Dispose();
                        x = null;
                    }
                }

                XmlDocument docPerson = null;
                //1. wer ist aktuelle Person?
                MyTreeNode tnPerson = MyGlobal.frmMain.TreeHandler.getSelectedPerson();

                //2. Person ist vorhanden, dann  lade aktuelle Kopie der Person
                if (tnPerson != null && !string.IsNullOrEmpty(tnPerson.DatabaseId))
                {
                    DbHandler dbx = new DbHandler(MyGlobal.dbFilename);
                    // The first result record supplies the stored person XML, which serves as the
                    // baseline for detecting unsaved edits.
                    DbHandler.DbResultObject dr = dbx.getAllPersonen("WHERE id = '" + dbx.maskId(tnPerson.DatabaseId) + "'", null, null, null, true)[0];
                    docPerson = dr.Document;

                    //3.
                    for (int i = this._pnlWork.Controls.Count - 1; i > 0; i--)
                    {
                        bool removeThisPanel = false;
                        // This cast requires every control in the work panel to be a PanelBase.
                        PanelBase p = (PanelBase)this._pnlWork.Controls[i];
                        //3.1 Prüfe Panel, gib an ob entlasten oder nicht
                        MyTreeNode tn = null;
                        // Panels with no linked node keep removeThisPanel false and stay loaded.
                        if (p.LinkedTreeNode != null)
                        {
                            tn = p.LinkedTreeNode;
                            if (tn.isCategoryNode || tn.ItemType == MyEnums.EnumItemType.eGesamtliste)
                            {
                                removeThisPanel = true;
                            }
                            else if (tn.ItemType == MyEnums.EnumItemType.ePerson)
                            {
                                removeThisPanel = false;
                            }
                            else
                            {
                                // Items without a database id have never been stored, so they stay
                                // loaded.
                                if (string.IsNullOrEmpty(tn.DatabaseId) == false)
                                {
                                    removeThisPanel = true;
                                }
                            }
                        }

                        //3.2 wird panel entlastet, prüfe ob sich etwas verändert hat
                        if (removeThisPanel == true)
                        {
                            // Category and list nodes skip the comparison and are removed
                            // directly.
                            if (!tn.isCategoryNode && tn.ItemType != MyEnums.EnumItemType.eNone
                                 && tn.ItemType != MyEnums.EnumItemType.ePerson)
                            {

                                var oldStateVe = "";
                                // The stored contract is looked up by id under ./person/vertrag.
                                // If it is absent, oldStateVe stays empty, and the panel is
                                // removed only if its serialized content is also empty.
                                if (docPerson.DocumentElement.SelectSingleNode("./person/vertrag[@id='" + tn.DatabaseId + "']") != null)
                                {
                                    oldStateVe = docPerson.DocumentElement.SelectSingleNode("./person/vertrag[@id='" + tn.DatabaseId + "']").InnerXml;
                                }

                                // The panel's fields are written into a fresh document under a
                                // root element, so its InnerXml can be compared with the stored
                                // contract's InnerXml.
                                XmlDocument newXmlO = new XmlDocument();

                                XmlNode rooNo = newXmlO.CreateXmlNodeEx("root", "", false);
                                newXmlO.AppendChild(rooNo);


                                foreach (TabPage tp in ((TabControl)p.Controls[0]).TabPages)
                                {
                                    this._xhdl.writeDataToXml(newXmlO, newXmlO.DocumentElement, (Control)tp);
                                }                                                                                          


                                // Equal strings mean the panel holds no changes beyond the stored
                                // state; any difference keeps the panel, and with it the edits.
                                removeThisPanel = oldStateVe.Equals(newXmlO.DocumentElement.InnerXml);
                            }
                        }
                        //3.3 evtl. Panel entlasten
                        if (removeThisPanel == true)
                        {
                            _pnlWork.Controls.Remove(p);
                            p.Dispose();
                            p = null;

                            // Clearing Uc makes loadPanelInPnlWork create the panel again and
                            // reload it from XML on the next selection.
                            tn.Uc = null;
                        }
                        //3.4 breche ab, wenn genügend entlastet
                        if (this._pnlWork.Controls.Count <= MAX_PANELS_IN_PNLWORK)
                        {
                            break;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Returns the bold heading text as displayed, which for item nodes is the masked text.
        /// </summary>
        public string getBoldPart()
        {
            return this._lblHeadingBold.Text;
        }
    }
}
