/*
 * Wizard page listing imported transactions that may point to contracts; the user ticks rows to
 * adopt and picks a contract type for each. init sets the hint text and adapts the label height
 * when large fonts are active. ready loads the list from the values/umsaetze node of the wizard
 * document. When that node has no children, ready hides the list's container and replaces the hint
 * with a prompt to finish. plausi then requires a contract type on every ticked row and writes it
 * into the XML node stored in that row's Tag.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Xml;

using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.PanelsWizzards
{
    public class PanelWizBancoFive : PanelWizBase, ICustomResize
    {
        #region winforms properties
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainer;
        private CtlSpecialList lstUmsaetze;
        private System.Windows.Forms.Label lblText;
        private System.Windows.Forms.Label lblHeading;
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        private bool _noUmsaetze = false;

        /// <summary>
        /// Der Konstruktor macht nicht viel....
        /// </summary>
        public PanelWizBancoFive()
        {
            InitializeComponent();
            checkLargeFonts();
            this.init();
        }

        /// <summary>
        /// Initialisierung, immer aufrufen
        /// </summary>
        private void init()
        {
            // Hinweistext unten rechts
            string hint = "In Ihren MIBELIX-BanCo Umsatzdaten wurden folgende Umsätze gefunden, die auf einen möglichen Vertrag hindeuten.\n\n";
            hint += "Bitte setzen Sie das Häkchen, wenn Sie diese Daten als Vertrag übernehmen möchten. Wählen Sie bitte ";
            hint += "zusätzlich rechts die gewünschte Vertragsart.";
            // ggf. für große Fonts aufpassen:
            Misc.CtlMiscThings.LargeFontsChecker.LargeFontsObject fontObj =
                Misc.CtlMiscThings.LargeFontsChecker.getInstance().check4LargeFonts();
            // The label height is adapted before the text is set, so the long hint fits at large
            // font sizes.
            if (fontObj.IsLargeFonts)
            {
                int lblHeight = this.lblText.Height;
                // shrink:
                LargeFontsAdaptHelper largeFontsHelper = new LargeFontsAdaptHelper();
                largeFontsHelper.doAdaptHeight(this.lblText, fontObj);
            }
            this.lblText.Text = hint;
        }

        #region eigene Funktionen
        /// <summary>
        /// CustomResize resized die Spalten etc.
        /// </summary>
        public void CustomResize()
        {
            // Called through ICustomResize; column widths are recalculated and then the list is
            // repainted.
            this.lstUmsaetze.doResizeColumns();
            this.lstUmsaetze.Invalidate();
        }

        #endregion

        #region Überschriebene Methoden

        /// <summary>
        /// wird aufgerufen wenn der Wizzard fertig ausgeführt worden ist.
        /// </summary>
        /// <param name="doc">XmlDoc Objekt</param>
        public override void ready(XmlDocument doc)
        {
            // The list is cleared and refilled on every call to ready, from the inner XML of the
            // umsaetze node.
            this.lstUmsaetze.clear();
            // The document root must contain values/umsaetze, otherwise SelectSingleNode returns
            // null and this line throws.
            this.lstUmsaetze.setXmlValue(doc.DocumentElement.SelectSingleNode("./values/umsaetze").InnerXml);
            this.lstUmsaetze.selectFirstRow();
            this.lstUmsaetze.ResumeLayout();
            // Zero child nodes means nothing was found; the list is still made visible below, but
            // its container is hidden.
            if (doc.DocumentElement.SelectSingleNode("./values/umsaetze").ChildNodes.Count <= 0)
            {
                this.handleNoUmsaetze();
            }
            this.lstUmsaetze.Visible = true;
        }

        /// <summary>
        /// handleNoUmsaetze blendet die Liste aus und zeigt einen Hinweis, wenn keine Umsätze gefunden wurden.
        /// </summary>
        private void handleNoUmsaetze()
        {
            // Hiding pnlContainer also hides the list docked inside it, leaving only heading and
            // hint.
            this._noUmsaetze = true;
            this.pnlContainer.Visible = false;
            string hint = "Es wurden keine Umsätze gefunden aus denen eine Vertragsart erstellt werden könnte.\n";
            hint += "Bitte klicken Sie auf \"Fertigstellen\".";
            this.lblText.Text = hint;
        }

        /// <summary>
        /// plausi prüft, ob allen ausgewählten Umsätzen eine Vertragsart zugeordnet ist,
        /// und überträgt diese in die Daten der Umsätze.
        /// </summary>
        /// <returns>bool</returns>
        public override bool plausi()
        {
            // Only ticked rows are checked; unticked rows may keep an empty type.
            foreach (CtlRow row in this.lstUmsaetze.getCheckedRows())
            {
                // Column index 3 holds the contract type chosen via the arrow in the last column.
                if (string.IsNullOrEmpty(row.getColumns()[3].Text))
                {
                    string hint = "Bitte wählen Sie für alle zu übernehmenden Umsätze aus, welcher ";
                    hint += "Vertragsart Sie diese zuordnen möchten. \n";
                    hint += "Wählen Sie diese bitte durch Klick auf das Pfeilsymbol in der letzten Spalte.";
                    MessageBox.Show(this, hint, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Returns on the first row without a type; rows earlier in the loop have
                    // already had their vertragsart written.
                    return false;
                }
                // Each row's Tag must be an XmlNode with a vertragsart child, or the cast or the
                // write fails.
                XmlNode xNode = (XmlNode)row.Tag;
                xNode.SelectSingleNode("./vertragsart").InnerText = row.getColumns()[3].Text;
            }
            return true;
        }
        #endregion


        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlContainer = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstUmsaetze = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.lblText = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.pnlContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContainer
            // 
            this.pnlContainer.Controls.Add(this.lstUmsaetze);
            this.pnlContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContainer.Location = new System.Drawing.Point(28, 135);
            this.pnlContainer.MasterfillComponent = null;
            this.pnlContainer.Name = "pnlContainer";
            this.pnlContainer.noResize = false;
            this.pnlContainer.Size = new System.Drawing.Size(938, 286);
            this.pnlContainer.TabIndex = 0;
            this.pnlContainer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainer.XmlTag = "umsaetze_selection";
            // 
            // lstUmsaetze
            // 
            this.lstUmsaetze.AllowDrop = true;
            this.lstUmsaetze.AssosiatedChartControl = null;
            this.lstUmsaetze.BackColor = System.Drawing.Color.Transparent;
            this.lstUmsaetze.CanDuplicate = false;
            this.lstUmsaetze.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstUmsaetze.ExplicitNoManuallySorting = true;
            this.lstUmsaetze.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eBancoImportUmsaetze;
            this.lstUmsaetze.Location = new System.Drawing.Point(0, 0);
            this.lstUmsaetze.Margin = new System.Windows.Forms.Padding(4);
            this.lstUmsaetze.Name = "lstUmsaetze";
            this.lstUmsaetze.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstUmsaetze.Size = new System.Drawing.Size(938, 286);
            this.lstUmsaetze.TabIndex = 1;
            this.lstUmsaetze.Visible = false;
            this.lstUmsaetze.WatermarkText = null;
            this.lstUmsaetze.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent ;
            this.lstUmsaetze.XmlTag = "liste";
            // 
            // lblText
            // 
            this.lblText.BackColor = System.Drawing.Color.White;
            this.lblText.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblText.Location = new System.Drawing.Point(28, 61);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblText.Size = new System.Drawing.Size(938, 74);
            this.lblText.TabIndex = 8;
            this.lblText.Text = "label1";
            // 
            // lblHeading
            // 
            this.lblHeading.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.lblHeading.Location = new System.Drawing.Point(28, 16);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(938, 45);
            this.lblHeading.TabIndex = 7;
            this.lblHeading.Text = "Verträge aus Umsatzdaten übernehmen?";
            // 
            // PanelWizBancoFive
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlContainer);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizBancoFive";
            this.Padding = new System.Windows.Forms.Padding(28, 16, 28, 20);
            this.pnlContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
