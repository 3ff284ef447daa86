/*
 * Provides a wizard page where the user chooses whether a contract is copied for the current
 * contract holder or for another person picked from a list. becomesActivePage() calls init(),
 * which sets the list's XmlTag, puts the preselected person's name into the first option's text
 * and sets which controls are enabled. The person list is only built the first time the second
 * option is checked. plausi() then stores the chosen person's XML in a hidden label tagged
 * "selected_person" and clears the list's XmlTag. init() sets that tag again the next time the
 * page becomes active.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.PanelsWizzards
{
    public class PanelWizCopyThree : PanelWizBase, Classes.Interfaces.ICustomResize
    {
        #region members
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.RadioButton optDuplikat;
        private System.Windows.Forms.RadioButton optKopie;
        private Controls.CtlSpecialList lstPersonen;
        private System.Windows.Forms.Label lblText;
        private Misc.CtlLabel.CtlLabel lblSelectedPerson;
        /// <summary>
        /// One handler per panel, opened on MyGlobal.dbFilename, serves both the person query in
        /// fillListPersonen and the count in checkEnabled.
        /// </summary>
        private DbHandler _dbhdl = new DbHandler(MyGlobal.dbFilename);
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Panel pnlFill;
        #endregion

        #region constructor
        public PanelWizCopyThree()
        {
            InitializeComponent();
            checkLargeFonts();
        }
        #endregion

        #region private functions
        private void init()
        {

            lstPersonen.XmlTag = "personen";

            // The "preselected_person_name" extra data must be non-null, because ToString() is
            // called on it directly. The placeholder comes from the designer text, so only the
            // first activation with a name replaces it. A later activation finds no placeholder
            // and keeps the first name.
            if(!string.IsNullOrEmpty(getExtraData("preselected_person_name").ToString()))
            {
                optDuplikat.Text = optDuplikat.Text.Replace("<VERTRAGSNEHMER>", getExtraData("preselected_person_name").ToString());
            }
            checkEnabled();
        }

        /// <summary>
        /// Builds a &lt;personen&gt; document with one &lt;person&gt; entry (vorname, name, ort,
        /// database_id) per stored person, in the order getAllPersonenSorted returns. The
        /// preselected person is skipped so the list offers only other holders.
        /// </summary>
        private void fillListPersonen()
        {
            List<DbHandler.DbResultObject> lst = _dbhdl.getAllPersonenSorted(true);

            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
            System.Xml.XmlNode nRoot = xmlDoc.CreateElement("personen");

            xmlDoc.AppendChild(nRoot);

            foreach (DbHandler.DbResultObject res in lst)
            {
                if (res.DatabaseId.Equals(getExtraData("preselected_person").ToString()))
                    continue;

                string vorname = "";
                string name = "";
                string ort = "";
                // int.Parse throws if the art node holds no number, and a missing node causes a
                // NullReferenceException on InnerText.
                int art = int.Parse(res.Document.DocumentElement.SelectSingleNode("./person/basisdaten/art").InnerText);

                // With art 0 the first name and surname are used. Any other value puts the firma
                // text into name and leaves vorname empty, e.g. art 1 with firma "X" gives vorname
                // "" and name "X".
                if (art == 0)
                {
                    vorname = res.Document.DocumentElement.SelectSingleNode("./person/basisdaten/vorname").InnerText;
                    name = res.Document.DocumentElement.SelectSingleNode("./person/basisdaten/name").InnerText;
                }
                else
                {
                    name = res.Document.DocumentElement.SelectSingleNode("./person/basisdaten/firma").InnerText;
                }
                ort = res.Document.DocumentElement.SelectSingleNode("./person/basisdaten/ort").InnerText;

                System.Xml.XmlNode nPerson = xmlDoc.CreateElement("person");

                nRoot.AppendChild(nPerson);

                nPerson.AppendChild(xmlDoc.CreateXmlNodeEx("vorname", vorname));
                nPerson.AppendChild(xmlDoc.CreateXmlNodeEx("name", name));
                nPerson.AppendChild(xmlDoc.CreateXmlNodeEx("ort", ort));
                nPerson.AppendChild(xmlDoc.CreateXmlNodeEx("database_id", res.DatabaseId));
            }

            // The list is cleared before loading so rows are not added a second time. Only the
            // root's inner XML (the person elements) is handed over.
            lstPersonen.clear();

            lstPersonen.setXmlValue(nRoot.InnerXml);
            lstPersonen.selectFirstRow();
        }

        /// <summary>
        /// If there are fewer than two persons, no one other than the current holder can be chosen,
        /// so the option, the list and its text are disabled and pnlFill is left as it is.
        /// Otherwise the whole list panel follows the second option's checked state.
        /// </summary>
        private void checkEnabled()
        {

            if(_dbhdl.getPersonenCount(true) < 2)
            {
                optKopie.Enabled = false;
                lstPersonen.Enabled = false;
                lblText.Enabled = false;
            }
            else
                pnlFill.Enabled = optKopie.Checked;

        }
        #endregion

        #region overriden functions
        public override void becomesActivePage()
        {
            init();
        }

        /// <summary>
        /// Returns false only when the second option is checked and no row is selected. Both true
        /// paths clear the list's XmlTag and write the hidden label, which stays empty when the
        /// copy keeps the current holder.
        /// </summary>
        public override bool plausi()
        {
            if (optKopie.Checked)
            {
                if(lstPersonen.getSelectedRow() != null)
                {
                    // InnerXml keeps only the children of the row's node (vorname, name, ort,
                    // database_id), not the person element itself.
                    lblSelectedPerson.Text = ((System.Xml.XmlNode)lstPersonen.getSelectedRow().Tag).InnerXml;
                    lstPersonen.XmlTag = "";
                    return true;
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Bitte wählen Sie zuerst einen Eintrag in der Liste aus.", "Fehler", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return false;
                }
            }
            else
            {
                lblSelectedPerson.Text = "";
                lstPersonen.XmlTag = "";
                return true;
            }

        }
        #endregion

        #region interface ICustomResize functions
        /// <summary>
        /// Recomputes the list's column widths and forces a repaint after the page size changes.
        /// </summary>
        public void CustomResize()
        {
            lstPersonen.doResizeColumns();
            lstPersonen.Invalidate();
        }
        #endregion

        #region event handling
        /// <summary>
        /// Both radio buttons raise CheckedChanged when the choice flips. The getRowCount check
        /// makes the database load run only once per panel instance.
        /// </summary>
        private void optKopie_CheckedChanged(object sender, EventArgs e)
        {
            checkEnabled();

            if(optKopie.Checked)
            {
                if(lstPersonen.getRowCount() <= 0)
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    //either we put the data here or in "becomes activate". putting the data here takes longer ...
                    fillListPersonen();
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Keeps the enabled state in step when the user switches back to the current holder.
        /// </summary>
        private void optDuplikat_CheckedChanged(object sender, EventArgs e)
        {
            checkEnabled();
        }
        #endregion

        #region vom Designer
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelWizCopyThree));
            this.lblHeading = new System.Windows.Forms.Label();
            this.optDuplikat = new System.Windows.Forms.RadioButton();
            this.optKopie = new System.Windows.Forms.RadioButton();
            this.lblText = new System.Windows.Forms.Label();
            this.lblSelectedPerson = new Misc.CtlLabel.CtlLabel();
            this.lstPersonen = new Controls.CtlSpecialList();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.pnlFill = new System.Windows.Forms.Panel();
            this.pnlTop.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.lblHeading.Location = new System.Drawing.Point(125, 51);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(725, 58);
            this.lblHeading.TabIndex = 7;
            this.lblHeading.Text = "Für welchen Vertragsnehmer kopieren?";
            // 
            // optDuplikat
            // 
            this.optDuplikat.AutoSize = true;
            this.optDuplikat.Location = new System.Drawing.Point(131, 112);
            this.optDuplikat.Name = "optDuplikat";
            this.optDuplikat.Size = new System.Drawing.Size(336, 20);
            this.optDuplikat.TabIndex = 8;
            this.optDuplikat.TabStop = true;
            this.optDuplikat.Text = "Aktueller Vertragsnehmer (<VERTRAGSNEHMER>)";
            this.optDuplikat.UseVisualStyleBackColor = true;
            this.optDuplikat.CheckedChanged += new System.EventHandler(this.optDuplikat_CheckedChanged);
            // 
            // optKopie
            // 
            this.optKopie.AutoSize = true;
            this.optKopie.Location = new System.Drawing.Point(131, 153);
            this.optKopie.Name = "optKopie";
            this.optKopie.Size = new System.Drawing.Size(221, 20);
            this.optKopie.TabIndex = 9;
            this.optKopie.TabStop = true;
            this.optKopie.Text = "Anderen Vertragsnehmer wählen";
            this.optKopie.UseVisualStyleBackColor = true;
            this.optKopie.CheckedChanged += new System.EventHandler(this.optKopie_CheckedChanged);
            // 
            // lblText
            // 
            this.lblText.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblText.Location = new System.Drawing.Point(170, 0);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(794, 30);
            this.lblText.TabIndex = 10;
            this.lblText.Text = "Bitte wählen Sie den Vertragsnehmer auf den der Vertrag kopiert werden soll in der" +
    " unteren Liste aus.";
            this.lblText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelectedPerson
            // 
            this.lblSelectedPerson.AutoSize = true;
            this.lblSelectedPerson.BackColor = System.Drawing.Color.Orange;
            this.lblSelectedPerson.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSelectedPerson.Location = new System.Drawing.Point(0, 0);
            this.lblSelectedPerson.Name = "lblSelectedPerson";
            this.lblSelectedPerson.noResize = false;
            this.lblSelectedPerson.Size = new System.Drawing.Size(62, 16);
            this.lblSelectedPerson.TabIndex = 12;
            this.lblSelectedPerson.Text = "ctlLabel1";
            this.lblSelectedPerson.Visible = false;
            this.lblSelectedPerson.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lblSelectedPerson.XmlTag = "selected_person";
            // 
            // lstPersonen
            // 
            this.lstPersonen.AllowDrop = true;
            this.lstPersonen.AssosiatedChartControl = null;
            this.lstPersonen.BackColor = System.Drawing.Color.Transparent;
            this.lstPersonen.CanDuplicate = false;
            this.lstPersonen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstPersonen.ExplicitNoManuallySorting = true;
            this.lstPersonen.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstPersonen.ExtraData")));
            this.lstPersonen.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eCopyPersonen;
            this.lstPersonen.Location = new System.Drawing.Point(170, 30);
            this.lstPersonen.Name = "lstPersonen";
            this.lstPersonen.Padding = new System.Windows.Forms.Padding(2);
            this.lstPersonen.Size = new System.Drawing.Size(794, 179);
            this.lstPersonen.TabIndex = 11;
            this.lstPersonen.WatermarkText = null;
            this.lstPersonen.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstPersonen.XmlTag = "";
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblHeading);
            this.pnlTop.Controls.Add(this.optDuplikat);
            this.pnlTop.Controls.Add(this.optKopie);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 16);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(994, 186);
            this.pnlTop.TabIndex = 13;
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.lstPersonen);
            this.pnlFill.Controls.Add(this.lblText);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 202);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Padding = new System.Windows.Forms.Padding(170, 0, 30, 30);
            this.pnlFill.Size = new System.Drawing.Size(994, 239);
            this.pnlFill.TabIndex = 14;
            // 
            // PanelWizCopyThree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.lblSelectedPerson);
            this.Name = "PanelWizCopyThree";
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.pnlFill.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion
    }
}
