/*
 * Second page of the reporting wizard, where the user evaluates all contract holders or only one
 * picked from a list. Each time the page is shown, becomesActivePage runs init, which rebuilds the
 * list, restores saved choices on first display, and enables the list only while optSpecial is
 * checked. plausi copies the chosen database id into the hidden lblSelectedPerson and marks page
 * PAGE_VERTRAEGE to be skipped unless one holder is chosen. loadFromLoaded reads the same page_2
 * values back, so it must agree with the XmlTags set in InitializeComponent.
 */
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.Interfaces;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Seite 2 des Assistenten "Auswerten": Auswertung über alle Vertragsnehmer oder nur über einen
    /// bestimmten Vertragsnehmer (dessen Verträge Seite 3 zur Auswahl anbietet).
    /// </summary>
    public class PanelWizReportingTwo : PanelWizBase, ICustomResize
    {
        /// <summary>
        /// Position von PanelWizReportingThree in der Seitenliste (nicht bei der Family-Lizenz).
        /// </summary>
        private const int PAGE_VERTRAEGE = 2;

        private Label lblHeading;
        private Label lblText;
        private Misc.CtlPanel.CtlPanel pnlType;
        private Misc.CtlRadioButton.CtlRadioButton optAll;
        private Misc.CtlRadioButton.CtlRadioButton optSpecial;
        private CtlSpecialList lstPersonen;
        /// <summary>
        /// Hidden label whose text is the selected holder's database id; plausi fills it and its
        /// XmlTag selected_person is what loadFromLoaded reads back.
        /// </summary>
        private Misc.CtlLabel.CtlLabel lblSelectedPerson;
        private IContainer components = null;

        /// <summary>
        /// The list is not filled here; becomesActivePage fills it every time the page is shown, so
        /// it reflects the data at that moment.
        /// </summary>
        public PanelWizReportingTwo()
        {
            InitializeComponent();
            checkLargeFonts();
        }

        #region private
        private void init()
        {
            fillListPersonen();
            // The designer starts the list hidden; it becomes visible only once filled.
            lstPersonen.Visible = true;

            // Gespeicherte Vorgaben nur beim ersten Anzeigen übernehmen
            if ((IsFirstLoad) && (getExtraData("loaded_data") != null))
            {
                // Must follow fillListPersonen because it selects among the rows just built; its
                // selection then replaces the preselected or first row.
                loadFromLoaded((DbHandler.DbResultObject)getExtraData("loaded_data"));
            }
            // Runs after restoring, so the list's enabled state matches the restored option.
            checkEnabled();
        }

        /// <summary>
        /// Füllt die Liste mit Vorname, Name, Ort und Datenbank-Id je Vertragsnehmer und wählt
        /// den vorausgewählten bzw. den ersten Vertragsnehmer aus.
        /// </summary>
        private void fillListPersonen()
        {
            this.Cursor = Cursors.WaitCursor;
            List<DbHandler.DbResultObject> ps = new DbHandler(MyGlobal.dbFilename).getAllPersonenSorted(true);

            // Builds a separate XML document whose person elements become the list rows; row Tags
            // are later read as XmlNodes with a database_id child.
            XmlDocument newDoc = new XmlDocument();
            XmlNode pNode = newDoc.CreateElement("personen");
            newDoc.AppendChild(pNode);
            XmlNode selNode = null;
            // Convert.ToString turns a missing value into an empty string, which the check below
            // treats as no preselection.
            string preselected = Convert.ToString(getExtraData("preselected_person"));

            foreach (DbHandler.DbResultObject obj in ps)
            {
                // For a company v stays empty and n takes the firm name, so every row has the same
                // four children.
                string v = "";
                string n = "";
                // Art 0: Privatperson, sonst Firma
                if (int.Parse(obj.Document.DocumentElement.SelectSingleNode("./person/basisdaten/art").InnerText) == 0)
                {
                    v = obj.Document.DocumentElement.SelectSingleNode("./person/basisdaten/vorname").InnerText;
                    n = obj.Document.DocumentElement.SelectSingleNode("./person/basisdaten/name").InnerText;
                }
                else
                {
                    n = obj.Document.DocumentElement.SelectSingleNode("./person/basisdaten/firma").InnerText;
                }

                XmlNode pN = newDoc.CreateElement("person");
                pNode.AppendChild(pN);
                pN.AppendChild(newDoc.CreateXmlNodeEx("vorname", v, false));
                pN.AppendChild(newDoc.CreateXmlNodeEx("name", n, false));
                pN.AppendChild(newDoc.CreateXmlNodeEx("ort", obj.Document.DocumentElement.SelectSingleNode("./person/basisdaten/ort").InnerText, false));
                pN.AppendChild(newDoc.CreateXmlNodeEx("database_id", obj.DatabaseId, false));

                // Ids are compared as exact strings; if several rows matched, the last one would
                // be selected.
                if (!string.IsNullOrEmpty(preselected) && obj.DatabaseId.Equals(preselected))
                {
                    selNode = pN;
                }
            }

            // The tag is set again here because plausi blanks it; only the person elements,
            // without the personen wrapper, are passed to the list.
            lstPersonen.XmlTag = "personen";
            lstPersonen.clear();
            lstPersonen.setXmlValue(pNode.InnerXml);
            if (selNode != null)
            {
                lstPersonen.selectRow(selNode, false);
            }
            else
            {
                // With no preselected match the first row is selected, so switching to optSpecial
                // starts with a valid choice.
                lstPersonen.scrollToFirstRow();
                lstPersonen.selectFirstRow();
            }
            this.Cursor = Cursors.Default;
        }

        private void loadFromLoaded(DbHandler.DbResultObject obj)
        {
            XmlNode n = obj.Document.DocumentElement.SelectSingleNode("./values/page_2");
            if (n == null) return;

            // Only special is read; optAll is set to its opposite so exactly one option is
            // checked.
            optSpecial.Checked = n.SelectSingleNode("./type/special").InnerTextAsBool();
            optAll.Checked = !optSpecial.Checked;

            // If the stored id matches no current row, the loop selects nothing and the selection
            // from fillListPersonen stays.
            string id = n.SelectSingleNode("./selected_person").InnerTextAsStringOrEmpty();
            foreach (CtlRow r in lstPersonen.getRows())
            {
                if (((XmlNode)r.Tag).SelectSingleNode("./database_id").InnerText.Equals(id))
                {
                    lstPersonen.selectRow(r, false);
                    break;
                }
            }
        }

        private void checkEnabled()
        {
            lstPersonen.Enabled = optSpecial.Checked;
        }
        #endregion

        #region public
        public override void becomesActivePage()
        {
            init();
            CustomResize();
        }

        public override bool plausi()
        {
            // Die Liste selbst wird nicht ins Dokument geschrieben, nur die gewählte Person;
            // fillListPersonen setzt den Tag wieder.
            lstPersonen.XmlTag = "";
            // Cleared first so that choosing all holders stores an empty selected_person.
            lblSelectedPerson.Text = "";
            if (optSpecial.Checked)
            {
                if (lstPersonen.getSelectedRow() == null)
                {
                    MessageBox.Show("Bitte wählen Sie zuerst einen Vertragsnehmer in der Liste aus.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                lblSelectedPerson.Text = ((XmlNode)lstPersonen.getSelectedRow().Tag).SelectSingleNode("./database_id").InnerText;
            }

            // Die Vertragsauswahl (Seite 3) gibt es nur für einen bestimmten Vertragsnehmer; die
            // Family-Lizenz hat diese Seite nicht.
            if (MyGlobal.liz.Lizenz.LizType != EnumLizenzType.eFamily)
            {
                // Passes true when all holders are chosen, so page index 2 is skipped; choosing
                // one holder passes false.
                WizHdl.markPageAsSkip(PAGE_VERTRAEGE, !optSpecial.Checked);
            }
            return true;
        }

        /// <summary>
        /// Recomputes the list's column widths for its current size; becomesActivePage calls it
        /// right after init.
        /// </summary>
        public void CustomResize()
        {
            lstPersonen.doResizeColumns();
            lstPersonen.Invalidate();
        }
        #endregion

        #region events
        /// <summary>
        /// Checking optAll unchecks optSpecial, which raises this event too, so one handler covers
        /// both options.
        /// </summary>
        private void optSpecial_CheckedChanged(object sender, EventArgs e)
        {
            checkEnabled();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the start state (list hidden, optAll checked) and the XmlTags page_2, type,
        /// special, all and selected_person that loadFromLoaded reads back.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblText = new System.Windows.Forms.Label();
            this.pnlType = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.optSpecial = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.optAll = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.lstPersonen = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.lblSelectedPerson = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.pnlType.SuspendLayout();
            this.SuspendLayout();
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
            this.lblHeading.Text = "Welche Vertragsnehmer sollen ausgewertet werden?";
            // 
            // lblText
            // 
            this.lblText.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblText.Location = new System.Drawing.Point(125, 109);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblText.Size = new System.Drawing.Size(779, 30);
            this.lblText.TabIndex = 15;
            this.lblText.Text = "Die Auswertung kann alle Vertragsnehmer umfassen oder nur einen bestimmten Vertragsnehmer.";
            // 
            // pnlType
            // 
            this.pnlType.Controls.Add(this.optSpecial);
            this.pnlType.Controls.Add(this.optAll);
            this.pnlType.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlType.Location = new System.Drawing.Point(125, 139);
            this.pnlType.MasterfillComponent = null;
            this.pnlType.Name = "pnlType";
            this.pnlType.noResize = false;
            this.pnlType.Size = new System.Drawing.Size(779, 56);
            this.pnlType.TabIndex = 0;
            this.pnlType.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlType.XmlTag = "type";
            // 
            // optSpecial
            // 
            this.optSpecial.AutoSize = true;
            this.optSpecial.Dock = System.Windows.Forms.DockStyle.Top;
            this.optSpecial.Location = new System.Drawing.Point(0, 24);
            this.optSpecial.Name = "optSpecial";
            this.optSpecial.noResize = false;
            this.optSpecial.Padding = new System.Windows.Forms.Padding(10, 4, 0, 0);
            this.optSpecial.Size = new System.Drawing.Size(779, 24);
            this.optSpecial.TabIndex = 1;
            this.optSpecial.Text = "Nur den folgenden Vertragsnehmer auswerten";
            this.optSpecial.UseVisualStyleBackColor = true;
            this.optSpecial.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.optSpecial.XmlTag = "special";
            this.optSpecial.CheckedChanged += new System.EventHandler(this.optSpecial_CheckedChanged);
            // 
            // optAll
            // 
            this.optAll.AutoSize = true;
            this.optAll.Checked = true;
            this.optAll.Dock = System.Windows.Forms.DockStyle.Top;
            this.optAll.Location = new System.Drawing.Point(0, 0);
            this.optAll.Name = "optAll";
            this.optAll.noResize = false;
            this.optAll.Padding = new System.Windows.Forms.Padding(10, 4, 0, 0);
            this.optAll.Size = new System.Drawing.Size(779, 24);
            this.optAll.TabIndex = 0;
            this.optAll.TabStop = true;
            this.optAll.Text = "Alle Vertragsnehmer auswerten";
            this.optAll.UseVisualStyleBackColor = true;
            this.optAll.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.optAll.XmlTag = "all";
            // 
            // lstPersonen
            // 
            this.lstPersonen.AllowDrop = true;
            this.lstPersonen.AssosiatedChartControl = null;
            this.lstPersonen.BackColor = System.Drawing.Color.Transparent;
            this.lstPersonen.CanDuplicate = false;
            this.lstPersonen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstPersonen.ExplicitNoManuallySorting = true;
            this.lstPersonen.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eReportingPersonenOverWizzard;
            this.lstPersonen.Location = new System.Drawing.Point(125, 195);
            this.lstPersonen.Name = "lstPersonen";
            this.lstPersonen.Padding = new System.Windows.Forms.Padding(2);
            this.lstPersonen.Size = new System.Drawing.Size(779, 236);
            this.lstPersonen.TabIndex = 1;
            this.lstPersonen.Visible = false;
            this.lstPersonen.WatermarkText = null;
            this.lstPersonen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstPersonen.XmlTag = "personen";
            // 
            // lblSelectedPerson
            // 
            this.lblSelectedPerson.BackColor = System.Drawing.Color.Orange;
            this.lblSelectedPerson.Location = new System.Drawing.Point(854, 35);
            this.lblSelectedPerson.Name = "lblSelectedPerson";
            this.lblSelectedPerson.noResize = false;
            this.lblSelectedPerson.Size = new System.Drawing.Size(40, 16);
            this.lblSelectedPerson.TabIndex = 17;
            this.lblSelectedPerson.Visible = false;
            this.lblSelectedPerson.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.lblSelectedPerson.XmlTag = "selected_person";
            // 
            // PanelWizReportingTwo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.Controls.Add(this.lblSelectedPerson);
            this.Controls.Add(this.lstPersonen);
            this.Controls.Add(this.pnlType);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizReportingTwo";
            this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 10);
            this.XmlTag = "page_2";
            this.pnlType.ResumeLayout(false);
            this.pnlType.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
