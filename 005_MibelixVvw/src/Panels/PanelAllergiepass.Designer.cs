namespace Mibelix.Vvw.Panels
{
    partial class PanelAllergiepass
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            tab = new System.Windows.Forms.TabControl();
            tpDokumente = new System.Windows.Forms.TabPage();
            pnlDokumente = new Misc.CtlPanel.CtlPanel(components);
            txtOwnName = new Misc.CtlTextBox.CtlTextBox();
            lstDokumente = new Controls.CtlSpecialList();
            panel1 = new System.Windows.Forms.Panel();
            cmdDeleteDokument = new System.Windows.Forms.Button();
            cmdEditDokument = new System.Windows.Forms.Button();
            cmdNewDokument = new System.Windows.Forms.Button();
            tpAnsprechpartner = new System.Windows.Forms.TabPage();
            pnlAnsprechpartner = new Misc.CtlPanel.CtlPanel(components);
            pnlButtonsAnsprech = new System.Windows.Forms.Panel();
            cmdDeleteAnsprech = new System.Windows.Forms.Button();
            cmdEditAnsprech = new System.Windows.Forms.Button();
            cmdNewAnsprech = new System.Windows.Forms.Button();
            lstAnsprechpartner = new Controls.CtlSpecialList();
            tpKommunikation = new System.Windows.Forms.TabPage();
            pnlKommunikation = new Misc.CtlPanel.CtlPanel(components);
            lstKommunikation = new Controls.CtlSpecialList();
            pnlButtonsKommunikation = new System.Windows.Forms.Panel();
            cmdDeleteKommu = new System.Windows.Forms.Button();
            cmdEditKommu = new System.Windows.Forms.Button();
            cmdNewKommu = new System.Windows.Forms.Button();
            tpTermine = new System.Windows.Forms.TabPage();
            pnlTermine = new Misc.CtlPanel.CtlPanel(components);
            lstTermine = new Controls.CtlSpecialList();
            panel2 = new System.Windows.Forms.Panel();
            cmdTerminExecuted = new System.Windows.Forms.Button();
            cmdDeleteTermin = new System.Windows.Forms.Button();
            cmdEditTermin = new System.Windows.Forms.Button();
            cmdNewTermin = new System.Windows.Forms.Button();
            tpNotizen = new System.Windows.Forms.TabPage();
            pnlNotizen = new Misc.CtlPanel.CtlPanel(components);
            txtNotizen = new Misc.CtlBemerkung.CtlBemerkung();
            tab.SuspendLayout();
            tpDokumente.SuspendLayout();
            pnlDokumente.SuspendLayout();
            panel1.SuspendLayout();
            tpAnsprechpartner.SuspendLayout();
            pnlAnsprechpartner.SuspendLayout();
            pnlButtonsAnsprech.SuspendLayout();
            tpKommunikation.SuspendLayout();
            pnlKommunikation.SuspendLayout();
            pnlButtonsKommunikation.SuspendLayout();
            tpTermine.SuspendLayout();
            pnlTermine.SuspendLayout();
            panel2.SuspendLayout();
            tpNotizen.SuspendLayout();
            pnlNotizen.SuspendLayout();
            SuspendLayout();
            // 
            // tab
            // 
            tab.Controls.Add(tpDokumente);
            tab.Controls.Add(tpAnsprechpartner);
            tab.Controls.Add(tpKommunikation);
            tab.Controls.Add(tpTermine);
            tab.Controls.Add(tpNotizen);
            tab.Dock = System.Windows.Forms.DockStyle.Fill;
            tab.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tab.ItemSize = new System.Drawing.Size(80, 30);
            tab.Location = new System.Drawing.Point(0, 0);
            tab.Name = "tab";
            tab.SelectedIndex = 0;
            tab.Size = new System.Drawing.Size(889, 537);
            tab.TabIndex = 8;
            // 
            // tpDokumente
            // 
            tpDokumente.Controls.Add(pnlDokumente);
            tpDokumente.Location = new System.Drawing.Point(4, 34);
            tpDokumente.Name = "tpDokumente";
            tpDokumente.Padding = new System.Windows.Forms.Padding(3);
            tpDokumente.Size = new System.Drawing.Size(881, 499);
            tpDokumente.TabIndex = 6;
            tpDokumente.Text = "Dokumente";
            tpDokumente.UseVisualStyleBackColor = true;
            // 
            // pnlDokumente
            // 
            pnlDokumente.Controls.Add(txtOwnName);
            pnlDokumente.Controls.Add(lstDokumente);
            pnlDokumente.Controls.Add(panel1);
            pnlDokumente.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlDokumente.Location = new System.Drawing.Point(3, 3);
            pnlDokumente.MasterfillComponent = lstDokumente;
            pnlDokumente.Name = "pnlDokumente";
            pnlDokumente.noResize = false;
            pnlDokumente.Size = new System.Drawing.Size(875, 493);
            pnlDokumente.TabIndex = 0;
            pnlDokumente.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            pnlDokumente.XmlTag = "dokumente";
            // 
            // txtOwnName
            // 
            txtOwnName.BackColor = System.Drawing.Color.Orange;
            txtOwnName.InvalidCharsFromPaste = null;
            txtOwnName.Location = new System.Drawing.Point(3, 3);
            txtOwnName.Name = "txtOwnName";
            txtOwnName.NoSelectAll = false;
            txtOwnName.Size = new System.Drawing.Size(16, 22);
            txtOwnName.TabIndex = 106;
            txtOwnName.TooltipForEntry = null;
            txtOwnName.Visible = false;
            txtOwnName.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtOwnName.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            txtOwnName.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eOwnName;
            txtOwnName.XmlTag = "own_name";
            // 
            // lstDokumente
            // 
            lstDokumente.AllowDrop = true;
            lstDokumente.AssosiatedChartControl = null;
            lstDokumente.BackColor = System.Drawing.Color.Transparent;
            lstDokumente.CanDuplicate = true;
            lstDokumente.ExplicitNoManuallySorting = false;
            lstDokumente.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eDokumente;
            lstDokumente.Location = new System.Drawing.Point(16, 21);
            lstDokumente.Margin = new System.Windows.Forms.Padding(4);
            lstDokumente.Name = "lstDokumente";
            lstDokumente.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lstDokumente.Size = new System.Drawing.Size(844, 426);
            lstDokumente.TabIndex = 5;
            lstDokumente.WatermarkText = "<Sie können hier per Drag & Drop auch direkt mehrere beliebigen Dateien, E-Mails oder E-Mail Anhänge zuordnen>";
            lstDokumente.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            lstDokumente.XmlTag = "liste";
            // 
            // panel1
            // 
            panel1.Controls.Add(cmdDeleteDokument);
            panel1.Controls.Add(cmdEditDokument);
            panel1.Controls.Add(cmdNewDokument);
            panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel1.Location = new System.Drawing.Point(0, 445);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(875, 48);
            panel1.TabIndex = 4;
            // 
            // cmdDeleteDokument
            // 
            cmdDeleteDokument.Location = new System.Drawing.Point(595, 11);
            cmdDeleteDokument.Name = "cmdDeleteDokument";
            cmdDeleteDokument.Size = new System.Drawing.Size(265, 26);
            cmdDeleteDokument.TabIndex = 5;
            cmdDeleteDokument.Text = "Dokument löschen";
            cmdDeleteDokument.UseVisualStyleBackColor = true;
            // 
            // cmdEditDokument
            // 
            cmdEditDokument.Location = new System.Drawing.Point(308, 11);
            cmdEditDokument.Name = "cmdEditDokument";
            cmdEditDokument.Size = new System.Drawing.Size(265, 26);
            cmdEditDokument.TabIndex = 4;
            cmdEditDokument.Text = "Dokument ändern/ansehen";
            cmdEditDokument.UseVisualStyleBackColor = true;
            // 
            // cmdNewDokument
            // 
            cmdNewDokument.Location = new System.Drawing.Point(14, 11);
            cmdNewDokument.Name = "cmdNewDokument";
            cmdNewDokument.Size = new System.Drawing.Size(265, 26);
            cmdNewDokument.TabIndex = 3;
            cmdNewDokument.Text = "Neues Dokument zuordnen";
            cmdNewDokument.UseVisualStyleBackColor = true;
            // 
            // tpAnsprechpartner
            // 
            tpAnsprechpartner.Controls.Add(pnlAnsprechpartner);
            tpAnsprechpartner.Location = new System.Drawing.Point(4, 34);
            tpAnsprechpartner.Name = "tpAnsprechpartner";
            tpAnsprechpartner.Padding = new System.Windows.Forms.Padding(3);
            tpAnsprechpartner.Size = new System.Drawing.Size(881, 499);
            tpAnsprechpartner.TabIndex = 2;
            tpAnsprechpartner.Text = "Ansprechpartner";
            tpAnsprechpartner.UseVisualStyleBackColor = true;
            // 
            // pnlAnsprechpartner
            // 
            pnlAnsprechpartner.Controls.Add(lstAnsprechpartner);
            pnlAnsprechpartner.Controls.Add(pnlButtonsAnsprech);
            pnlAnsprechpartner.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlAnsprechpartner.Location = new System.Drawing.Point(3, 3);
            pnlAnsprechpartner.MasterfillComponent = lstAnsprechpartner;
            pnlAnsprechpartner.Name = "pnlAnsprechpartner";
            pnlAnsprechpartner.noResize = false;
            pnlAnsprechpartner.Size = new System.Drawing.Size(875, 493);
            pnlAnsprechpartner.TabIndex = 0;
            pnlAnsprechpartner.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            pnlAnsprechpartner.XmlTag = "ansprechpartner";
            // 
            // pnlButtonsAnsprech
            // 
            pnlButtonsAnsprech.Controls.Add(cmdDeleteAnsprech);
            pnlButtonsAnsprech.Controls.Add(cmdEditAnsprech);
            pnlButtonsAnsprech.Controls.Add(cmdNewAnsprech);
            pnlButtonsAnsprech.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnlButtonsAnsprech.Location = new System.Drawing.Point(0, 445);
            pnlButtonsAnsprech.Name = "pnlButtonsAnsprech";
            pnlButtonsAnsprech.Size = new System.Drawing.Size(875, 48);
            pnlButtonsAnsprech.TabIndex = 1;
            // 
            // cmdDeleteAnsprech
            // 
            cmdDeleteAnsprech.Location = new System.Drawing.Point(595, 11);
            cmdDeleteAnsprech.Name = "cmdDeleteAnsprech";
            cmdDeleteAnsprech.Size = new System.Drawing.Size(265, 26);
            cmdDeleteAnsprech.TabIndex = 2;
            cmdDeleteAnsprech.Text = "Ansprechpartner löschen";
            cmdDeleteAnsprech.UseVisualStyleBackColor = true;
            // 
            // cmdEditAnsprech
            // 
            cmdEditAnsprech.Location = new System.Drawing.Point(308, 11);
            cmdEditAnsprech.Name = "cmdEditAnsprech";
            cmdEditAnsprech.Size = new System.Drawing.Size(265, 26);
            cmdEditAnsprech.TabIndex = 1;
            cmdEditAnsprech.Text = "Ansprechpartner ändern/ansehen";
            cmdEditAnsprech.UseVisualStyleBackColor = true;
            // 
            // cmdNewAnsprech
            // 
            cmdNewAnsprech.Location = new System.Drawing.Point(14, 11);
            cmdNewAnsprech.Name = "cmdNewAnsprech";
            cmdNewAnsprech.Size = new System.Drawing.Size(265, 26);
            cmdNewAnsprech.TabIndex = 0;
            cmdNewAnsprech.Text = "Neuer Ansprechpartner";
            cmdNewAnsprech.UseVisualStyleBackColor = true;
            // 
            // lstAnsprechpartner
            // 
            lstAnsprechpartner.AllowDrop = true;
            lstAnsprechpartner.AssosiatedChartControl = null;
            lstAnsprechpartner.BackColor = System.Drawing.Color.Transparent;
            lstAnsprechpartner.CanDuplicate = true;
            lstAnsprechpartner.ExplicitNoManuallySorting = false;
            lstAnsprechpartner.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eAnsprechpartner;
            lstAnsprechpartner.Location = new System.Drawing.Point(16, 21);
            lstAnsprechpartner.Margin = new System.Windows.Forms.Padding(4);
            lstAnsprechpartner.Name = "lstAnsprechpartner";
            lstAnsprechpartner.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lstAnsprechpartner.Size = new System.Drawing.Size(844, 426);
            lstAnsprechpartner.TabIndex = 3;
            lstAnsprechpartner.WatermarkText = null;
            lstAnsprechpartner.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            lstAnsprechpartner.XmlTag = "liste";
            // 
            // tpKommunikation
            // 
            tpKommunikation.Controls.Add(pnlKommunikation);
            tpKommunikation.Location = new System.Drawing.Point(4, 34);
            tpKommunikation.Name = "tpKommunikation";
            tpKommunikation.Padding = new System.Windows.Forms.Padding(3);
            tpKommunikation.Size = new System.Drawing.Size(881, 499);
            tpKommunikation.TabIndex = 5;
            tpKommunikation.Text = "Kommunikation";
            tpKommunikation.UseVisualStyleBackColor = true;
            // 
            // pnlKommunikation
            // 
            pnlKommunikation.Controls.Add(lstKommunikation);
            pnlKommunikation.Controls.Add(pnlButtonsKommunikation);
            pnlKommunikation.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlKommunikation.Location = new System.Drawing.Point(3, 3);
            pnlKommunikation.MasterfillComponent = lstKommunikation;
            pnlKommunikation.Name = "pnlKommunikation";
            pnlKommunikation.noResize = false;
            pnlKommunikation.Size = new System.Drawing.Size(875, 493);
            pnlKommunikation.TabIndex = 0;
            pnlKommunikation.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            pnlKommunikation.XmlTag = "kommunikation";
            // 
            // lstKommunikation
            // 
            lstKommunikation.AllowDrop = true;
            lstKommunikation.AssosiatedChartControl = null;
            lstKommunikation.BackColor = System.Drawing.Color.Transparent;
            lstKommunikation.CanDuplicate = true;
            lstKommunikation.ExplicitNoManuallySorting = true;
            lstKommunikation.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eKommunikation;
            lstKommunikation.Location = new System.Drawing.Point(16, 21);
            lstKommunikation.Margin = new System.Windows.Forms.Padding(4);
            lstKommunikation.Name = "lstKommunikation";
            lstKommunikation.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lstKommunikation.Size = new System.Drawing.Size(844, 426);
            lstKommunikation.TabIndex = 3;
            lstKommunikation.WatermarkText = null;
            lstKommunikation.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            lstKommunikation.XmlTag = "liste";
            // 
            // pnlButtonsKommunikation
            // 
            pnlButtonsKommunikation.Controls.Add(cmdDeleteKommu);
            pnlButtonsKommunikation.Controls.Add(cmdEditKommu);
            pnlButtonsKommunikation.Controls.Add(cmdNewKommu);
            pnlButtonsKommunikation.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnlButtonsKommunikation.Location = new System.Drawing.Point(0, 445);
            pnlButtonsKommunikation.Name = "pnlButtonsKommunikation";
            pnlButtonsKommunikation.Size = new System.Drawing.Size(875, 48);
            pnlButtonsKommunikation.TabIndex = 2;
            // 
            // cmdDeleteKommu
            // 
            cmdDeleteKommu.Location = new System.Drawing.Point(595, 11);
            cmdDeleteKommu.Name = "cmdDeleteKommu";
            cmdDeleteKommu.Size = new System.Drawing.Size(265, 26);
            cmdDeleteKommu.TabIndex = 5;
            cmdDeleteKommu.Text = "Vorgang löschen";
            cmdDeleteKommu.UseVisualStyleBackColor = true;
            // 
            // cmdEditKommu
            // 
            cmdEditKommu.Location = new System.Drawing.Point(308, 11);
            cmdEditKommu.Name = "cmdEditKommu";
            cmdEditKommu.Size = new System.Drawing.Size(265, 26);
            cmdEditKommu.TabIndex = 4;
            cmdEditKommu.Text = "Vorgang ändern/ansehen";
            cmdEditKommu.UseVisualStyleBackColor = true;
            // 
            // cmdNewKommu
            // 
            cmdNewKommu.Location = new System.Drawing.Point(14, 11);
            cmdNewKommu.Name = "cmdNewKommu";
            cmdNewKommu.Size = new System.Drawing.Size(265, 26);
            cmdNewKommu.TabIndex = 3;
            cmdNewKommu.Text = "Neuer Vorgang";
            cmdNewKommu.UseVisualStyleBackColor = true;
            // 
            // tpTermine
            // 
            tpTermine.Controls.Add(pnlTermine);
            tpTermine.Location = new System.Drawing.Point(4, 34);
            tpTermine.Name = "tpTermine";
            tpTermine.Padding = new System.Windows.Forms.Padding(3);
            tpTermine.Size = new System.Drawing.Size(881, 499);
            tpTermine.TabIndex = 8;
            tpTermine.Text = "Termine";
            tpTermine.UseVisualStyleBackColor = true;
            // 
            // pnlTermine
            // 
            pnlTermine.Controls.Add(lstTermine);
            pnlTermine.Controls.Add(panel2);
            pnlTermine.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlTermine.Location = new System.Drawing.Point(3, 3);
            pnlTermine.MasterfillComponent = lstTermine;
            pnlTermine.Name = "pnlTermine";
            pnlTermine.noResize = false;
            pnlTermine.Size = new System.Drawing.Size(875, 493);
            pnlTermine.TabIndex = 1;
            pnlTermine.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            pnlTermine.XmlTag = "termine";
            // 
            // lstTermine
            // 
            lstTermine.AllowDrop = true;
            lstTermine.AssosiatedChartControl = null;
            lstTermine.BackColor = System.Drawing.Color.Transparent;
            lstTermine.CanDuplicate = true;
            lstTermine.ExplicitNoManuallySorting = true;
            lstTermine.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eTermine;
            lstTermine.Location = new System.Drawing.Point(16, 21);
            lstTermine.Margin = new System.Windows.Forms.Padding(4);
            lstTermine.Name = "lstTermine";
            lstTermine.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lstTermine.Size = new System.Drawing.Size(839, 426);
            lstTermine.TabIndex = 4;
            lstTermine.WatermarkText = null;
            lstTermine.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            lstTermine.XmlTag = "liste";
            // 
            // panel2
            // 
            panel2.Controls.Add(cmdTerminExecuted);
            panel2.Controls.Add(cmdDeleteTermin);
            panel2.Controls.Add(cmdEditTermin);
            panel2.Controls.Add(cmdNewTermin);
            panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel2.Location = new System.Drawing.Point(0, 445);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(875, 48);
            panel2.TabIndex = 3;
            // 
            // cmdTerminExecuted
            // 
            cmdTerminExecuted.Location = new System.Drawing.Point(662, 11);
            cmdTerminExecuted.Name = "cmdTerminExecuted";
            cmdTerminExecuted.Size = new System.Drawing.Size(193, 26);
            cmdTerminExecuted.TabIndex = 6;
            cmdTerminExecuted.Text = "Termin erledigt";
            cmdTerminExecuted.UseVisualStyleBackColor = true;
            // 
            // cmdDeleteTermin
            // 
            cmdDeleteTermin.Location = new System.Drawing.Point(452, 11);
            cmdDeleteTermin.Name = "cmdDeleteTermin";
            cmdDeleteTermin.Size = new System.Drawing.Size(193, 26);
            cmdDeleteTermin.TabIndex = 5;
            cmdDeleteTermin.Text = "Termin löschen";
            cmdDeleteTermin.UseVisualStyleBackColor = true;
            // 
            // cmdEditTermin
            // 
            cmdEditTermin.Location = new System.Drawing.Point(233, 11);
            cmdEditTermin.Name = "cmdEditTermin";
            cmdEditTermin.Size = new System.Drawing.Size(193, 26);
            cmdEditTermin.TabIndex = 4;
            cmdEditTermin.Text = "Termin ändern/ansehen";
            cmdEditTermin.UseVisualStyleBackColor = true;
            // 
            // cmdNewTermin
            // 
            cmdNewTermin.Location = new System.Drawing.Point(16, 11);
            cmdNewTermin.Name = "cmdNewTermin";
            cmdNewTermin.Size = new System.Drawing.Size(193, 26);
            cmdNewTermin.TabIndex = 3;
            cmdNewTermin.Text = "Neuer Termin";
            cmdNewTermin.UseVisualStyleBackColor = true;
            // 
            // tpNotizen
            // 
            tpNotizen.Controls.Add(pnlNotizen);
            tpNotizen.Location = new System.Drawing.Point(4, 34);
            tpNotizen.Name = "tpNotizen";
            tpNotizen.Padding = new System.Windows.Forms.Padding(3);
            tpNotizen.Size = new System.Drawing.Size(881, 499);
            tpNotizen.TabIndex = 7;
            tpNotizen.Text = "Notizen";
            tpNotizen.UseVisualStyleBackColor = true;
            // 
            // pnlNotizen
            // 
            pnlNotizen.Controls.Add(txtNotizen);
            pnlNotizen.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlNotizen.Location = new System.Drawing.Point(3, 3);
            pnlNotizen.MasterfillComponent = txtNotizen;
            pnlNotizen.Name = "pnlNotizen";
            pnlNotizen.noResize = false;
            pnlNotizen.Size = new System.Drawing.Size(875, 493);
            pnlNotizen.TabIndex = 0;
            pnlNotizen.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            pnlNotizen.XmlTag = "notizen";
            // 
            // txtNotizen
            // 
            txtNotizen.BackColor = System.Drawing.Color.Transparent;
            txtNotizen.DrawTopBorder = false;
            txtNotizen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNotizen.Location = new System.Drawing.Point(16, 21);
            txtNotizen.Margin = new System.Windows.Forms.Padding(4);
            txtNotizen.MaximumTextLength = 32767;
            txtNotizen.Name = "txtNotizen";
            txtNotizen.showEditorMenuIfPossible = true;
            txtNotizen.Size = new System.Drawing.Size(844, 460);
            txtNotizen.TabIndex = 1;
            txtNotizen.ToolTipText = "";
            txtNotizen.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtNotizen.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            txtNotizen.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            txtNotizen.XmlTag = "notiz";
            // 
            // PanelAllergiepass
            // 
            Controls.Add(tab);
            ItemType = Classes.MyEnums.EnumItemType.eAllergiepass;
            Name = "PanelAllergiepass";
            tab.ResumeLayout(false);
            tpDokumente.ResumeLayout(false);
            pnlDokumente.ResumeLayout(false);
            pnlDokumente.PerformLayout();
            panel1.ResumeLayout(false);
            tpAnsprechpartner.ResumeLayout(false);
            pnlAnsprechpartner.ResumeLayout(false);
            pnlButtonsAnsprech.ResumeLayout(false);
            tpKommunikation.ResumeLayout(false);
            pnlKommunikation.ResumeLayout(false);
            pnlButtonsKommunikation.ResumeLayout(false);
            tpTermine.ResumeLayout(false);
            pnlTermine.ResumeLayout(false);
            panel2.ResumeLayout(false);
            tpNotizen.ResumeLayout(false);
            pnlNotizen.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
