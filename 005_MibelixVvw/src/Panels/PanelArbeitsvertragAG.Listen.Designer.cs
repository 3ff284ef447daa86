namespace Mibelix.Vvw.Panels
{
    public partial class PanelArbeitsvertragAG : PanelBase, Classes.Interfaces.IBancoImport, Classes.Interfaces.IQuickVertrag, Classes.Interfaces.ICustomResize
    {

        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelArbeitsvertragAG));
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 445);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(875, 48);
            this.panel3.TabIndex = 1;
            // 
            // cmdDeleteVereinbarung
            // 
            this.cmdDeleteVereinbarung.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteVereinbarung.Name = "cmdDeleteVereinbarung";
            this.cmdDeleteVereinbarung.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteVereinbarung.TabIndex = 2;
            this.cmdDeleteVereinbarung.Text = "Vereinbarung löschen";
            this.cmdDeleteVereinbarung.UseVisualStyleBackColor = true;
            this.cmdDeleteVereinbarung.Click += new System.EventHandler(this.cmdDeleteVereinbarung_Click);
            // 
            // cmdChangeVereinbarung
            // 
            this.cmdChangeVereinbarung.Location = new System.Drawing.Point(308, 11);
            this.cmdChangeVereinbarung.Name = "cmdChangeVereinbarung";
            this.cmdChangeVereinbarung.Size = new System.Drawing.Size(265, 26);
            this.cmdChangeVereinbarung.TabIndex = 1;
            this.cmdChangeVereinbarung.Text = "Vereinbarung ändern/ansehen";
            this.cmdChangeVereinbarung.UseVisualStyleBackColor = true;
            this.cmdChangeVereinbarung.Click += new System.EventHandler(this.cmdChangeVereinbarung_Click);
            // 
            // cmdNewVereinbarung
            // 
            this.cmdNewVereinbarung.Location = new System.Drawing.Point(14, 11);
            this.cmdNewVereinbarung.Name = "cmdNewVereinbarung";
            this.cmdNewVereinbarung.Size = new System.Drawing.Size(265, 26);
            this.cmdNewVereinbarung.TabIndex = 0;
            this.cmdNewVereinbarung.Text = "Neue Vereinbarung";
            this.cmdNewVereinbarung.UseVisualStyleBackColor = true;
            this.cmdNewVereinbarung.Click += new System.EventHandler(this.cmdNewVereinbarung_Click);

            // 
            // tpBenefits
            // 
            this.tpBenefits.Controls.Add(this.PnlBenefits);
            this.tpBenefits.Location = new System.Drawing.Point(4, 34);
            this.tpBenefits.Name = "tpBenefits";
            this.tpBenefits.Padding = new System.Windows.Forms.Padding(3);
            this.tpBenefits.Size = new System.Drawing.Size(881, 499);
            this.tpBenefits.TabIndex = 14;
            this.tpBenefits.Text = "Benefits";
            this.tpBenefits.UseVisualStyleBackColor = true;
            // 
            // PnlBenefits
            // 

            this.PnlBenefits.Controls.Add(this.lstBenefits);
            this.PnlBenefits.Controls.Add(this.panel5);
            this.PnlBenefits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlBenefits.Location = new System.Drawing.Point(3, 3);
            this.PnlBenefits.MasterfillComponent = this.lstBenefits;
            this.PnlBenefits.Name = "PnlBenefits";
            this.PnlBenefits.noResize = false;
            this.PnlBenefits.Size = new System.Drawing.Size(875, 493);
            this.PnlBenefits.TabIndex = 2;
            this.PnlBenefits.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.PnlBenefits.XmlTag = "benefits";
            // 
            // lstBenefits
            // 
            this.lstBenefits.AllowDrop = true;
            this.lstBenefits.AssosiatedChartControl = null;
            this.lstBenefits.BackColor = System.Drawing.Color.Transparent;
            this.lstBenefits.CanDuplicate = true;
            this.lstBenefits.ExplicitNoManuallySorting = false;
            this.lstBenefits.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstBenefits.ExtraData")));
            this.lstBenefits.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eBenefits;
            this.lstBenefits.Location = new System.Drawing.Point(16, 21);
            this.lstBenefits.Margin = new System.Windows.Forms.Padding(4);
            this.lstBenefits.Name = "lstBenefits";
            this.lstBenefits.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstBenefits.Size = new System.Drawing.Size(839, 426);
            this.lstBenefits.TabIndex = 3;
            this.lstBenefits.WatermarkText = null;
            this.lstBenefits.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstBenefits.XmlTag = "liste";
            this.lstBenefits.RowDoubleClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(this.lstBenefits_RowDoubleClicked);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.cmdDeleteBenefit);
            this.panel5.Controls.Add(this.cmdEditBenefit);
            this.panel5.Controls.Add(this.cmdNewBenefit);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 445);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(875, 48);
            this.panel5.TabIndex = 1;
            // 
            // cmdDeleteBenefit
            // 
            this.cmdDeleteBenefit.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteBenefit.Name = "cmdDeleteBenefit";
            this.cmdDeleteBenefit.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteBenefit.TabIndex = 2;
            this.cmdDeleteBenefit.Text = "Benefit löschen";
            this.cmdDeleteBenefit.UseVisualStyleBackColor = true;
            this.cmdDeleteBenefit.Click += new System.EventHandler(this.cmdDeleteBenefit_Click);
            // 
            // cmdEditBenefit
            // 
            this.cmdEditBenefit.Location = new System.Drawing.Point(308, 11);
            this.cmdEditBenefit.Name = "cmdEditBenefit";
            this.cmdEditBenefit.Size = new System.Drawing.Size(265, 26);
            this.cmdEditBenefit.TabIndex = 1;
            this.cmdEditBenefit.Text = "Benefit ändern/ansehen";
            this.cmdEditBenefit.UseVisualStyleBackColor = true;
            this.cmdEditBenefit.Click += new System.EventHandler(this.cmdEditBenefit_Click);
            // 
            // cmdNewBenefit
            // 
            this.cmdNewBenefit.Location = new System.Drawing.Point(14, 11);
            this.cmdNewBenefit.Name = "cmdNewBenefit";
            this.cmdNewBenefit.Size = new System.Drawing.Size(265, 26);
            this.cmdNewBenefit.TabIndex = 0;
            this.cmdNewBenefit.Text = "Neuer Benefit";
            this.cmdNewBenefit.UseVisualStyleBackColor = true;
            this.cmdNewBenefit.Click += new System.EventHandler(this.cmdNewBenefit_Click);




            // 
            // tpFehlzeiten
            // 
            this.tpFehlzeiten.Controls.Add(this.pnlFehlzeiten);
            this.tpFehlzeiten.Location = new System.Drawing.Point(4, 34);
            this.tpFehlzeiten.Name = "tpFehlzeiten";
            this.tpFehlzeiten.Padding = new System.Windows.Forms.Padding(3);
            this.tpFehlzeiten.Size = new System.Drawing.Size(881, 499);
            this.tpFehlzeiten.TabIndex = 11;
            this.tpFehlzeiten.Text = "Fehlzeiten";
            this.tpFehlzeiten.UseVisualStyleBackColor = true;
            // 
            // pnlFehlzeiten
            // 

            this.pnlFehlzeiten.Controls.Add(this.lstFehlzeiten);
            this.pnlFehlzeiten.Controls.Add(this.panel4);
            this.pnlFehlzeiten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFehlzeiten.Location = new System.Drawing.Point(3, 3);
            this.pnlFehlzeiten.MasterfillComponent = this.lstFehlzeiten;
            this.pnlFehlzeiten.Name = "pnlFehlzeiten";
            this.pnlFehlzeiten.noResize = false;
            this.pnlFehlzeiten.Size = new System.Drawing.Size(875, 493);
            this.pnlFehlzeiten.TabIndex = 2;
            this.pnlFehlzeiten.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFehlzeiten.XmlTag = "fehlzeiten";
            // 
            // lstFehlzeiten
            // 
            this.lstFehlzeiten.AllowDrop = true;
            this.lstFehlzeiten.AssosiatedChartControl = null;
            this.lstFehlzeiten.BackColor = System.Drawing.Color.Transparent;
            this.lstFehlzeiten.CanDuplicate = true;
            this.lstFehlzeiten.ExplicitNoManuallySorting = true;
            this.lstFehlzeiten.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstFehlzeiten.ExtraData")));
            this.lstFehlzeiten.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eFehlzeiten;
            this.lstFehlzeiten.Location = new System.Drawing.Point(16, 21);
            this.lstFehlzeiten.Margin = new System.Windows.Forms.Padding(4);
            this.lstFehlzeiten.Name = "lstFehlzeiten";
            this.lstFehlzeiten.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstFehlzeiten.Size = new System.Drawing.Size(839, 426);
            this.lstFehlzeiten.TabIndex = 3;
            this.lstFehlzeiten.WatermarkText = null;
            this.lstFehlzeiten.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstFehlzeiten.XmlTag = "liste";
            this.lstFehlzeiten.RowDoubleClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(this.lstFehlzeiten_RowDoubleClicked);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.cmdDeleteFehlzeit);
            this.panel4.Controls.Add(this.cmdEditFehlzeit);
            this.panel4.Controls.Add(this.cmdNewFehlzeit);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 445);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(875, 48);
            this.panel4.TabIndex = 1;
            // 
            // cmdDeleteFehlzeit
            // 
            this.cmdDeleteFehlzeit.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteFehlzeit.Name = "cmdDeleteFehlzeit";
            this.cmdDeleteFehlzeit.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteFehlzeit.TabIndex = 2;
            this.cmdDeleteFehlzeit.Text = "Fehlzeit löschen";
            this.cmdDeleteFehlzeit.UseVisualStyleBackColor = true;
            this.cmdDeleteFehlzeit.Click += new System.EventHandler(this.cmdDeleteFehlzeit_Click);
            // 
            // cmdEditFehlzeit
            // 
            this.cmdEditFehlzeit.Location = new System.Drawing.Point(308, 11);
            this.cmdEditFehlzeit.Name = "cmdEditFehlzeit";
            this.cmdEditFehlzeit.Size = new System.Drawing.Size(265, 26);
            this.cmdEditFehlzeit.TabIndex = 1;
            this.cmdEditFehlzeit.Text = "Fehlzeit ändern/ansehen";
            this.cmdEditFehlzeit.UseVisualStyleBackColor = true;
            this.cmdEditFehlzeit.Click += new System.EventHandler(this.cmdEditFehlzeit_Click);
            // 
            // cmdNewFehlzeit
            // 
            this.cmdNewFehlzeit.Location = new System.Drawing.Point(14, 11);
            this.cmdNewFehlzeit.Name = "cmdNewFehlzeit";
            this.cmdNewFehlzeit.Size = new System.Drawing.Size(265, 26);
            this.cmdNewFehlzeit.TabIndex = 0;
            this.cmdNewFehlzeit.Text = "Neue Fehlzeit";
            this.cmdNewFehlzeit.UseVisualStyleBackColor = true;
            this.cmdNewFehlzeit.Click += new System.EventHandler(this.cmdNewFehlzeit_Click);

            // 
            // tpPersonalentwicklung
            // 
            this.tpPersonalentwicklung.Controls.Add(this.pnlPersonalentwicklung);
            this.tpPersonalentwicklung.Location = new System.Drawing.Point(4, 34);
            this.tpPersonalentwicklung.Name = "tpPersonalentwicklung";
            this.tpPersonalentwicklung.Padding = new System.Windows.Forms.Padding(3);
            this.tpPersonalentwicklung.Size = new System.Drawing.Size(881, 499);
            this.tpPersonalentwicklung.TabIndex = 13;
            this.tpPersonalentwicklung.Text = "Personalentwicklung";
            this.tpPersonalentwicklung.UseVisualStyleBackColor = true;
            // 
            // pnlPersonalentwicklung
            // 

            this.pnlPersonalentwicklung.Controls.Add(this.lstPersonalentwicklung);
            this.pnlPersonalentwicklung.Controls.Add(this.panel6);
            this.pnlPersonalentwicklung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPersonalentwicklung.Location = new System.Drawing.Point(3, 3);
            this.pnlPersonalentwicklung.MasterfillComponent = this.lstPersonalentwicklung;
            this.pnlPersonalentwicklung.Name = "pnlPersonalentwicklung";
            this.pnlPersonalentwicklung.noResize = false;
            this.pnlPersonalentwicklung.Size = new System.Drawing.Size(875, 493);
            this.pnlPersonalentwicklung.TabIndex = 2;
            this.pnlPersonalentwicklung.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlPersonalentwicklung.XmlTag = "personalentwicklung";
            // 
            // lstPersonalentwicklung
            // 
            this.lstPersonalentwicklung.AllowDrop = true;
            this.lstPersonalentwicklung.AssosiatedChartControl = null;
            this.lstPersonalentwicklung.BackColor = System.Drawing.Color.Transparent;
            this.lstPersonalentwicklung.CanDuplicate = true;
            this.lstPersonalentwicklung.ExplicitNoManuallySorting = true;
            this.lstPersonalentwicklung.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstPersonalentwicklung.ExtraData")));
            this.lstPersonalentwicklung.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.ePersonalentwicklung;
            this.lstPersonalentwicklung.Location = new System.Drawing.Point(16, 21);
            this.lstPersonalentwicklung.Margin = new System.Windows.Forms.Padding(4);
            this.lstPersonalentwicklung.Name = "lstPersonalentwicklung";
            this.lstPersonalentwicklung.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstPersonalentwicklung.Size = new System.Drawing.Size(839, 426);
            this.lstPersonalentwicklung.TabIndex = 3;
            this.lstPersonalentwicklung.WatermarkText = null;
            this.lstPersonalentwicklung.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstPersonalentwicklung.XmlTag = "liste";
            this.lstPersonalentwicklung.RowDoubleClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(this.lstPersonalentwicklung_RowDoubleClicked);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.cmdDeleteEntwicklung);
            this.panel6.Controls.Add(this.cmdEditEntwicklung);
            this.panel6.Controls.Add(this.cmdNewEntwicklung);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(0, 445);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(875, 48);
            this.panel6.TabIndex = 1;
            // 
            // cmdDeleteEntwicklung
            // 
            this.cmdDeleteEntwicklung.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteEntwicklung.Name = "cmdDeleteEntwicklung";
            this.cmdDeleteEntwicklung.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteEntwicklung.TabIndex = 2;
            this.cmdDeleteEntwicklung.Text = "Entwicklung löschen";
            this.cmdDeleteEntwicklung.UseVisualStyleBackColor = true;
            this.cmdDeleteEntwicklung.Click += new System.EventHandler(this.cmdDeleteEntwicklung_Click);
            // 
            // cmdEditEntwicklung
            // 
            this.cmdEditEntwicklung.Location = new System.Drawing.Point(308, 11);
            this.cmdEditEntwicklung.Name = "cmdEditEntwicklung";
            this.cmdEditEntwicklung.Size = new System.Drawing.Size(265, 26);
            this.cmdEditEntwicklung.TabIndex = 1;
            this.cmdEditEntwicklung.Text = "Entwicklung ändern/ansehen";
            this.cmdEditEntwicklung.UseVisualStyleBackColor = true;
            this.cmdEditEntwicklung.Click += new System.EventHandler(this.cmdEditEntwicklung_Click);
            // 
            // cmdNewEntwicklung
            // 
            this.cmdNewEntwicklung.Location = new System.Drawing.Point(14, 11);
            this.cmdNewEntwicklung.Name = "cmdNewEntwicklung";
            this.cmdNewEntwicklung.Size = new System.Drawing.Size(265, 26);
            this.cmdNewEntwicklung.TabIndex = 0;
            this.cmdNewEntwicklung.Text = "Neue Entwicklung";
            this.cmdNewEntwicklung.UseVisualStyleBackColor = true;
            this.cmdNewEntwicklung.Click += new System.EventHandler(this.cmdNewEntwicklung_Click);

            // 
            // tpAnsprechpartner
            // 
            this.tpAnsprechpartner.Controls.Add(this.pnlAnsprechpartner);
            this.tpAnsprechpartner.Location = new System.Drawing.Point(4, 34);
            this.tpAnsprechpartner.Name = "tpAnsprechpartner";
            this.tpAnsprechpartner.Padding = new System.Windows.Forms.Padding(3);
            this.tpAnsprechpartner.Size = new System.Drawing.Size(881, 499);
            this.tpAnsprechpartner.TabIndex = 2;
            this.tpAnsprechpartner.Text = "Ansprechpartner";
            this.tpAnsprechpartner.UseVisualStyleBackColor = true;
            // 
            // pnlAnsprechpartner
            // 

            this.pnlAnsprechpartner.Controls.Add(this.lstAnsprechpartner);
            this.pnlAnsprechpartner.Controls.Add(this.pnlButtonsAnsprech);
            this.pnlAnsprechpartner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAnsprechpartner.Location = new System.Drawing.Point(3, 3);
            this.pnlAnsprechpartner.MasterfillComponent = this.lstAnsprechpartner;
            this.pnlAnsprechpartner.Name = "pnlAnsprechpartner";
            this.pnlAnsprechpartner.noResize = false;
            this.pnlAnsprechpartner.Size = new System.Drawing.Size(875, 493);
            this.pnlAnsprechpartner.TabIndex = 0;
            this.pnlAnsprechpartner.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlAnsprechpartner.XmlTag = "ansprechpartner";
            // 
            // lstAnsprechpartner
            // 
            this.lstAnsprechpartner.AllowDrop = true;
            this.lstAnsprechpartner.AssosiatedChartControl = null;
            this.lstAnsprechpartner.BackColor = System.Drawing.Color.Transparent;
            this.lstAnsprechpartner.CanDuplicate = true;
            this.lstAnsprechpartner.ExplicitNoManuallySorting = false;
            this.lstAnsprechpartner.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstAnsprechpartner.ExtraData")));
            this.lstAnsprechpartner.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eAnsprechpartner;
            this.lstAnsprechpartner.Location = new System.Drawing.Point(16, 21);
            this.lstAnsprechpartner.Margin = new System.Windows.Forms.Padding(4);
            this.lstAnsprechpartner.Name = "lstAnsprechpartner";
            this.lstAnsprechpartner.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstAnsprechpartner.Size = new System.Drawing.Size(839, 426);
            this.lstAnsprechpartner.TabIndex = 3;
            this.lstAnsprechpartner.WatermarkText = null;
            this.lstAnsprechpartner.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstAnsprechpartner.XmlTag = "liste";
            // 
            // pnlButtonsAnsprech
            // 
            this.pnlButtonsAnsprech.Controls.Add(this.cmdDeleteAnsprech);
            this.pnlButtonsAnsprech.Controls.Add(this.cmdEditAnsprech);
            this.pnlButtonsAnsprech.Controls.Add(this.cmdNewAnsprech);
            this.pnlButtonsAnsprech.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtonsAnsprech.Location = new System.Drawing.Point(0, 445);
            this.pnlButtonsAnsprech.Name = "pnlButtonsAnsprech";
            this.pnlButtonsAnsprech.Size = new System.Drawing.Size(875, 48);
            this.pnlButtonsAnsprech.TabIndex = 1;
            // 
            // cmdDeleteAnsprech
            // 
            this.cmdDeleteAnsprech.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteAnsprech.Name = "cmdDeleteAnsprech";
            this.cmdDeleteAnsprech.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteAnsprech.TabIndex = 2;
            this.cmdDeleteAnsprech.Text = "Ansprechpartner löschen";
            this.cmdDeleteAnsprech.UseVisualStyleBackColor = true;
            // 
            // cmdEditAnsprech
            // 
            this.cmdEditAnsprech.Location = new System.Drawing.Point(308, 11);
            this.cmdEditAnsprech.Name = "cmdEditAnsprech";
            this.cmdEditAnsprech.Size = new System.Drawing.Size(265, 26);
            this.cmdEditAnsprech.TabIndex = 1;
            this.cmdEditAnsprech.Text = "Ansprechpartner ändern/ansehen";
            this.cmdEditAnsprech.UseVisualStyleBackColor = true;
            // 
            // cmdNewAnsprech
            // 
            this.cmdNewAnsprech.Location = new System.Drawing.Point(14, 11);
            this.cmdNewAnsprech.Name = "cmdNewAnsprech";
            this.cmdNewAnsprech.Size = new System.Drawing.Size(265, 26);
            this.cmdNewAnsprech.TabIndex = 0;
            this.cmdNewAnsprech.Text = "Neuer Ansprechpartner";
            this.cmdNewAnsprech.UseVisualStyleBackColor = true;
            // 
            // tpKommunikation
            // 
            this.tpKommunikation.Controls.Add(this.pnlKommunikation);
            this.tpKommunikation.Location = new System.Drawing.Point(4, 34);
            this.tpKommunikation.Name = "tpKommunikation";
            this.tpKommunikation.Padding = new System.Windows.Forms.Padding(3);
            this.tpKommunikation.Size = new System.Drawing.Size(881, 499);
            this.tpKommunikation.TabIndex = 5;
            this.tpKommunikation.Text = "Kommunikation";
            this.tpKommunikation.UseVisualStyleBackColor = true;
            // 
            // pnlKommunikation
            // 
            this.pnlKommunikation.Controls.Add(this.lstKommunikation);
            this.pnlKommunikation.Controls.Add(this.pnlButtonsKommunikation);
            this.pnlKommunikation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlKommunikation.Location = new System.Drawing.Point(3, 3);
            this.pnlKommunikation.MasterfillComponent = this.lstKommunikation;
            this.pnlKommunikation.Name = "pnlKommunikation";
            this.pnlKommunikation.noResize = false;
            this.pnlKommunikation.Size = new System.Drawing.Size(875, 493);
            this.pnlKommunikation.TabIndex = 0;
            this.pnlKommunikation.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlKommunikation.XmlTag = "kommunikation";
            // 
            // lstKommunikation
            // 
            this.lstKommunikation.AllowDrop = true;
            this.lstKommunikation.AssosiatedChartControl = null;
            this.lstKommunikation.BackColor = System.Drawing.Color.Transparent;
            this.lstKommunikation.CanDuplicate = true;
            this.lstKommunikation.ExplicitNoManuallySorting = true;
            this.lstKommunikation.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstKommunikation.ExtraData")));
            this.lstKommunikation.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eKommunikation;
            this.lstKommunikation.Location = new System.Drawing.Point(16, 21);
            this.lstKommunikation.Margin = new System.Windows.Forms.Padding(4);
            this.lstKommunikation.Name = "lstKommunikation";
            this.lstKommunikation.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstKommunikation.Size = new System.Drawing.Size(839, 426);
            this.lstKommunikation.TabIndex = 3;
            this.lstKommunikation.WatermarkText = null;
            this.lstKommunikation.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstKommunikation.XmlTag = "liste";
            // 
            // pnlButtonsKommunikation
            // 
            this.pnlButtonsKommunikation.Controls.Add(this.cmdDeleteKommu);
            this.pnlButtonsKommunikation.Controls.Add(this.cmdEditKommu);
            this.pnlButtonsKommunikation.Controls.Add(this.cmdNewKommu);
            this.pnlButtonsKommunikation.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtonsKommunikation.Location = new System.Drawing.Point(0, 445);
            this.pnlButtonsKommunikation.Name = "pnlButtonsKommunikation";
            this.pnlButtonsKommunikation.Size = new System.Drawing.Size(875, 48);
            this.pnlButtonsKommunikation.TabIndex = 2;
            // 
            // cmdDeleteKommu
            // 
            this.cmdDeleteKommu.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteKommu.Name = "cmdDeleteKommu";
            this.cmdDeleteKommu.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteKommu.TabIndex = 5;
            this.cmdDeleteKommu.Text = "Vorgang löschen";
            this.cmdDeleteKommu.UseVisualStyleBackColor = true;
            // 
            // cmdEditKommu
            // 
            this.cmdEditKommu.Location = new System.Drawing.Point(308, 11);
            this.cmdEditKommu.Name = "cmdEditKommu";
            this.cmdEditKommu.Size = new System.Drawing.Size(265, 26);
            this.cmdEditKommu.TabIndex = 4;
            this.cmdEditKommu.Text = "Vorgang ändern/ansehen";
            this.cmdEditKommu.UseVisualStyleBackColor = true;
            // 
            // cmdNewKommu
            // 
            this.cmdNewKommu.Location = new System.Drawing.Point(14, 11);
            this.cmdNewKommu.Name = "cmdNewKommu";
            this.cmdNewKommu.Size = new System.Drawing.Size(265, 26);
            this.cmdNewKommu.TabIndex = 3;
            this.cmdNewKommu.Text = "Neuer Vorgang";
            this.cmdNewKommu.UseVisualStyleBackColor = true;

            // 
            // tpDokumente
            // 
            this.tpDokumente.Controls.Add(this.pnlDokumente);
            this.tpDokumente.Location = new System.Drawing.Point(4, 34);
            this.tpDokumente.Name = "tpDokumente";
            this.tpDokumente.Padding = new System.Windows.Forms.Padding(3);
            this.tpDokumente.Size = new System.Drawing.Size(881, 499);
            this.tpDokumente.TabIndex = 6;
            this.tpDokumente.Text = "Dokumente";
            this.tpDokumente.UseVisualStyleBackColor = true;
            // 
            // pnlDokumente
            // 
            this.pnlDokumente.Controls.Add(this.lstDokumente);
            this.pnlDokumente.Controls.Add(this.panel1);
            this.pnlDokumente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDokumente.Location = new System.Drawing.Point(3, 3);
            this.pnlDokumente.MasterfillComponent = this.lstDokumente;
            this.pnlDokumente.Name = "pnlDokumente";
            this.pnlDokumente.noResize = false;
            this.pnlDokumente.Size = new System.Drawing.Size(875, 493);
            this.pnlDokumente.TabIndex = 0;
            this.pnlDokumente.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlDokumente.XmlTag = "dokumente";
            // 
            // lstDokumente
            // 
            this.lstDokumente.AllowDrop = true;
            this.lstDokumente.AssosiatedChartControl = null;
            this.lstDokumente.BackColor = System.Drawing.Color.Transparent;
            this.lstDokumente.CanDuplicate = true;
            this.lstDokumente.ExplicitNoManuallySorting = false;
            this.lstDokumente.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstDokumente.ExtraData")));
            this.lstDokumente.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eDokumente;
            this.lstDokumente.Location = new System.Drawing.Point(16, 21);
            this.lstDokumente.Margin = new System.Windows.Forms.Padding(4);
            this.lstDokumente.Name = "lstDokumente";
            this.lstDokumente.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstDokumente.Size = new System.Drawing.Size(839, 426);
            this.lstDokumente.TabIndex = 5;
            this.lstDokumente.WatermarkText = "<Sie können hier per Drag & Drop auch direkt mehrere beliebigen Dateien, E-Mails" +
    " oder E-Mail Anhänge zuordnen>";
            this.lstDokumente.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstDokumente.XmlTag = "liste";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmdDeleteDokument);
            this.panel1.Controls.Add(this.cmdEditDokument);
            this.panel1.Controls.Add(this.cmdNewDokument);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 445);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(875, 48);
            this.panel1.TabIndex = 4;
            // 
            // cmdDeleteDokument
            // 
            this.cmdDeleteDokument.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteDokument.Name = "cmdDeleteDokument";
            this.cmdDeleteDokument.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteDokument.TabIndex = 5;
            this.cmdDeleteDokument.Text = "Zuordnung löschen";
            this.cmdDeleteDokument.UseVisualStyleBackColor = true;
            // 
            // cmdEditDokument
            // 
            this.cmdEditDokument.Location = new System.Drawing.Point(308, 11);
            this.cmdEditDokument.Name = "cmdEditDokument";
            this.cmdEditDokument.Size = new System.Drawing.Size(265, 26);
            this.cmdEditDokument.TabIndex = 4;
            this.cmdEditDokument.Text = "Zuordnung ändern/ansehen";
            this.cmdEditDokument.UseVisualStyleBackColor = true;
            // 
            // cmdNewDokument
            // 
            this.cmdNewDokument.Location = new System.Drawing.Point(14, 11);
            this.cmdNewDokument.Name = "cmdNewDokument";
            this.cmdNewDokument.Size = new System.Drawing.Size(265, 26);
            this.cmdNewDokument.TabIndex = 3;
            this.cmdNewDokument.Text = "Neues Dokument zuordnen";
            this.cmdNewDokument.UseVisualStyleBackColor = true;

            // 
            // tpTermine
            // 
            this.tpTermine.Controls.Add(this.pnlTermine);
            this.tpTermine.Location = new System.Drawing.Point(4, 34);
            this.tpTermine.Name = "tpTermine";
            this.tpTermine.Padding = new System.Windows.Forms.Padding(3);
            this.tpTermine.Size = new System.Drawing.Size(881, 499);
            this.tpTermine.TabIndex = 8;
            this.tpTermine.Text = "Termine";
            this.tpTermine.UseVisualStyleBackColor = true;
            // 
            // pnlTermine
            // 
            this.pnlTermine.Controls.Add(this.lstTermine);
            this.pnlTermine.Controls.Add(this.panel2);
            this.pnlTermine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTermine.Location = new System.Drawing.Point(3, 3);
            this.pnlTermine.MasterfillComponent = this.lstTermine;
            this.pnlTermine.Name = "pnlTermine";
            this.pnlTermine.noResize = false;
            this.pnlTermine.Size = new System.Drawing.Size(875, 493);
            this.pnlTermine.TabIndex = 1;
            this.pnlTermine.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlTermine.XmlTag = "termine";
            // 
            // lstTermine
            // 
            this.lstTermine.AllowDrop = true;
            this.lstTermine.AssosiatedChartControl = null;
            this.lstTermine.BackColor = System.Drawing.Color.Transparent;
            this.lstTermine.CanDuplicate = true;
            this.lstTermine.ExplicitNoManuallySorting = true;
            this.lstTermine.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstTermine.ExtraData")));
            this.lstTermine.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eTermine;
            this.lstTermine.Location = new System.Drawing.Point(16, 21);
            this.lstTermine.Margin = new System.Windows.Forms.Padding(4);
            this.lstTermine.Name = "lstTermine";
            this.lstTermine.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstTermine.Size = new System.Drawing.Size(839, 426);
            this.lstTermine.TabIndex = 4;
            this.lstTermine.WatermarkText = null;
            this.lstTermine.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstTermine.XmlTag = "liste";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cmdTerminExecuted);
            this.panel2.Controls.Add(this.cmdDeleteTermin);
            this.panel2.Controls.Add(this.cmdEditTermin);
            this.panel2.Controls.Add(this.cmdNewTermin);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 445);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(875, 48);
            this.panel2.TabIndex = 3;
            // 
            // cmdTerminExecuted
            // 
            this.cmdTerminExecuted.Location = new System.Drawing.Point(662, 11);
            this.cmdTerminExecuted.Name = "cmdTerminExecuted";
            this.cmdTerminExecuted.Size = new System.Drawing.Size(193, 26);
            this.cmdTerminExecuted.TabIndex = 6;
            this.cmdTerminExecuted.Text = "Termin erledigt";
            this.cmdTerminExecuted.UseVisualStyleBackColor = true;
            // 
            // cmdDeleteTermin
            // 
            this.cmdDeleteTermin.Location = new System.Drawing.Point(452, 11);
            this.cmdDeleteTermin.Name = "cmdDeleteTermin";
            this.cmdDeleteTermin.Size = new System.Drawing.Size(193, 26);
            this.cmdDeleteTermin.TabIndex = 5;
            this.cmdDeleteTermin.Text = "Termin löschen";
            this.cmdDeleteTermin.UseVisualStyleBackColor = true;
            // 
            // cmdEditTermin
            // 
            this.cmdEditTermin.Location = new System.Drawing.Point(233, 11);
            this.cmdEditTermin.Name = "cmdEditTermin";
            this.cmdEditTermin.Size = new System.Drawing.Size(193, 26);
            this.cmdEditTermin.TabIndex = 4;
            this.cmdEditTermin.Text = "Termin ändern/ansehen";
            this.cmdEditTermin.UseVisualStyleBackColor = true;
            // 
            // cmdNewTermin
            // 
            this.cmdNewTermin.Location = new System.Drawing.Point(16, 11);
            this.cmdNewTermin.Name = "cmdNewTermin";
            this.cmdNewTermin.Size = new System.Drawing.Size(193, 26);
            this.cmdNewTermin.TabIndex = 3;
            this.cmdNewTermin.Text = "Neuer Termin";
            this.cmdNewTermin.UseVisualStyleBackColor = true;

            // 
            // tpNotizen
            // 
            this.tpNotizen.Controls.Add(this.pnlNotizen);
            this.tpNotizen.Location = new System.Drawing.Point(4, 34);
            this.tpNotizen.Name = "tpNotizen";
            this.tpNotizen.Padding = new System.Windows.Forms.Padding(3);
            this.tpNotizen.Size = new System.Drawing.Size(881, 499);
            this.tpNotizen.TabIndex = 7;
            this.tpNotizen.Text = "Notizen";
            this.tpNotizen.UseVisualStyleBackColor = true;
            // 
            // pnlNotizen
            // 
            this.pnlNotizen.Controls.Add(this.txtNotizen);
            this.pnlNotizen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlNotizen.Location = new System.Drawing.Point(3, 3);
            this.pnlNotizen.MasterfillComponent = this.txtNotizen;
            this.pnlNotizen.Name = "pnlNotizen";
            this.pnlNotizen.noResize = false;
            this.pnlNotizen.Size = new System.Drawing.Size(875, 493);
            this.pnlNotizen.TabIndex = 0;
            this.pnlNotizen.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlNotizen.XmlTag = "notizen";
            // 
            // txtNotizen
            // 
            this.txtNotizen.BackColor = System.Drawing.Color.Transparent;
            this.txtNotizen.DrawTopBorder = false;
            this.txtNotizen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotizen.Location = new System.Drawing.Point(16, 21);
            this.txtNotizen.Margin = new System.Windows.Forms.Padding(4);
            this.txtNotizen.MaximumTextLength = 32767;
            this.txtNotizen.Name = "txtNotizen";
            this.txtNotizen.showEditorMenuIfPossible = true;
            this.txtNotizen.Size = new System.Drawing.Size(844, 460);
            this.txtNotizen.TabIndex = 1;
            this.txtNotizen.ToolTipText = "";
            this.txtNotizen.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtNotizen.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtNotizen.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtNotizen.XmlTag = "notiz";

            this.Controls.Add(this.tab);
            this.Name = "PanelArbeitsvertragAG";
            this.tab.ResumeLayout(false);
            this.tpBasisdaten.ResumeLayout(false);
            this.pnlBasisdaten.ResumeLayout(false);
            this.pnlContainerBemerkung.ResumeLayout(false);
            this.pnlBemerkung.ResumeLayout(false);
            this.pnlContainerKosten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picAutoTermin)).EndInit();
            this.pnlContainerVertragsmerkmale.ResumeLayout(false);
            this.pnlContainerVertragsmerkmale.PerformLayout();
            this.pnlZusatzangaben.ResumeLayout(false);
            this.pnlZusatzangaben.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDownJahreVon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlPicInvoke1)).EndInit();
            this.pnlContainerArbeitnehmer.ResumeLayout(false);
            this.pnlContainerArbeitnehmer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeHp)).EndInit();
            this.tpKrankEntgelt.ResumeLayout(false);
            this.pnlKrankenEntgelt.ResumeLayout(false);
            this.pnlContainerEntgelt.ResumeLayout(false);
            this.pnlContainerEntgelt.PerformLayout();
            this.pnlContainerZugangsdaten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picInvokeUsername)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInvokePassword)).EndInit();
            this.pnlContainerKrankenkasse.ResumeLayout(false);
            this.pnlContainerKrankenkasse.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ctlPicInvoke5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlPicInvoke6)).EndInit();
            this.tpZusatzvereinbarungen.ResumeLayout(false);
            this.pnlZusatzvereinbarungen.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tpBenefits.ResumeLayout(false);
            this.PnlBenefits.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.tpFehlzeiten.ResumeLayout(false);
            this.pnlFehlzeiten.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.tpPersonalentwicklung.ResumeLayout(false);
            this.pnlPersonalentwicklung.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.tpAnsprechpartner.ResumeLayout(false);
            this.pnlAnsprechpartner.ResumeLayout(false);
            this.pnlButtonsAnsprech.ResumeLayout(false);
            this.tpKommunikation.ResumeLayout(false);
            this.pnlKommunikation.ResumeLayout(false);
            this.pnlButtonsKommunikation.ResumeLayout(false);
            this.tpDokumente.ResumeLayout(false);
            this.pnlDokumente.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tpTermine.ResumeLayout(false);
            this.pnlTermine.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tpNotizen.ResumeLayout(false);
            this.pnlNotizen.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
