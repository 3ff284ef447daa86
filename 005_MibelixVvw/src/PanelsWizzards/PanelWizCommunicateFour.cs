/*
 * Lets the user address a document either to the contract partner in general or to one of the
 * contacts stored with the contract. When the page is shown, ready picks the contract node, either
 * from the extra data or from the earlier contract page, and fillListAnsprechpartner loads that
 * contract's contacts into the list. If there are no contacts, the contact option is disabled and
 * the partner option is forced on. When the user moves on, plausi blanks the list's tag and copies
 * the selected contact into a hidden label. The next ready call sets the tag back to "liste".
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Controls;
using static Mibelix.Vvw.Classes.Interfaces;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Seite des Kommunikationsmanagers: an den Vertragspartner allgemein oder an einen seiner
    /// Ansprechpartner (Liste "Ansprechpartner" des Vertrags) schreiben. Die Werte stehen unter
    /// "page_ansprechpartner" (ansprech, selected_ansprechpartner/ansprechpartner mit pos).
    /// Beim direkten Aufruf aus einem Vertrag (eCommunicateDirect) kommt der Vertrag aus
    /// "node_vertrag", sonst von der Seite "page_vertrag".
    /// </summary>
    public class PanelWizCommunicateFour : PanelWizBase, ICustomResize
    {
        private Label lblHeading;
        private Label lblText;
        private Misc.CtlRadioButton.CtlRadioButton optVertragspartner;
        private Misc.CtlRadioButton.CtlRadioButton optAnsprech;
        private CtlSpecialList lstAnsprechpartner;
        private Misc.CtlLabel.CtlLabel lblSelectedAnsprechpartner;
        private IContainer components = null;

        public PanelWizCommunicateFour()
        {
            InitializeComponent();
            checkLargeFonts();
        }

        #region Methoden
        /// <summary>
        /// Resets the tag to "liste" first, because plausi blanks it. A null contract or a missing
        /// ./ansprechpartner/liste node leaves the list empty. The list is still made visible, so
        /// the watermark text shows.
        /// </summary>
        private void fillListAnsprechpartner(XmlNode nodeVertrag)
        {
            lstAnsprechpartner.XmlTag = "liste";
            lstAnsprechpartner.clear();
            XmlNode liste = nodeVertrag == null ? null : nodeVertrag.SelectSingleNode("./ansprechpartner/liste");
            if (liste != null)
            {
                lstAnsprechpartner.setXmlValue(liste.InnerXml);
                lstAnsprechpartner.scrollToFirstRow();
                lstAnsprechpartner.selectFirstRow();
            }
            lstAnsprechpartner.Visible = true;

            // Ohne erfasste Ansprechpartner geht das Schreiben an den Vertragspartner.
            bool hasAnsprech = lstAnsprechpartner.getRows().Count > 0;
            optAnsprech.Enabled = hasAnsprech;
            if (!hasAnsprech)
            {
                optVertragspartner.Checked = true;
            }
            // Keeps the list's enabled state in line with the contact option after loading, even
            // when neither option changed.
            checkEnabled();
        }

        private void checkEnabled()
        {
            lstAnsprechpartner.Enabled = optAnsprech.Checked;
        }
        #endregion

        #region ICustomWizzard
        public override void ready(XmlDocument doc)
        {
            XmlNode nodeVertrag = null;
            // Only the presence of "direct_entry" is tested, not its value. The cast assumes
            // "node_vertrag" holds an XmlNode.
            if (getExtraData("direct_entry") != null)
            {
                nodeVertrag = (XmlNode)getExtraData("node_vertrag");
            }
            else
            {
                // Reads the contract chosen on the contract page. If none was stored, this yields
                // null, and fillListAnsprechpartner then shows an empty list.
                nodeVertrag = doc.DocumentElement.SelectSingleNode("./values/page_vertrag/selected_vertrag/vertrag");
            }
            fillListAnsprechpartner(nodeVertrag);
        }

        public override bool plausi()
        {
            // Die Liste selbst wird nicht ins Dokument geschrieben, nur der gewählte
            // Ansprechpartner; fillListAnsprechpartner setzt den Tag wieder.
            lstAnsprechpartner.XmlTag = "";
            // Clearing the label first means that choosing the partner option leaves no contact
            // saved from an earlier pass.
            lblSelectedAnsprechpartner.Text = "";
            if (optAnsprech.Checked)
            {
                if (lstAnsprechpartner.getSelectedRow() == null)
                {
                    MessageBox.Show("Bitte wählen Sie zuerst einen Ansprechpartner in der Liste aus.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                // Das ganze Element (mit pos), gelesen wird es als selected_ansprechpartner/ansprechpartner.
                lblSelectedAnsprechpartner.Text = ((XmlNode)lstAnsprechpartner.getSelectedRow().Tag).OuterXml;
            }
            return true;
        }

        /// <summary>
        /// Recalculates the list's column widths after a resize and repaints it.
        /// </summary>
        public void CustomResize()
        {
            lstAnsprechpartner.doResizeColumns();
            lstAnsprechpartner.Invalidate();
        }
        #endregion

        #region Events
        private void optAnsprech_CheckedChanged(object sender, EventArgs e)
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

        private void InitializeComponent()
        {
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblText = new System.Windows.Forms.Label();
            this.optVertragspartner = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.optAnsprech = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.lstAnsprechpartner = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.lblSelectedAnsprechpartner = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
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
            this.lblHeading.TabIndex = 7;
            this.lblHeading.Text = "Ansprechpartner auswählen";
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
            this.lblText.TabIndex = 8;
            this.lblText.Text = "Bitte wählen Sie, ob sich das Dokument an den Vertragspartner oder an einen seiner Ansprechpartner richtet.";
            // 
            // optVertragspartner
            // 
            this.optVertragspartner.AutoSize = true;
            this.optVertragspartner.Checked = true;
            this.optVertragspartner.Dock = System.Windows.Forms.DockStyle.Top;
            this.optVertragspartner.Location = new System.Drawing.Point(125, 139);
            this.optVertragspartner.Name = "optVertragspartner";
            this.optVertragspartner.noResize = false;
            this.optVertragspartner.Padding = new System.Windows.Forms.Padding(10, 4, 0, 0);
            this.optVertragspartner.Size = new System.Drawing.Size(779, 24);
            this.optVertragspartner.TabIndex = 0;
            this.optVertragspartner.TabStop = true;
            this.optVertragspartner.Text = "An den Vertragspartner (ohne Ansprechpartner)";
            this.optVertragspartner.UseVisualStyleBackColor = true;
            this.optVertragspartner.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.optVertragspartner.XmlTag = "vertragspartner";
            // 
            // optAnsprech
            // 
            this.optAnsprech.AutoSize = true;
            this.optAnsprech.Dock = System.Windows.Forms.DockStyle.Top;
            this.optAnsprech.Location = new System.Drawing.Point(125, 163);
            this.optAnsprech.Name = "optAnsprech";
            this.optAnsprech.noResize = false;
            this.optAnsprech.Padding = new System.Windows.Forms.Padding(10, 4, 0, 4);
            this.optAnsprech.Size = new System.Drawing.Size(779, 28);
            this.optAnsprech.TabIndex = 1;
            this.optAnsprech.Text = "An den folgenden Ansprechpartner";
            this.optAnsprech.UseVisualStyleBackColor = true;
            this.optAnsprech.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.optAnsprech.XmlTag = "ansprech";
            this.optAnsprech.CheckedChanged += new System.EventHandler(this.optAnsprech_CheckedChanged);
            // 
            // lstAnsprechpartner
            // 
            this.lstAnsprechpartner.AllowDrop = true;
            this.lstAnsprechpartner.AssosiatedChartControl = null;
            this.lstAnsprechpartner.BackColor = System.Drawing.Color.Transparent;
            this.lstAnsprechpartner.CanDuplicate = false;
            this.lstAnsprechpartner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstAnsprechpartner.ExplicitNoManuallySorting = true;
            this.lstAnsprechpartner.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eCommunicateAnsprechpartner;
            this.lstAnsprechpartner.Location = new System.Drawing.Point(125, 191);
            this.lstAnsprechpartner.Name = "lstAnsprechpartner";
            this.lstAnsprechpartner.Padding = new System.Windows.Forms.Padding(2);
            this.lstAnsprechpartner.Size = new System.Drawing.Size(779, 200);
            this.lstAnsprechpartner.TabIndex = 2;
            this.lstAnsprechpartner.Visible = false;
            this.lstAnsprechpartner.WatermarkText = "Zu diesem Vertrag sind keine Ansprechpartner erfasst.";
            this.lstAnsprechpartner.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstAnsprechpartner.XmlTag = "liste";
            // 
            // lblSelectedAnsprechpartner
            // 
            this.lblSelectedAnsprechpartner.AutoSize = true;
            this.lblSelectedAnsprechpartner.BackColor = System.Drawing.Color.Orange;
            this.lblSelectedAnsprechpartner.Location = new System.Drawing.Point(837, 42);
            this.lblSelectedAnsprechpartner.Name = "lblSelectedAnsprechpartner";
            this.lblSelectedAnsprechpartner.noResize = false;
            this.lblSelectedAnsprechpartner.Size = new System.Drawing.Size(62, 16);
            this.lblSelectedAnsprechpartner.TabIndex = 10;
            this.lblSelectedAnsprechpartner.Visible = false;
            this.lblSelectedAnsprechpartner.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lblSelectedAnsprechpartner.XmlTag = "selected_ansprechpartner";
            // 
            // PanelWizCommunicateFour
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblSelectedAnsprechpartner);
            this.Controls.Add(this.lstAnsprechpartner);
            this.Controls.Add(this.optAnsprech);
            this.Controls.Add(this.optVertragspartner);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizCommunicateFour";
            this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 50);
            this.XmlTag = "page_ansprechpartner";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
