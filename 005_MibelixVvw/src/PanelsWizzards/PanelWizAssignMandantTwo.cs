/*
 * Fills a wizard page with every person from the database and turns each row's database id and
 * assigned user into hidden XML. ready clears and reloads the list, selects the first row, and
 * then may switch to the row named by the "preselected_person" extra data. plausi walks all rows
 * and writes the markup into the invisible lblValues, which carries the tag "rows" and is marked
 * as native XML content. The list itself is cleared of its tag in init, so row data reaches the
 * page only through lblValues.
 */
namespace Mibelix.Vvw.PanelsWizzards
{
    using Mibelix.Vvw.Controls;
    using Mibelix.Vvw.Misc.CtlLabel;
    using Mibelix.Vvw.PanelsWizzards;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml;

    public class PanelWizAssignMandantTwo : PanelWizBase, Mibelix.Vvw.Classes.Interfaces.ICustomResize
    {
        private Mibelix.Vvw.Controls.CtlSpecialList lstVertragsnehmer;
        private System.Windows.Forms.Label lblText;
        private System.Windows.Forms.Label lblHeading;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblValues;
        private System.ComponentModel.IContainer components = null;

        public PanelWizAssignMandantTwo()
        {
            this.InitializeComponent();
            base.checkLargeFonts();
            this.init();
        }

        private void init()
        {
            this.lblText.Text = "Wählen Sie bitte rechts in jeder Zeile, welchem Benutzer der Vertragsnehmer (Mandant) zugeordnet sein soll.";
            // Overrides the "liste" tag that InitializeComponent assigned just before.
            this.lstVertragsnehmer.XmlTag = null;
        }

        public override void ready(XmlDocument doc)
        {
            // The list is cleared first, so entering the page again does not stack a second copy
            // of the rows.
            this.lstVertragsnehmer.clear();
            this.lstVertragsnehmer.RowBuilder.doBuildRowsCustomLoad(new Mibelix.Vvw.Handler.DbHandler(Mibelix.Vvw.Classes.MyGlobal.dbFilename).getAllPersonenSorted(false));
            this.lstVertragsnehmer.selectFirstRow();
            this.lstVertragsnehmer.ResumeLayout();
            // A null or empty value skips preselection. Otherwise the first row whose DatabaseId
            // string equals the value is selected and the search stops; with no match, the first
            // row stays selected.
            if ((base.getExtraData("preselected_person") != null) && !string.IsNullOrEmpty(base.getExtraData("preselected_person").ToString()))
            {
                foreach (Mibelix.Vvw.Controls.CtlRow row in this.lstVertragsnehmer.getRows())
                {
                    // Every row's Tag must be a DbResultObject, or this cast throws.
                    if (((Mibelix.Vvw.Handler.DbHandler.DbResultObject) row.Tag).DatabaseId.Equals(base.getExtraData("preselected_person").ToString()))
                    {
                        this.lstVertragsnehmer.selectRow(row, true);
                        break;
                    }
                }
            }
            // The designer starts the list hidden, so it only appears once it has been filled.
            this.lstVertragsnehmer.Visible = true;
        }

        /// <summary>
        /// Never refuses to continue. Two rows produce
        /// "&lt;row&gt;&lt;person_database_id&gt;id1&lt;/person_database_id&gt;&lt;user&gt;u1&lt;/user&gt;&lt;/row&gt;&lt;row&gt;…&lt;/row&gt;",
        /// with the user read from column index 3; an empty list leaves lblValues empty.
        /// </summary>
        public override bool plausi()
        {
            string rowsXml = "";
            foreach (Mibelix.Vvw.Controls.CtlRow row in this.lstVertragsnehmer.getRows())
            {
                rowsXml = rowsXml + "<row>";
                rowsXml = rowsXml + "<person_database_id>" + ((Mibelix.Vvw.Handler.DbHandler.DbResultObject) row.Tag).DatabaseId + "</person_database_id>";
                rowsXml = rowsXml + "<user>" + row.getColText(3) + "</user>";
                rowsXml = rowsXml + "</row>";
            }
            this.lblValues.Text = rowsXml;
            return true;
        }

        /// <summary>
        /// Called through ICustomResize; it recomputes the column widths and then forces a repaint.
        /// </summary>
        public void CustomResize()
        {
            this.lstVertragsnehmer.doResizeColumns();
            this.lstVertragsnehmer.Invalidate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelWizAssignMandantTwo));
            this.lstVertragsnehmer = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.lblText = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblValues = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.SuspendLayout();
            lstVertragsnehmer.AllowDrop = true;
            lstVertragsnehmer.AssosiatedChartControl = null;
            lstVertragsnehmer.BackColor = Color.Transparent;
            lstVertragsnehmer.CanDuplicate = false;
            lstVertragsnehmer.Dock = DockStyle.Fill;
            lstVertragsnehmer.ExplicitNoManuallySorting = true;
            lstVertragsnehmer.ExtraData = (System.Collections.Generic.Dictionary<string, string>)resources.GetObject("lstVertragsnehmer.ExtraData");
            lstVertragsnehmer.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eAssignMandanten;
            lstVertragsnehmer.Location = new System.Drawing.Point(28, 108);
            lstVertragsnehmer.Margin = new System.Windows.Forms.Padding(4);
            lstVertragsnehmer.Name = "lstVertragsnehmer";
            lstVertragsnehmer.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lstVertragsnehmer.Size = new System.Drawing.Size(938, 313);
            lstVertragsnehmer.TabIndex = 5;
            lstVertragsnehmer.Visible = false;
            lstVertragsnehmer.WatermarkText = null;
            lstVertragsnehmer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            lstVertragsnehmer.XmlTag = "liste";
            lblText.BackColor = Color.White;
            lblText.Dock = DockStyle.Top;
            lblText.ForeColor = Color.FromArgb(76, 73, 89);
            lblText.Location = new System.Drawing.Point(28, 70);
            lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblText.Name = "lblText";
            lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            lblText.Size = new System.Drawing.Size(938, 38);
            lblText.TabIndex = 7;
            lblText.Text = "label1";
            lblHeading.Dock = DockStyle.Top;
            lblHeading.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblHeading.ForeColor = Color.FromArgb(144, 159, 189);
            lblHeading.Location = new System.Drawing.Point(28, 16);
            lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblHeading.Name = "lblHeading";
            lblHeading.Size = new System.Drawing.Size(938, 54);
            lblHeading.TabIndex = 6;
            lblHeading.Text = "Vertragsnehmer";
            lblValues.AutoSize = true;
            lblValues.BackColor = Color.Orange;
            lblValues.Location = new System.Drawing.Point(904, 0);
            lblValues.Name = "lblValues";
            lblValues.noResize = false;
            lblValues.Size = new System.Drawing.Size(62, 16);
            lblValues.TabIndex = 8;
            lblValues.Text = "ctlLabel1";
            lblValues.Visible = false;
            lblValues.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            lblValues.XmlTag = "rows";
            AutoScaleMode = AutoScaleMode.None;
            Controls.Add(lblValues);
            Controls.Add(lstVertragsnehmer);
            Controls.Add(lblText);
            Controls.Add(lblHeading);
            Name = "PanelWizAssignMandantTwo";
            Padding = new System.Windows.Forms.Padding(28, 16, 28, 20);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
