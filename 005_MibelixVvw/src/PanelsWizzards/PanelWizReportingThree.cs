/*
 * Shows a wizard page that lists one person's contract ("vertrag") nodes so the user can tick
 * those to include in a report. ready() reads values from earlier pages (person id and the
 * running-only flag), then init loads the person's XML from the database and fills the list and
 * the category combo. Changing the category rebuilds the list from a filtered copy of the loaded
 * XML, so _doc stays intact and each filter starts from the full data. plausi() accepts the page
 * only with at least one ticked row and writes the ticked ids into a hidden label whose XmlTag is
 * "selected_vertrag". On first load with saved data, the category and ticked rows are restored
 * from page_3.
 */
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.Interfaces;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.PanelsWizzards
{
	public class PanelWizReportingThree : PanelWizBase, ICustomResize
    {
        /// <summary>
        /// First combo entry; choosing it shows every contract, subject only to the running-only
        /// filter, instead of one category.
        /// </summary>
        const string CATEGORY_ALL = "Alle anzeigen";
        private CtlSpecialList lstVertraege;
        private Label lblText;
        private Label lblHeading;
        private Misc.CtlLabel.CtlLabel lblSelectedVertrag;
        private Misc.CtlComboBox.CtlComboBox cmbCategories;
        private Misc.CtlPanel.CtlPanel panel1;
        /// <summary>
        /// Stays empty unless page 2 flagged the report as special; it is the id passed to
        /// getPerson.
        /// </summary>
        private string _personId = "";
        /// <summary>
        /// When true, both list builders drop contracts that isLaufenderVertrag rejects.
        /// </summary>
        private bool _onlyLaufende = false;

        private CategoryHelper _chlp = new CategoryHelper();
        private MapHelper _mhlp = new MapHelper();

        /// <summary>
        /// Person XML loaded by fillListVertrag; the filter methods read it or copy it but never
        /// change it.
        /// </summary>
        private XmlDocument _doc = null;
        private DocumentHelper _dhlp = new DocumentHelper();
        private IContainer components = null;

        public PanelWizReportingThree()
        {
            InitializeComponent();
        }

        #region private 

        private void init()
        {            
            lstVertraege.XmlTag = "vertraege";
            fillListVertrag();
            lstVertraege.Visible = true;
        }

        /// <summary>
        /// Order matters: _doc must be loaded before the list is filled, and the combo is built
        /// from the rows just set, so it offers only categories that occur.
        /// </summary>
        private void fillListVertrag()
        {
            DbHandler handler = new DbHandler(MyGlobal.dbFilename);
            _doc = handler.getPerson(_personId);
            lstVertraege.clear();
            lstVertraege.setXmlValue(onlyLaufendeVertraege());

            // A preselected id selects its row without ticking it; with no preselection the first
            // row is selected. If the value exists but is empty, nothing is selected.
            if (getExtraData("preselected_vertrag") != null)
            {
                if (!string.IsNullOrEmpty(getExtraData("preselected_vertrag").ToString()))
                {
                    string id = getExtraData("preselected_vertrag").ToString();
                    foreach (CtlRow r in lstVertraege.getRows())
                    {
                        if (((XmlNode)r.Tag).Attributes["id"].Value.Equals(id))
                        {
                            lstVertraege.selectRow(r, false);
                            break;
                        }
                    }
                }
            }
            else
            {
                lstVertraege.scrollToFirstRow();
                lstVertraege.selectFirstRow();
            }
            fillCmbCategories();

            // Saved values are applied only on first load and after the combo is filled, so the
            // saved category index refers to its entries.
            if ((IsFirstLoad) && (getExtraData("loaded_data") != null)) 
            {
                loadFromLoaded((DbHandler.DbResultObject)getExtraData("loaded_data"));
            }
        }

        /// <summary>
        /// Collects distinct categories in order of first appearance; rows whose item types map to
        /// A, B, A give entries "Alle anzeigen", A, B.
        /// </summary>
        private void fillCmbCategories()
        {
            var itemCategories = new List<EnumCategoryType>();
            foreach (var r in lstVertraege.getRows())
            {
                EnumItemType itemtype = (EnumItemType)int.Parse(((XmlNode)r.Tag).Attributes["itemtype"].Value);
                EnumCategoryType ect = _chlp.getCategory4Item(itemtype);
                if (!itemCategories.Contains(ect))
                {
                    itemCategories.Add(ect);
                }
            }

            // Events are off while refilling so that clearing and setting index 0 do not run
            // createSubXml.
            cmbCategories.DisableSelectionEvents = true;
            cmbCategories.Items.Clear();
            cmbCategories.Items.Add(CATEGORY_ALL);
            foreach (var item in itemCategories)
            {
                cmbCategories.Items.Add(_mhlp.mapCategoryToString(item));
            }
            cmbCategories.SelectedIndex = 0;
            cmbCategories.DisableSelectionEvents = false;
        }

        private void loadFromLoaded(DbHandler.DbResultObject obj)
        {
            XmlNode n = obj.Document.DocumentElement.SelectSingleNode("./values/page_3");
            if (n == null) return;

            // The category is restored first, so any list rebuild it causes happens before the
            // ticks below are set.
            cmbCategories.SelectedIndex = n.SelectSingleNode("./category").InnerTextAsInt();

            // Every row is unticked first, so only ids held in the saved data end up ticked.
            foreach (CtlRow r in lstVertraege.getRows())
            {
                r.setCheckboxState(CtlRow.Column.EnumCheckBoxState.eUnchecked);
            }

            // Ids are stored as "4|9|"; RemoveEmptyEntries drops the empty piece after the
            // trailing pipe. An id with no matching row is skipped.
            var ids = n.SelectSingleNode("./selected_vertrag").InnerTextAsStringOrEmpty().Split(new char[] { '|' },StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < ids.Length; i++)
            {
                string s = ids[i];
                foreach (CtlRow r in lstVertraege.getRows())
                {
                    XmlNode c = (XmlNode)r.Tag;
                    if (c.Attributes["id"].Value.Equals(s))
                    {
                        r.setCheckboxState(CtlRow.Column.EnumCheckBoxState.eChecked);
                        break;
                    }
                }
            }
        }

        #endregion

        #region sublist making

        private void createSubXml()
        {
            // Layout is suspended while the list is cleared and refilled.
            lstVertraege.SuspendLayout();
            lstVertraege.clear();

            string selectedCategory;
            object selection = cmbCategories.SelectedItem;
            selectedCategory = selection as string;

            switch (selectedCategory)
            {
                case CATEGORY_ALL:
                    lstVertraege.setXmlValue(onlyLaufendeVertraege());
                    break;
                // Any other entry is mapped back from its display text to a category, the reverse
                // of mapCategoryToString in fillCmbCategories.
                default:
                    lstVertraege.setXmlValue(createSubXml4Category(_mhlp.mapStringToCategory(cmbCategories.SelectedItem.ToString())));
                    break;
            }


            lstVertraege.ResumeLayout();
        }

        /// <summary>
        /// Works on a copy parsed from _doc.OuterXml, keeps only contracts whose item type maps to
        /// catType (and, with _onlyLaufende, that are running), and returns the person node's inner
        /// XML for setXmlValue.
        /// </summary>
        private string createSubXml4Category(EnumCategoryType catType)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(_doc.OuterXml);
            List<XmlNode> toRemove = new List<XmlNode>();
            foreach (XmlNode k in doc.DocumentElement.SelectNodes("./person/vertrag").SortByAttribute("pos",Misc.CtlMiscThings.Enums.eSortDirection.eASC))
            {
                if (!catType.Equals(_chlp.getCategory4Item((EnumItemType)int.Parse(k.Attributes["itemtype"].Value))))
                {
                    toRemove.Add(k);
                    continue;                    
                }
                else
                {
                    if (_onlyLaufende)
                    {
                        if (!_dhlp.isLaufenderVertrag(k))
                        {
                            toRemove.Add(k);
                            continue;
                        }
                    }
                }
            }

            // Nodes are collected during the loop and removed afterwards, so the list being
            // enumerated is not changed while it runs.
            foreach (XmlNode n in toRemove)
            {
                doc.DocumentElement.SelectSingleNode("./person").RemoveChild(n);
            }
            return doc.DocumentElement.SelectSingleNode("./person").InnerXml;

        }

        private string onlyLaufendeVertraege()
        {
            // Without the filter the person XML is returned as loaded; otherwise a copy is pruned
            // of contracts that are not running.
            if (!_onlyLaufende) return _doc.DocumentElement.SelectSingleNode("./person").InnerXml;

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(_doc.OuterXml);
            List<XmlNode> toRemove = new List<XmlNode>();
            foreach (XmlNode k in doc.DocumentElement.SelectNodes("./person/vertrag"))
            {
                if (!_dhlp.isLaufenderVertrag(k))
                {
                    toRemove.Add(k);
                    continue;                    
                }
               
            }
            

            foreach (XmlNode n in toRemove)
            {
                doc.DocumentElement.SelectSingleNode("./person").RemoveChild(n);
            }
            return doc.DocumentElement.SelectSingleNode("./person").InnerXml;

        }

        #endregion

        #region public

        /// <summary>
        /// Only refits the list columns; data is loaded in ready, not here.
        /// </summary>
        public override void becomesActivePage()
        {            
            CustomResize();
        }

        public override void ready(XmlDocument doc)
        {
            // The special flag on page 2 decides whether selected_person is taken. The
            // only_laufende node is optional; when absent, _onlyLaufende keeps its value.
            if (doc.DocumentElement.SelectSingleNode("./values/page_2/type/special").InnerTextAsBool())
            {
                _personId = doc.DocumentElement.SelectSingleNode("./values/page_2/selected_person").InnerTextAsStringOrEmpty();
            }

            if (doc.DocumentElement.SelectSingleNode("./values/page_1/new_reporting/filter/only_laufende") != null)
            {
                _onlyLaufende = doc.DocumentElement.SelectSingleNode("./values/page_1/new_reporting/filter/only_laufende").InnerTextAsBool();
            }
            init();
            CustomResize();


        }

        /// <summary>
        /// With ticked rows of ids 4 and 9 the label gets "4|9|". Without a ticked row an error box
        /// is shown and false keeps the wizard on this page.
        /// </summary>
        public override bool plausi()
        {
            if (lstVertraege.getCheckedRows().Count > 0)
            {
                string selectedVertrag = "";
                foreach (CtlRow r in lstVertraege.getCheckedRows())
                {
                    XmlNode x = (XmlNode)r.Tag;
                    selectedVertrag += x.Attributes["id"].Value + "|";
                }
                lblSelectedVertrag.Text = selectedVertrag;
                // The list's XmlTag is cleared once the page is accepted; init sets it to
                // "vertraege" again.
                lstVertraege.XmlTag = "";
                return true;
            }
            else
            {
                MessageBox.Show("Bitte wählen Sie zuerst einen Eintrag in der Liste aus.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

        }

        public void CustomResize()
        {
            lstVertraege.doResizeColumns();
            lstVertraege.Invalidate();
        }



        #endregion
        #region events

        /// <summary>
        /// Each category change rebuilds the list from _doc through createSubXml.
        /// </summary>
        private void cmbCategories_SelectedIndexChanged(object sender, EventArgs e)
        {
            createSubXml();
        }

        #endregion

        /// <summary>
        /// Disposes the designer container, then the base panel.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The panel's XmlTag "page_3" matches the path read in loadFromLoaded; the combo's tag
        /// "category" and the hidden label's tag "selected_vertrag" match the child nodes read
        /// there.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelWizReportingThree));
            this.lstVertraege = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.lblText = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblSelectedVertrag = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.cmbCategories = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.panel1 = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lstVertraege
            // 
            this.lstVertraege.AllowDrop = true;
            this.lstVertraege.AssosiatedChartControl = null;
            this.lstVertraege.BackColor = System.Drawing.Color.Transparent;
            this.lstVertraege.CanDuplicate = false;
            this.lstVertraege.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstVertraege.ExplicitNoManuallySorting = true;
            this.lstVertraege.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstVertraege.ExtraData")));
            this.lstVertraege.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eReportingVertraegeOverWizzard;
            this.lstVertraege.Location = new System.Drawing.Point(125, 147);
            this.lstVertraege.Name = "lstVertraege";
            this.lstVertraege.Padding = new System.Windows.Forms.Padding(2);
            this.lstVertraege.Size = new System.Drawing.Size(779, 284);
            this.lstVertraege.TabIndex = 0;
            this.lstVertraege.Visible = false;
            this.lstVertraege.WatermarkText = null;
            this.lstVertraege.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstVertraege.XmlTag = "vertraege";
            // 
            // lblText
            // 
            this.lblText.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblText.Location = new System.Drawing.Point(0, 0);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new System.Windows.Forms.Padding(5, 4, 0, 0);
            this.lblText.Size = new System.Drawing.Size(169, 38);
            this.lblText.TabIndex = 15;
            this.lblText.Text = "Anzeigefilter Kategorien:";
            // 
            // lblHeading
            // 
            this.lblHeading.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.lblHeading.Location = new System.Drawing.Point(125, 51);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(779, 58);
            this.lblHeading.TabIndex = 14;
            this.lblHeading.Text = "Welche Verträge sollen ausgegeben werden?";
            // 
            // lblSelectedVertrag
            // 
            this.lblSelectedVertrag.BackColor = System.Drawing.Color.Orange;
            this.lblSelectedVertrag.Location = new System.Drawing.Point(854, 35);
            this.lblSelectedVertrag.Name = "lblSelectedVertrag";
            this.lblSelectedVertrag.noResize = false;
            this.lblSelectedVertrag.Size = new System.Drawing.Size(40, 16);
            this.lblSelectedVertrag.TabIndex = 17;
            this.lblSelectedVertrag.Visible = false;
            this.lblSelectedVertrag.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.lblSelectedVertrag.XmlTag = "selected_vertrag";
            // 
            // cmbCategories
            // 
            this.cmbCategories.DisableSelectionEvents = false;
            this.cmbCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbCategories.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCategories.FormattingEnabled = true;
            this.cmbCategories.Location = new System.Drawing.Point(169, 0);
            this.cmbCategories.Name = "cmbCategories";
            this.cmbCategories.noResize = false;
            this.cmbCategories.Size = new System.Drawing.Size(610, 24);
            this.cmbCategories.TabIndex = 18;
            this.cmbCategories.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbCategories.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbCategories.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbCategories.XmlTag = "category";
            this.cmbCategories.SelectedIndexChanged += new System.EventHandler(this.cmbCategories_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmbCategories);
            this.panel1.Controls.Add(this.lblText);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(125, 109);
            this.panel1.MasterfillComponent = null;
            this.panel1.Name = "panel1";
            this.panel1.noResize = false;
            this.panel1.Size = new System.Drawing.Size(779, 38);
            this.panel1.TabIndex = 19;
            this.panel1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.panel1.XmlTag = null;
            // 
            // PanelWizReportingThree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.Controls.Add(this.lblSelectedVertrag);
            this.Controls.Add(this.lstVertraege);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizReportingThree";
            this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 10);
            this.XmlTag = "page_3";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
