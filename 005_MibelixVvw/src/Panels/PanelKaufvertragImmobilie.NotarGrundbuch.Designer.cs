using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Mibelix.Vvw.Panels {
    public partial class PanelKaufvertragImmobilie : PanelBase, IBancoImport, IQuickVertrag {

        /// <summary>
        /// Dock-Top sections are added bottom-up, so reordering the Controls.Add calls reorders the
        /// accordion sections.
        /// </summary>
        private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelKaufvertragImmobilie));
            this.ctlUsername2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlUsername2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eUsername;
            this.ctlUsername2.XmlTag = "benutzername_n";
            // 
            // ctlPicInvoke5
            // 
            this.ctlPicInvoke5.AssociatedCtlPassword = null;
            this.ctlPicInvoke5.AssociatedCtlUsername = this.ctlUsername2;
            this.ctlPicInvoke5.AssociatedTextBox = null;
            this.ctlPicInvoke5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.ctlPicInvoke5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ctlPicInvoke5.DockingControl = null;
            this.ctlPicInvoke5.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.ctlPicInvoke5.Image = ((System.Drawing.Image)(resources.GetObject("ctlPicInvoke5.Image")));
            this.ctlPicInvoke5.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eClipboard;
            this.ctlPicInvoke5.Location = new System.Drawing.Point(190, 8);
            this.ctlPicInvoke5.Name = "ctlPicInvoke5";
            this.ctlPicInvoke5.noLocationResize = false;
            this.ctlPicInvoke5.noResize = true;
            this.ctlPicInvoke5.Size = new System.Drawing.Size(22, 22);
            this.ctlPicInvoke5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ctlPicInvoke5.TabIndex = 151;
            this.ctlPicInvoke5.TabStop = false;
            this.toolie.SetToolTip(this.ctlPicInvoke5, "Überträgt den Benutzername in die Zwischenablage");
            // 
            // ctlPicInvoke6
            // 
            this.ctlPicInvoke6.AssociatedCtlPassword = this.ctlPassword2;
            this.ctlPicInvoke6.AssociatedCtlUsername = null;
            this.ctlPicInvoke6.AssociatedTextBox = null;
            this.ctlPicInvoke6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.ctlPicInvoke6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ctlPicInvoke6.DockingControl = null;
            this.ctlPicInvoke6.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.ctlPicInvoke6.Image = ((System.Drawing.Image)(resources.GetObject("ctlPicInvoke6.Image")));
            this.ctlPicInvoke6.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eClipboard;
            this.ctlPicInvoke6.Location = new System.Drawing.Point(629, 8);
            this.ctlPicInvoke6.Name = "ctlPicInvoke6";
            this.ctlPicInvoke6.noLocationResize = false;
            this.ctlPicInvoke6.noResize = true;
            this.ctlPicInvoke6.Size = new System.Drawing.Size(22, 22);
            this.ctlPicInvoke6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ctlPicInvoke6.TabIndex = 150;
            this.ctlPicInvoke6.TabStop = false;
            this.toolie.SetToolTip(this.ctlPicInvoke6, "Überträgt das Passwort in die Zwischenablage");
            // 
            // ctlPassword2
            // 
            this.ctlPassword2.BackColor = System.Drawing.Color.Transparent;
            this.ctlPassword2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ctlPassword2.Location = new System.Drawing.Point(663, 7);
            this.ctlPassword2.Margin = new System.Windows.Forms.Padding(4);
            this.ctlPassword2.Name = "ctlPassword2";
            this.ctlPassword2.Padding = new System.Windows.Forms.Padding(1);
            this.ctlPassword2.PasswordChar = '*';
            this.ctlPassword2.Size = new System.Drawing.Size(180, 24);
            this.ctlPassword2.TabIndex = 12;
            this.ctlPassword2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlPassword2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.ePassword;
            this.ctlPassword2.XmlTag = "passwort_n";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label49.Location = new System.Drawing.Point(0, 8);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(212, 22);
            this.label49.TabIndex = 129;
            this.label49.Text = "Benutzername";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label50.Location = new System.Drawing.Point(439, 8);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(212, 22);
            this.label50.TabIndex = 141;
            this.label50.Text = "Passwort";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accZugangsdatenNotar
            // 
            this.accZugangsdatenNotar.AnimationSpeed = 10;
            this.accZugangsdatenNotar.AnimationSteps = 10;
            this.accZugangsdatenNotar.AssociatedMasterFillPanel = null;
            this.accZugangsdatenNotar.AssociatedPanel = this.pnlZugangsdatenNotar;
            this.accZugangsdatenNotar.AssociatedPanelHeight = 40;
            this.accZugangsdatenNotar.BackColor = System.Drawing.Color.LightGray;
            this.accZugangsdatenNotar.Description = "";
            this.accZugangsdatenNotar.DescriptionControlOne = null;
            this.accZugangsdatenNotar.DescriptionControlTwo = null;
            this.accZugangsdatenNotar.Dock = System.Windows.Forms.DockStyle.Top;
            this.accZugangsdatenNotar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.accZugangsdatenNotar.Location = new System.Drawing.Point(16, 187);
            this.accZugangsdatenNotar.Margin = new System.Windows.Forms.Padding(0);
            this.accZugangsdatenNotar.Name = "accZugangsdatenNotar";
            this.accZugangsdatenNotar.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accZugangsdatenNotar.ShowDbCopyPaste = false;
            this.accZugangsdatenNotar.ShowOnlyPartner = false;
            this.accZugangsdatenNotar.Size = new System.Drawing.Size(843, 24);
            this.accZugangsdatenNotar.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accZugangsdatenNotar.TabIndex = 77;
            this.accZugangsdatenNotar.TabStop = false;
            this.accZugangsdatenNotar.Title = "Zugangsdaten - Notar";
            this.accZugangsdatenNotar.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerNotar
            // 
            this.pnlContainerNotar.Controls.Add(this.ctlTextBox1);
            this.pnlContainerNotar.Controls.Add(this.ctlPicInvoke7);
            this.pnlContainerNotar.Controls.Add(this.ctlPicInvoke8);
            this.pnlContainerNotar.Controls.Add(this.label54);
            this.pnlContainerNotar.Controls.Add(this.ctlTextBox17);
            this.pnlContainerNotar.Controls.Add(this.label56);
            this.pnlContainerNotar.Controls.Add(this.ctlTextBox18);
            this.pnlContainerNotar.Controls.Add(this.label57);
            this.pnlContainerNotar.Controls.Add(this.label58);
            this.pnlContainerNotar.Controls.Add(this.ctlTextBox19);
            this.pnlContainerNotar.Controls.Add(this.ctlTextBox20);
            this.pnlContainerNotar.Controls.Add(this.label59);
            this.pnlContainerNotar.Controls.Add(this.label60);
            this.pnlContainerNotar.Controls.Add(this.ctlTextBox21);
            this.pnlContainerNotar.Controls.Add(this.ctlTextBox4);
            this.pnlContainerNotar.Controls.Add(this.label61);
            this.pnlContainerNotar.Controls.Add(this.label62);
            this.pnlContainerNotar.Controls.Add(this.ctlTextBox9);
            this.pnlContainerNotar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerNotar.Location = new System.Drawing.Point(16, 34);
            this.pnlContainerNotar.MasterfillComponent = null;
            this.pnlContainerNotar.Name = "pnlContainerNotar";
            this.pnlContainerNotar.noResize = false;
            this.pnlContainerNotar.Size = new System.Drawing.Size(843, 153);
            this.pnlContainerNotar.TabIndex = 0;
            this.pnlContainerNotar.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainerNotar.XmlTag = "";
            // 
            // ctlTextBox1
            // 
            this.ctlTextBox1.InvalidCharsFromPaste = null;
            this.ctlTextBox1.Location = new System.Drawing.Point(224, 8);
            this.ctlTextBox1.Name = "ctlTextBox1";
            this.ctlTextBox1.NoSelectAll = false;
            this.ctlTextBox1.Size = new System.Drawing.Size(619, 22);
            this.ctlTextBox1.TabIndex = 1;
            this.ctlTextBox1.TooltipForEntry = null;
            this.ctlTextBox1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox1.XmlTag = "notar";
            // 
            // ctlPicInvoke7
            // 
            this.ctlPicInvoke7.AssociatedCtlPassword = null;
            this.ctlPicInvoke7.AssociatedCtlUsername = null;
            this.ctlPicInvoke7.AssociatedTextBox = this.ctlTextBox4;
            this.ctlPicInvoke7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.ctlPicInvoke7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ctlPicInvoke7.DockingControl = null;
            this.ctlPicInvoke7.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.ctlPicInvoke7.Image = ((System.Drawing.Image)(resources.GetObject("ctlPicInvoke7.Image")));
            this.ctlPicInvoke7.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eEmail;
            this.ctlPicInvoke7.Location = new System.Drawing.Point(629, 36);
            this.ctlPicInvoke7.Name = "ctlPicInvoke7";
            this.ctlPicInvoke7.noLocationResize = false;
            this.ctlPicInvoke7.noResize = true;
            this.ctlPicInvoke7.Size = new System.Drawing.Size(22, 22);
            this.ctlPicInvoke7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ctlPicInvoke7.TabIndex = 69;
            this.ctlPicInvoke7.TabStop = false;
            this.toolie.SetToolTip(this.ctlPicInvoke7, "Ruft Ihren E-Mail Client auf");
            // 
            // ctlTextBox4
            // 
            this.ctlTextBox4.InvalidCharsFromPaste = null;
            this.ctlTextBox4.Location = new System.Drawing.Point(663, 36);
            this.ctlTextBox4.Name = "ctlTextBox4";
            this.ctlTextBox4.NoSelectAll = false;
            this.ctlTextBox4.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox4.TabIndex = 7;
            this.ctlTextBox4.TooltipForEntry = null;
            this.ctlTextBox4.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox4.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox4.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox4.XmlTag = "email";
            // 
            // ctlPicInvoke8
            // 
            this.ctlPicInvoke8.AssociatedCtlPassword = null;
            this.ctlPicInvoke8.AssociatedCtlUsername = null;
            this.ctlPicInvoke8.AssociatedTextBox = this.ctlTextBox9;
            this.ctlPicInvoke8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.ctlPicInvoke8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ctlPicInvoke8.DockingControl = null;
            this.ctlPicInvoke8.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.ctlPicInvoke8.Image = ((System.Drawing.Image)(resources.GetObject("ctlPicInvoke8.Image")));
            this.ctlPicInvoke8.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eHomepage;
            this.ctlPicInvoke8.Location = new System.Drawing.Point(190, 120);
            this.ctlPicInvoke8.Name = "ctlPicInvoke8";
            this.ctlPicInvoke8.noLocationResize = false;
            this.ctlPicInvoke8.noResize = true;
            this.ctlPicInvoke8.Size = new System.Drawing.Size(22, 22);
            this.ctlPicInvoke8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ctlPicInvoke8.TabIndex = 67;
            this.ctlPicInvoke8.TabStop = false;
            this.toolie.SetToolTip(this.ctlPicInvoke8, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
            // 
            // ctlTextBox9
            // 
            this.ctlTextBox9.InvalidCharsFromPaste = null;
            this.ctlTextBox9.Location = new System.Drawing.Point(224, 120);
            this.ctlTextBox9.Name = "ctlTextBox9";
            this.ctlTextBox9.NoSelectAll = false;
            this.ctlTextBox9.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox9.TabIndex = 6;
            this.ctlTextBox9.TooltipForEntry = null;
            this.ctlTextBox9.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox9.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox9.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox9.XmlTag = "homepage";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label54.Location = new System.Drawing.Point(0, 8);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(212, 22);
            this.label54.TabIndex = 41;
            this.label54.Text = "Notar";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox17
            // 
            this.ctlTextBox17.InvalidCharsFromPaste = null;
            this.ctlTextBox17.Location = new System.Drawing.Point(224, 36);
            this.ctlTextBox17.Name = "ctlTextBox17";
            this.ctlTextBox17.NoSelectAll = false;
            this.ctlTextBox17.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox17.TabIndex = 2;
            this.ctlTextBox17.TooltipForEntry = null;
            this.ctlTextBox17.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox17.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox17.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox17.XmlTag = "strasse";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label56.Location = new System.Drawing.Point(439, 92);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(212, 22);
            this.label56.TabIndex = 48;
            this.label56.Text = "Telefax";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox18
            // 
            this.ctlTextBox18.InvalidCharsFromPaste = null;
            this.ctlTextBox18.Location = new System.Drawing.Point(663, 92);
            this.ctlTextBox18.Name = "ctlTextBox18";
            this.ctlTextBox18.NoSelectAll = false;
            this.ctlTextBox18.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox18.TabIndex = 9;
            this.ctlTextBox18.TooltipForEntry = null;
            this.ctlTextBox18.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox18.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox18.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox18.XmlTag = "telefax";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label57.Location = new System.Drawing.Point(0, 36);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(212, 22);
            this.label57.TabIndex = 42;
            this.label57.Text = "Straße";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label58.Location = new System.Drawing.Point(439, 64);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(212, 22);
            this.label58.TabIndex = 47;
            this.label58.Text = "Telefon";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox19
            // 
            this.ctlTextBox19.InvalidCharsFromPaste = null;
            this.ctlTextBox19.Location = new System.Drawing.Point(224, 64);
            this.ctlTextBox19.Name = "ctlTextBox19";
            this.ctlTextBox19.NoSelectAll = false;
            this.ctlTextBox19.Size = new System.Drawing.Size(77, 22);
            this.ctlTextBox19.TabIndex = 3;
            this.ctlTextBox19.TooltipForEntry = null;
            this.ctlTextBox19.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox19.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox19.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox19.XmlTag = "postleitzahl";
            // 
            // ctlTextBox20
            // 
            this.ctlTextBox20.InvalidCharsFromPaste = null;
            this.ctlTextBox20.Location = new System.Drawing.Point(663, 64);
            this.ctlTextBox20.Name = "ctlTextBox20";
            this.ctlTextBox20.NoSelectAll = false;
            this.ctlTextBox20.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox20.TabIndex = 8;
            this.ctlTextBox20.TooltipForEntry = null;
            this.ctlTextBox20.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox20.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox20.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox20.XmlTag = "telefon";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label59.Location = new System.Drawing.Point(0, 64);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(212, 22);
            this.label59.TabIndex = 43;
            this.label59.Text = "Postleitzahl";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label60.Location = new System.Drawing.Point(439, 36);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(212, 22);
            this.label60.TabIndex = 46;
            this.label60.Text = "E-Mail";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox21
            // 
            this.ctlTextBox21.InvalidCharsFromPaste = null;
            this.ctlTextBox21.Location = new System.Drawing.Point(224, 92);
            this.ctlTextBox21.Name = "ctlTextBox21";
            this.ctlTextBox21.NoSelectAll = false;
            this.ctlTextBox21.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox21.TabIndex = 4;
            this.ctlTextBox21.TooltipForEntry = null;
            this.ctlTextBox21.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox21.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox21.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox21.XmlTag = "ort";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label61.Location = new System.Drawing.Point(0, 92);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(212, 22);
            this.label61.TabIndex = 44;
            this.label61.Text = "Ort";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label62.Location = new System.Drawing.Point(0, 120);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(212, 22);
            this.label62.TabIndex = 45;
            this.label62.Text = "Homepage";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accNotar
            // 
            this.accNotar.AnimationSpeed = 10;
            this.accNotar.AnimationSteps = 10;
            this.accNotar.AssociatedMasterFillPanel = null;
            this.accNotar.AssociatedPanel = this.pnlContainerNotar;
            this.accNotar.AssociatedPanelHeight = 153;
            this.accNotar.BackColor = System.Drawing.Color.LightGray;
            this.accNotar.Description = "";
            this.accNotar.DescriptionControlOne = this.ctlTextBox1;
            this.accNotar.DescriptionControlTwo = null;
            this.accNotar.Dock = System.Windows.Forms.DockStyle.Top;
            this.accNotar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.accNotar.Location = new System.Drawing.Point(16, 10);
            this.accNotar.Margin = new System.Windows.Forms.Padding(0);
            this.accNotar.Name = "accNotar";
            this.accNotar.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accNotar.ShowDbCopyPaste = false;
            this.accNotar.ShowOnlyPartner = false;
            this.accNotar.Size = new System.Drawing.Size(843, 24);
            this.accNotar.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accNotar.TabIndex = 75;
            this.accNotar.TabStop = false;
            this.accNotar.Title = "Notar";
            this.accNotar.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // tpGrundbuch
            // 
            this.tpGrundbuch.Controls.Add(this.pnlRuecksendungen);
            this.tpGrundbuch.Location = new System.Drawing.Point(4, 34);
            this.tpGrundbuch.Name = "tpGrundbuch";
            this.tpGrundbuch.Padding = new System.Windows.Forms.Padding(3);
            this.tpGrundbuch.Size = new System.Drawing.Size(881, 499);
            this.tpGrundbuch.TabIndex = 10;
            this.tpGrundbuch.Text = "Grundbuch";
            this.tpGrundbuch.UseVisualStyleBackColor = true;
            // 
            // pnlRuecksendungen
            // 
            this.pnlRuecksendungen.Controls.Add(this.pnlContainerEigentum);
            this.pnlRuecksendungen.Controls.Add(this.accEigentum);
            this.pnlRuecksendungen.Controls.Add(this.pnlContainerAuflassung);
            this.pnlRuecksendungen.Controls.Add(this.accAuflassung);
            this.pnlRuecksendungen.Controls.Add(this.pnlContainerGrundbuch);
            this.pnlRuecksendungen.Controls.Add(this.accGrundbuch);
            this.pnlRuecksendungen.Controls.Add(this.pnlContainerZugangsdatenG);
            this.pnlRuecksendungen.Controls.Add(this.accZugangsdatenG);
            this.pnlRuecksendungen.Controls.Add(this.pnlContainerGrundbuchamt);
            this.pnlRuecksendungen.Controls.Add(this.accGrundbuchamt);
            this.pnlRuecksendungen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRuecksendungen.Location = new System.Drawing.Point(3, 3);
            this.pnlRuecksendungen.MasterfillComponent = null;
            this.pnlRuecksendungen.Name = "pnlRuecksendungen";
            this.pnlRuecksendungen.noResize = false;
            this.pnlRuecksendungen.Padding = new System.Windows.Forms.Padding(16, 10, 16, 10);
            this.pnlRuecksendungen.Size = new System.Drawing.Size(875, 493);
            this.pnlRuecksendungen.TabIndex = 3;
            this.pnlRuecksendungen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlRuecksendungen.XmlTag = "grundbuch";
            // 
            // pnlContainerEigentum
            // 
            this.pnlContainerEigentum.Controls.Add(this.ctlDateEntry5);
            this.pnlContainerEigentum.Controls.Add(this.label6);
            this.pnlContainerEigentum.Controls.Add(this.ctlDateEntry9);
            this.pnlContainerEigentum.Controls.Add(this.label39);
            this.pnlContainerEigentum.Controls.Add(this.ctlNumEntry6);
            this.pnlContainerEigentum.Controls.Add(this.label88);
            this.pnlContainerEigentum.Controls.Add(this.label89);
            this.pnlContainerEigentum.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerEigentum.Location = new System.Drawing.Point(16, 483);
            this.pnlContainerEigentum.MasterfillComponent = null;
            this.pnlContainerEigentum.Name = "pnlContainerEigentum";
            this.pnlContainerEigentum.noResize = false;
            this.pnlContainerEigentum.Size = new System.Drawing.Size(843, 65);
            this.pnlContainerEigentum.TabIndex = 23;
            this.pnlContainerEigentum.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainerEigentum.XmlTag = null;
            // 
            // ctlDateEntry5
            // 
            this.ctlDateEntry5.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.ctlDateEntry5.CanBeEmpty = true;
            this.ctlDateEntry5.Day = 0;
            this.ctlDateEntry5.InitWithNow = false;
            this.ctlDateEntry5.KontoFuehrung360 = false;
            this.ctlDateEntry5.Location = new System.Drawing.Point(224, 37);
            this.ctlDateEntry5.Margin = new System.Windows.Forms.Padding(5);
            this.ctlDateEntry5.Month = 0;
            this.ctlDateEntry5.Name = "ctlDateEntry5";
            this.ctlDateEntry5.SelectionStart = 0;
            this.ctlDateEntry5.ShowCalendar = true;
            this.ctlDateEntry5.ShowUpDown = true;
            this.ctlDateEntry5.Size = new System.Drawing.Size(180, 22);
            this.ctlDateEntry5.TabIndex = 25;
            this.ctlDateEntry5.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.ctlDateEntry5.ValueAsInteger = 0;
            this.ctlDateEntry5.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlDateEntry5.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlDateEntry5.XmlTag = "umschreibung_gezahlt";
            this.ctlDateEntry5.Year = 0;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label6.Location = new System.Drawing.Point(0, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(212, 22);
            this.label6.TabIndex = 251;
            this.label6.Text = "gezahlt am";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlDateEntry9
            // 
            this.ctlDateEntry9.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.ctlDateEntry9.CanBeEmpty = true;
            this.ctlDateEntry9.Day = 0;
            this.ctlDateEntry9.InitWithNow = false;
            this.ctlDateEntry9.KontoFuehrung360 = false;
            this.ctlDateEntry9.Location = new System.Drawing.Point(663, 8);
            this.ctlDateEntry9.Margin = new System.Windows.Forms.Padding(5);
            this.ctlDateEntry9.Month = 0;
            this.ctlDateEntry9.Name = "ctlDateEntry9";
            this.ctlDateEntry9.SelectionStart = 0;
            this.ctlDateEntry9.ShowCalendar = true;
            this.ctlDateEntry9.ShowUpDown = true;
            this.ctlDateEntry9.Size = new System.Drawing.Size(180, 22);
            this.ctlDateEntry9.TabIndex = 26;
            this.ctlDateEntry9.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.ctlDateEntry9.ValueAsInteger = 0;
            this.ctlDateEntry9.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlDateEntry9.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlDateEntry9.XmlTag = "umschreibung_am";
            this.ctlDateEntry9.Year = 0;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label39.Location = new System.Drawing.Point(439, 8);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(212, 22);
            this.label39.TabIndex = 249;
            this.label39.Text = "Umschreibung am";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlNumEntry6
            // 
            this.ctlNumEntry6.AllowNegative = false;
            this.ctlNumEntry6.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.ctlNumEntry6.InvalidCharsFromPaste = null;
            this.ctlNumEntry6.Location = new System.Drawing.Point(224, 8);
            this.ctlNumEntry6.MaxEntry = 999999999.99D;
            this.ctlNumEntry6.Name = "ctlNumEntry6";
            this.ctlNumEntry6.NoFormat = false;
            this.ctlNumEntry6.NoSelectAll = false;
            this.ctlNumEntry6.NullToEmpty = false;
            this.ctlNumEntry6.ShowErrorMsg = false;
            this.ctlNumEntry6.Size = new System.Drawing.Size(180, 22);
            this.ctlNumEntry6.TabIndex = 24;
            this.ctlNumEntry6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctlNumEntry6.TooltipForEntry = null;
            this.ctlNumEntry6.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.ctlNumEntry6.ValueAsDouble = 0D;
            this.ctlNumEntry6.ValueAsInteger = 0;
            this.ctlNumEntry6.ValueAsShort = ((short)(0));
            this.ctlNumEntry6.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlNumEntry6.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlNumEntry6.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlNumEntry6.XmlTag = "kosten_umschreibung";
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label88.Location = new System.Drawing.Point(156, 8);
            this.label88.Name = "label88";
            this.label88.noResize = false;
            this.label88.Size = new System.Drawing.Size(56, 22);
            this.label88.TabIndex = 246;
            this.label88.Text = "EUR";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label89.Location = new System.Drawing.Point(0, 8);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(212, 22);
            this.label89.TabIndex = 44;
            this.label89.Text = "Kosten";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accEigentum
            // 
            this.accEigentum.AnimationSpeed = 10;
            this.accEigentum.AnimationSteps = 10;
            this.accEigentum.AssociatedMasterFillPanel = null;
            this.accEigentum.AssociatedPanel = this.pnlContainerEigentum;
            this.accEigentum.AssociatedPanelHeight = 65;
            this.accEigentum.BackColor = System.Drawing.Color.LightGray;
            this.accEigentum.Description = "";
            this.accEigentum.DescriptionControlOne = null;
            this.accEigentum.DescriptionControlTwo = null;
            this.accEigentum.Dock = System.Windows.Forms.DockStyle.Top;
            this.accEigentum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.accEigentum.Location = new System.Drawing.Point(16, 459);
            this.accEigentum.Margin = new System.Windows.Forms.Padding(0);
            this.accEigentum.Name = "accEigentum";
            this.accEigentum.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accEigentum.ShowDbCopyPaste = false;
            this.accEigentum.ShowOnlyPartner = false;
            this.accEigentum.Size = new System.Drawing.Size(843, 24);
            this.accEigentum.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accEigentum.TabIndex = 84;
            this.accEigentum.TabStop = false;
            this.accEigentum.Title = "Eigentumsumschreibung";
            this.accEigentum.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerAuflassung
            // 
            this.pnlContainerAuflassung.Controls.Add(this.ctlDateEntry4);
            this.pnlContainerAuflassung.Controls.Add(this.label40);
            this.pnlContainerAuflassung.Controls.Add(this.ctlDateEntry2);
            this.pnlContainerAuflassung.Controls.Add(this.label85);
            this.pnlContainerAuflassung.Controls.Add(this.ctlNumEntry4);
            this.pnlContainerAuflassung.Controls.Add(this.label87);
            this.pnlContainerAuflassung.Controls.Add(this.label86);
            this.pnlContainerAuflassung.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerAuflassung.Location = new System.Drawing.Point(16, 394);
            this.pnlContainerAuflassung.MasterfillComponent = null;
            this.pnlContainerAuflassung.Name = "pnlContainerAuflassung";
            this.pnlContainerAuflassung.noResize = false;
            this.pnlContainerAuflassung.Size = new System.Drawing.Size(843, 65);
            this.pnlContainerAuflassung.TabIndex = 19;
            this.pnlContainerAuflassung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainerAuflassung.XmlTag = null;
            // 
            // ctlDateEntry4
            // 
            this.ctlDateEntry4.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.ctlDateEntry4.CanBeEmpty = true;
            this.ctlDateEntry4.Day = 0;
            this.ctlDateEntry4.InitWithNow = false;
            this.ctlDateEntry4.KontoFuehrung360 = false;
            this.ctlDateEntry4.Location = new System.Drawing.Point(224, 37);
            this.ctlDateEntry4.Margin = new System.Windows.Forms.Padding(5);
            this.ctlDateEntry4.Month = 0;
            this.ctlDateEntry4.Name = "ctlDateEntry4";
            this.ctlDateEntry4.SelectionStart = 0;
            this.ctlDateEntry4.ShowCalendar = true;
            this.ctlDateEntry4.ShowUpDown = true;
            this.ctlDateEntry4.Size = new System.Drawing.Size(180, 22);
            this.ctlDateEntry4.TabIndex = 21;
            this.ctlDateEntry4.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.ctlDateEntry4.ValueAsInteger = 0;
            this.ctlDateEntry4.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlDateEntry4.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlDateEntry4.XmlTag = "auflassung_gezahlt";
            this.ctlDateEntry4.Year = 0;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label40.Location = new System.Drawing.Point(0, 37);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(212, 22);
            this.label40.TabIndex = 251;
            this.label40.Text = "gezahlt am";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlDateEntry2
            // 
            this.ctlDateEntry2.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.ctlDateEntry2.CanBeEmpty = true;
            this.ctlDateEntry2.Day = 0;
            this.ctlDateEntry2.InitWithNow = false;
            this.ctlDateEntry2.KontoFuehrung360 = false;
            this.ctlDateEntry2.Location = new System.Drawing.Point(663, 8);
            this.ctlDateEntry2.Margin = new System.Windows.Forms.Padding(5);
            this.ctlDateEntry2.Month = 0;
            this.ctlDateEntry2.Name = "ctlDateEntry2";
            this.ctlDateEntry2.SelectionStart = 0;
            this.ctlDateEntry2.ShowCalendar = true;
            this.ctlDateEntry2.ShowUpDown = true;
            this.ctlDateEntry2.Size = new System.Drawing.Size(180, 22);
            this.ctlDateEntry2.TabIndex = 22;
            this.ctlDateEntry2.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.ctlDateEntry2.ValueAsInteger = 0;
            this.ctlDateEntry2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlDateEntry2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlDateEntry2.XmlTag = "auflassung_am";
            this.ctlDateEntry2.Year = 0;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label85.Location = new System.Drawing.Point(439, 8);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(212, 22);
            this.label85.TabIndex = 249;
            this.label85.Text = "Auflassungsvormerkung am";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlNumEntry4
            // 
            this.ctlNumEntry4.AllowNegative = false;
            this.ctlNumEntry4.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.ctlNumEntry4.InvalidCharsFromPaste = null;
            this.ctlNumEntry4.Location = new System.Drawing.Point(224, 8);
            this.ctlNumEntry4.MaxEntry = 999999999.99D;
            this.ctlNumEntry4.Name = "ctlNumEntry4";
            this.ctlNumEntry4.NoFormat = false;
            this.ctlNumEntry4.NoSelectAll = false;
            this.ctlNumEntry4.NullToEmpty = false;
            this.ctlNumEntry4.ShowErrorMsg = false;
            this.ctlNumEntry4.Size = new System.Drawing.Size(180, 22);
            this.ctlNumEntry4.TabIndex = 20;
            this.ctlNumEntry4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctlNumEntry4.TooltipForEntry = null;
            this.ctlNumEntry4.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.ctlNumEntry4.ValueAsDouble = 0D;
            this.ctlNumEntry4.ValueAsInteger = 0;
            this.ctlNumEntry4.ValueAsShort = ((short)(0));
            this.ctlNumEntry4.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlNumEntry4.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlNumEntry4.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlNumEntry4.XmlTag = "kosten_auflassung";
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label87.Location = new System.Drawing.Point(156, 8);
            this.label87.Name = "label87";
            this.label87.noResize = false;
            this.label87.Size = new System.Drawing.Size(56, 22);
            this.label87.TabIndex = 246;
            this.label87.Text = "EUR";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label86.Location = new System.Drawing.Point(0, 8);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(212, 22);
            this.label86.TabIndex = 44;
            this.label86.Text = "Kosten";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accAuflassung
            // 
            this.accAuflassung.AnimationSpeed = 10;
            this.accAuflassung.AnimationSteps = 10;
            this.accAuflassung.AssociatedMasterFillPanel = null;
            this.accAuflassung.AssociatedPanel = this.pnlContainerAuflassung;
            this.accAuflassung.AssociatedPanelHeight = 65;
            this.accAuflassung.BackColor = System.Drawing.Color.LightGray;
            this.accAuflassung.Description = "";
            this.accAuflassung.DescriptionControlOne = null;
            this.accAuflassung.DescriptionControlTwo = null;
            this.accAuflassung.Dock = System.Windows.Forms.DockStyle.Top;
            this.accAuflassung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.accAuflassung.Location = new System.Drawing.Point(16, 370);
            this.accAuflassung.Margin = new System.Windows.Forms.Padding(0);
            this.accAuflassung.Name = "accAuflassung";
            this.accAuflassung.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accAuflassung.ShowDbCopyPaste = false;
            this.accAuflassung.ShowOnlyPartner = false;
            this.accAuflassung.Size = new System.Drawing.Size(843, 24);
            this.accAuflassung.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accAuflassung.TabIndex = 82;
            this.accAuflassung.TabStop = false;
            this.accAuflassung.Title = "Auflassungsvormerkung";
            this.accAuflassung.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerGrundbuch
            // 
            this.pnlContainerGrundbuch.Controls.Add(this.label3);
            this.pnlContainerGrundbuch.Controls.Add(this.ctlTextBox2);
            this.pnlContainerGrundbuch.Controls.Add(this.label83);
            this.pnlContainerGrundbuch.Controls.Add(this.ctlTextBox34);
            this.pnlContainerGrundbuch.Controls.Add(this.label84);
            this.pnlContainerGrundbuch.Controls.Add(this.ctlTextBox35);
            this.pnlContainerGrundbuch.Controls.Add(this.ctlTextBox33);
            this.pnlContainerGrundbuch.Controls.Add(this.label82);
            this.pnlContainerGrundbuch.Controls.Add(this.ctlTextBox32);
            this.pnlContainerGrundbuch.Controls.Add(this.label81);
            this.pnlContainerGrundbuch.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerGrundbuch.Location = new System.Drawing.Point(16, 275);
            this.pnlContainerGrundbuch.MasterfillComponent = null;
            this.pnlContainerGrundbuch.Name = "pnlContainerGrundbuch";
            this.pnlContainerGrundbuch.noResize = false;
            this.pnlContainerGrundbuch.Size = new System.Drawing.Size(843, 95);
            this.pnlContainerGrundbuch.TabIndex = 13;
            this.pnlContainerGrundbuch.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainerGrundbuch.XmlTag = null;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label3.Location = new System.Drawing.Point(0, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(212, 22);
            this.label3.TabIndex = 245;
            this.label3.Text = "Gemarkung";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox2
            // 
            this.ctlTextBox2.InvalidCharsFromPaste = null;
            this.ctlTextBox2.Location = new System.Drawing.Point(224, 64);
            this.ctlTextBox2.Name = "ctlTextBox2";
            this.ctlTextBox2.NoSelectAll = false;
            this.ctlTextBox2.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox2.TabIndex = 16;
            this.ctlTextBox2.TooltipForEntry = null;
            this.ctlTextBox2.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox2.XmlTag = "gemarkung";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label83.Location = new System.Drawing.Point(439, 36);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(212, 22);
            this.label83.TabIndex = 243;
            this.label83.Text = "Flurstück";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox34
            // 
            this.ctlTextBox34.InvalidCharsFromPaste = null;
            this.ctlTextBox34.Location = new System.Drawing.Point(663, 36);
            this.ctlTextBox34.Name = "ctlTextBox34";
            this.ctlTextBox34.NoSelectAll = false;
            this.ctlTextBox34.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox34.TabIndex = 18;
            this.ctlTextBox34.TooltipForEntry = null;
            this.ctlTextBox34.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox34.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox34.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox34.XmlTag = "flurstueck";
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label84.Location = new System.Drawing.Point(439, 8);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(212, 22);
            this.label84.TabIndex = 242;
            this.label84.Text = "Flur";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox35
            // 
            this.ctlTextBox35.InvalidCharsFromPaste = null;
            this.ctlTextBox35.Location = new System.Drawing.Point(663, 8);
            this.ctlTextBox35.Name = "ctlTextBox35";
            this.ctlTextBox35.NoSelectAll = false;
            this.ctlTextBox35.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox35.TabIndex = 17;
            this.ctlTextBox35.TooltipForEntry = null;
            this.ctlTextBox35.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox35.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox35.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox35.XmlTag = "flur";
            // 
            // ctlTextBox33
            // 
            this.ctlTextBox33.InvalidCharsFromPaste = null;
            this.ctlTextBox33.Location = new System.Drawing.Point(224, 36);
            this.ctlTextBox33.Name = "ctlTextBox33";
            this.ctlTextBox33.NoSelectAll = false;
            this.ctlTextBox33.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox33.TabIndex = 15;
            this.ctlTextBox33.TooltipForEntry = null;
            this.ctlTextBox33.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox33.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox33.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox33.XmlTag = "blatt";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label82.Location = new System.Drawing.Point(0, 36);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(212, 22);
            this.label82.TabIndex = 46;
            this.label82.Text = "Blatt";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox32
            // 
            this.ctlTextBox32.InvalidCharsFromPaste = null;
            this.ctlTextBox32.Location = new System.Drawing.Point(224, 8);
            this.ctlTextBox32.Name = "ctlTextBox32";
            this.ctlTextBox32.NoSelectAll = false;
            this.ctlTextBox32.Size = new System.Drawing.Size(180, 22);
            this.ctlTextBox32.TabIndex = 14;
            this.ctlTextBox32.TooltipForEntry = null;
            this.ctlTextBox32.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox32.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox32.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox32.XmlTag = "grundbuch_von";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
            this.label81.Location = new System.Drawing.Point(0, 8);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(212, 22);
            this.label81.TabIndex = 44;
            this.label81.Text = "Grundbuch von";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // accGrundbuch
            // 
            this.accGrundbuch.AnimationSpeed = 10;
            this.accGrundbuch.AnimationSteps = 10;
            this.accGrundbuch.AssociatedMasterFillPanel = null;
            this.accGrundbuch.AssociatedPanel = this.pnlContainerGrundbuch;
            this.accGrundbuch.AssociatedPanelHeight = 95;
            this.accGrundbuch.BackColor = System.Drawing.Color.LightGray;
            this.accGrundbuch.Description = "";
            this.accGrundbuch.DescriptionControlOne = null;
            this.accGrundbuch.DescriptionControlTwo = null;
            this.accGrundbuch.Dock = System.Windows.Forms.DockStyle.Top;
            this.accGrundbuch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.accGrundbuch.Location = new System.Drawing.Point(16, 251);
            this.accGrundbuch.Margin = new System.Windows.Forms.Padding(0);
            this.accGrundbuch.Name = "accGrundbuch";
            this.accGrundbuch.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.accGrundbuch.ShowDbCopyPaste = false;
            this.accGrundbuch.ShowOnlyPartner = false;
            this.accGrundbuch.Size = new System.Drawing.Size(843, 24);
            this.accGrundbuch.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            this.accGrundbuch.TabIndex = 80;
            this.accGrundbuch.TabStop = false;
            this.accGrundbuch.Title = "Grundbuch";
            this.accGrundbuch.TitleColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlContainerZugangsdatenG
            // 
            this.pnlContainerZugangsdatenG.Controls.Add(this.ctlUsername3);
            this.pnlContainerZugangsdatenG.Controls.Add(this.ctlPicInvoke11);
            this.pnlContainerZugangsdatenG.Controls.Add(this.ctlPicInvoke12);
            this.pnlContainerZugangsdatenG.Controls.Add(this.ctlPassword3);
            this.pnlContainerZugangsdatenG.Controls.Add(this.label79);
            this.pnlContainerZugangsdatenG.Controls.Add(this.label80);
            this.pnlContainerZugangsdatenG.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContainerZugangsdatenG.Location = new System.Drawing.Point(16, 211);
            this.pnlContainerZugangsdatenG.MasterfillComponent = null;
            this.pnlContainerZugangsdatenG.Name = "pnlContainerZugangsdatenG";
            this.pnlContainerZugangsdatenG.noResize = false;
            this.pnlContainerZugangsdatenG.Size = new System.Drawing.Size(843, 40);
            this.pnlContainerZugangsdatenG.TabIndex = 10;
            this.pnlContainerZugangsdatenG.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainerZugangsdatenG.XmlTag = null;
            // 
            // ctlUsername3
            // 
            this.ctlUsername3.BackColor = System.Drawing.Color.Transparent;
            this.ctlUsername3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ctlUsername3.Location = new System.Drawing.Point(224, 8);
            this.ctlUsername3.Name = "ctlUsername3";
            this.ctlUsername3.Size = new System.Drawing.Size(180, 22);
            this.ctlUsername3.TabIndex = 11;
            this.ctlUsername3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
        }


    }
}
