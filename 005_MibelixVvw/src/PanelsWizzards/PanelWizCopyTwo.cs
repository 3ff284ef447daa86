/*
 * Provides a wizard page that lists the contracts of one person so the user can choose which one
 * to copy. ready() reads the person id from the "preselected_person" extra data and calls init(),
 * which loads that person's document and passes the content of its person element to the list. A
 * contract is preselected either by the id in "preselected_vertrag" or by falling back to the
 * first row. plausi() requires a selection, stores the selected row's full XML in a hidden label
 * tagged "selected_vertrag" and clears the list's XmlTag. The next ready() sets that tag back to
 * "vertraege".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.PanelsWizzards
{
    public class PanelWizCopyTwo : PanelWizBase, Classes.Interfaces.ICustomResize
    {
        #region members
        private Misc.CtlLabel.CtlLabel lblSelectedVertrag;
        private Controls.CtlSpecialList lstVertraege;
        private System.Windows.Forms.Label lblText;
        private System.Windows.Forms.Label lblHeading;
        /// <summary>
        /// Stays empty until ready() sets it, so init() must not run earlier.
        /// </summary>
        private string _personId = "";
        #endregion

        #region constructor
        public PanelWizCopyTwo()
        {
            InitializeComponent();
            checkLargeFonts();
        }
        #endregion

        private void init()
        {
            lstVertraege.XmlTag = "vertraege";

            fillListVertrag();

            // The designer creates the list hidden, and it is first shown here after being filled.
            lstVertraege.Visible = true;
        }

        private void fillListVertrag()
        {
            // A new handler is created on each fill. If getPerson returns a document without a
            // person element, the SelectSingleNode result is null and the call throws.
            System.Xml.XmlDocument xmlDoc = new DbHandler(MyGlobal.dbFilename).getPerson(_personId);

            lstVertraege.clear();
            lstVertraege.setXmlValue(xmlDoc.DocumentElement.SelectSingleNode("./person").InnerXml);

            // When the extra data exists but is an empty string, neither branch selects a row.
            // plausi() then reports an error until the user clicks a contract.
            if (getExtraData("preselected_vertrag") != null)
            {
                if (!string.IsNullOrEmpty(getExtraData("preselected_vertrag").ToString()))
                {
                    string vertragID = getExtraData("preselected_vertrag").ToString();
                    //und markierung setzen
                    List<CtlRow> allRows = lstVertraege.getRows();

                    foreach (CtlRow row in allRows)
                    {
                        // Rows are matched by the "id" attribute of their XML tag, and the loop
                        // stops at the first match. If no row matches, nothing is selected.
                        if (((System.Xml.XmlNode)row.Tag).GetAttributeValueAsString("id").Equals(vertragID))
                        {
                            lstVertraege.selectRow(row, false);
                            break;
                        }
                    }
                }
            }
            else
            {
                // Scrolls to the top first so the selected first row is visible.
                lstVertraege.scrollToFirstRow();
                lstVertraege.selectFirstRow();
            }
        }


        #region overriden functions
        public override void ready(System.Xml.XmlDocument doc)
        {
            _personId = getExtraData("preselected_person").ToString();

            init();
        }

        public override bool plausi()
        {
            if (lstVertraege.getSelectedRow() != null)
            {
                // OuterXml keeps the contract element itself, including its id attribute, whereas
                // the person page stores only InnerXml.
                lblSelectedVertrag.Text = ((System.Xml.XmlNode)lstVertraege.getSelectedRow().Tag).OuterXml;
                lstVertraege.XmlTag = "";
                return true;
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Bitte wählen Sie zuerst einen Eintrag in der Liste aus.", "Fehler", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return false;
            }

        }
        #endregion

        #region interface ICustomResize functions
        /// <summary>
        /// Recomputes the list's column widths and repaints after a resize.
        /// </summary>
        public void CustomResize()
        {
            lstVertraege.doResizeColumns();
            lstVertraege.Invalidate();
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
            this.lblSelectedVertrag = new Misc.CtlLabel.CtlLabel();
            this.lstVertraege = new Controls.CtlSpecialList();
            this.lblText = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSelectedVertrag
            // 
            this.lblSelectedVertrag.AutoSize = true;
            this.lblSelectedVertrag.BackColor = System.Drawing.Color.Orange;
            this.lblSelectedVertrag.Location = new System.Drawing.Point(752, 84);
            this.lblSelectedVertrag.Name = "lblSelectedVertrag";
            this.lblSelectedVertrag.noResize = false;
            this.lblSelectedVertrag.Size = new System.Drawing.Size(62, 16);
            this.lblSelectedVertrag.TabIndex = 14;
            this.lblSelectedVertrag.Text = "ctlLabel1";
            this.lblSelectedVertrag.Visible = false;
            this.lblSelectedVertrag.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lblSelectedVertrag.XmlTag = "selected_vertrag";
            // 
            // lstVertraege
            // 
            this.lstVertraege.AllowDrop = true;
            this.lstVertraege.AssosiatedChartControl = null;
            this.lstVertraege.BackColor = System.Drawing.Color.Transparent;
            this.lstVertraege.CanDuplicate = false;
            this.lstVertraege.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstVertraege.ExplicitNoManuallySorting = true;
            this.lstVertraege.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eCopyVertrag;
            this.lstVertraege.Location = new System.Drawing.Point(125, 139);
            this.lstVertraege.Name = "lstVertraege";
            this.lstVertraege.Padding = new System.Windows.Forms.Padding(2);
            this.lstVertraege.Size = new System.Drawing.Size(779, 252);
            this.lstVertraege.TabIndex = 13;
            this.lstVertraege.Visible = false;
            this.lstVertraege.WatermarkText = null;
            this.lstVertraege.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstVertraege.XmlTag = "vertraege";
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
            this.lblText.TabIndex = 12;
            this.lblText.Text = "Bitte wählen Sie den Vertrag aus, der kopiert werden soll.";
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
            this.lblHeading.TabIndex = 11;
            this.lblHeading.Text = "Welcher Vertrag soll kopiert werden?";
            // 
            // PanelWizCopyTwo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblSelectedVertrag);
            this.Controls.Add(this.lstVertraege);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizCopyTwo";
            this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 50);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion
    }
}
