using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlCheckBox;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlPictureBox;
using Mibelix.Vvw.Misc.CtlTextBox;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Panels
{
	public partial class PanelArbeitsvertragAG
	{
		#region designer

		/// <summary>
		///     Erforderliche Methode für die Designerunterstützung.
		///     Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponentPart2()
		{
			Color lblColor = Color.FromArgb(232, 232, 232);
			// cmbFaelligkeit
			cmbFaelligkeit.Bounds = new Rectangle(224, 120, 180, 22);
			cmbFaelligkeit.Name = "cmbFaelligkeit";
			cmbFaelligkeit.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbFaelligkeit.XmlTag = "faelligkeit";
			// label3
			label3.Bounds = new Rectangle(0, 120, 212, 22);
			label3.Name = "label3";
			label3.BackColor = lblColor;
			label3.Text = "Fälligkeit des Entgelts";
			label3.TextAlign = ContentAlignment.MiddleLeft;
			// label1
			label1.Bounds = new Rectangle(0, 8, 212, 22);
			label1.Name = "label1";
			label1.BackColor = lblColor;
			label1.Text = "Tätigkeit";
			label1.TextAlign = ContentAlignment.MiddleLeft;
			// txtTaetigkeit
			txtTaetigkeit.Bounds = new Rectangle(224, 8, 180, 22);
			txtTaetigkeit.Name = "txtTaetigkeit";
			txtTaetigkeit.XmlTag = "taetigkeit";
			txtTaetigkeit.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance1;
			txtTaetigkeit.Leave += txtTaetigkeit_Leave;
			// lblArbeitszeit
			lblArbeitszeit.Bounds = new Rectangle(0, 36, 85, 22);
			lblArbeitszeit.Name = "lblArbeitszeit";
			lblArbeitszeit.BackColor = lblColor;
			lblArbeitszeit.Text = "Arbeitszeit in Stunden";
			lblArbeitszeit.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumEntry1
			ctlNumEntry1.Bounds = new Rectangle(224, 36, 180, 22);
			ctlNumEntry1.Name = "ctlNumEntry1";
			ctlNumEntry1.Type = CtlNumEntry.NumEntryType.Type_ZweiVorkomma_ZweiNachkomma;
			ctlNumEntry1.TextAlign = HorizontalAlignment.Right;
			ctlNumEntry1.XmlTag = "arbeitszeit";
			// label2
			label2.Bounds = new Rectangle(0, 64, 85, 22);
			label2.Name = "label2";
			label2.BackColor = lblColor;
			label2.Text = "Urlaubstage";
			label2.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumEntry2
			ctlNumEntry2.Bounds = new Rectangle(224, 64, 180, 22);
			ctlNumEntry2.Name = "ctlNumEntry2";
			ctlNumEntry2.Type = CtlNumEntry.NumEntryType.Type_Integer;
			ctlNumEntry2.TextAlign = HorizontalAlignment.Right;
			ctlNumEntry2.XmlTag = "urlaubstage";
			// lblArbeitsentgelt
			lblArbeitsentgelt.Bounds = new Rectangle(0, 92, 85, 22);
			lblArbeitsentgelt.Name = "lblArbeitsentgelt";
			lblArbeitsentgelt.BackColor = lblColor;
			lblArbeitsentgelt.Text = "Arbeitsentgelt in EUR";
			lblArbeitsentgelt.TextAlign = ContentAlignment.MiddleLeft;
			// numEntgelt
			numEntgelt.Bounds = new Rectangle(224, 92, 180, 22);
			numEntgelt.Name = "numEntgelt";
			numEntgelt.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numEntgelt.TextAlign = HorizontalAlignment.Right;
			numEntgelt.XmlTag = "arbeitsentgelt";
			numEntgelt.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsbetrag;
			// accVertragsmerkmale
			accVertragsmerkmale.AssociatedPanel = pnlContainerVertragsmerkmale;
			accVertragsmerkmale.AssociatedPanelHeight = 180;
			accVertragsmerkmale.BackColor = Color.LightGray;
			accVertragsmerkmale.DescriptionControlOne = txtTaetigkeit;
			accVertragsmerkmale.Dock = DockStyle.Top;
			accVertragsmerkmale.Name = "accVertragsmerkmale";
			accVertragsmerkmale.Padding = new Padding(0, 0, 15, 0);
			accVertragsmerkmale.Size = new Size(843, 24);
			accVertragsmerkmale.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accVertragsmerkmale.TabStop = false;
			accVertragsmerkmale.Title = "Vertragsmerkmale";
			// label16
			label16.Bounds = new Rectangle(0, 8, 212, 22);
			label16.Name = "label16";
			label16.BackColor = lblColor;
			label16.Text = "Arbeitnehmer";
			label16.TextAlign = ContentAlignment.MiddleLeft;
			// txtArbeitnehmer
			txtArbeitnehmer.Bounds = new Rectangle(224, 8, 180, 22);
			txtArbeitnehmer.Name = "txtArbeitnehmer";
			txtArbeitnehmer.XmlTag = "arbeitnehmer";
			txtArbeitnehmer.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance2;
			txtArbeitnehmer.XmlClipboardAttributeType = eXMLClipboardAttributeType.eVertragspartner;
			txtArbeitnehmer.Leave += txtArbeitnehmer_Leave;
			// label17
			label17.Bounds = new Rectangle(0, 36, 212, 22);
			label17.Name = "label17";
			label17.BackColor = lblColor;
			label17.Text = "Straße";
			label17.TextAlign = ContentAlignment.MiddleLeft;
			// txtStrasse
			txtStrasse.Bounds = new Rectangle(224, 36, 180, 22);
			txtStrasse.Name = "txtStrasse";
			txtStrasse.XmlTag = "strasse";
			// label21
			label21.Bounds = new Rectangle(439, 36, 212, 22);
			label21.Name = "label21";
			label21.BackColor = lblColor;
			label21.Text = "E-Mail";
			label21.TextAlign = ContentAlignment.MiddleLeft;
			// txtEmail
			txtEmail.Bounds = new Rectangle(663, 36, 180, 22);
			txtEmail.Name = "txtEmail";
			txtEmail.XmlTag = "email";
			// picInvokeEmail
			picInvokeEmail.Bounds = new Rectangle(629, 36, 22, 22);
			picInvokeEmail.Name = "picInvokeEmail";
			picInvokeEmail.BackColor = lblColor;
			picInvokeEmail.Cursor = Cursors.Hand;
			picInvokeEmail.TabStop = false;
			picInvokeEmail.InvokeType = CtlPicInvoke.EnumInvokeType.eEmail;
			picInvokeEmail.AssociatedTextBox = txtEmail;
			toolie.SetToolTip(picInvokeEmail, "Ruft Ihren E-Mail Client auf");
			// label18
			label18.Bounds = new Rectangle(0, 64, 212, 22);
			label18.Name = "label18";
			label18.BackColor = lblColor;
			label18.Text = "Postleitzahl";
			label18.TextAlign = ContentAlignment.MiddleLeft;
			// txtPlz
			txtPlz.Bounds = new Rectangle(224, 64, 180, 22);
			txtPlz.Name = "txtPlz";
			txtPlz.XmlTag = "postleitzahl";
			// label22
			label22.Bounds = new Rectangle(439, 64, 212, 22);
			label22.Name = "label22";
			label22.BackColor = lblColor;
			label22.Text = "Telefon";
			label22.TextAlign = ContentAlignment.MiddleLeft;
			// txtTelefon
			txtTelefon.Bounds = new Rectangle(663, 64, 180, 22);
			txtTelefon.Name = "txtTelefon";
			txtTelefon.XmlTag = "telefon";
			// label19
			label19.Bounds = new Rectangle(0, 92, 212, 22);
			label19.Name = "label19";
			label19.BackColor = lblColor;
			label19.Text = "Ort";
			label19.TextAlign = ContentAlignment.MiddleLeft;
			// txtOrt
			txtOrt.Bounds = new Rectangle(224, 92, 180, 22);
			txtOrt.Name = "txtOrt";
			txtOrt.XmlTag = "ort";
			// label23
			label23.Bounds = new Rectangle(439, 92, 212, 22);
			label23.Name = "label23";
			label23.BackColor = lblColor;
			label23.Text = "Telefax";
			label23.TextAlign = ContentAlignment.MiddleLeft;
			// txtTelefax
			txtTelefax.Bounds = new Rectangle(663, 92, 180, 22);
			txtTelefax.Name = "txtTelefax";
			txtTelefax.XmlTag = "telefax";
			// label20
			label20.Bounds = new Rectangle(0, 120, 212, 22);
			label20.Name = "label20";
			label20.BackColor = lblColor;
			label20.Text = "Homepage";
			label20.TextAlign = ContentAlignment.MiddleLeft;
			// txtHomepage
			txtHomepage.Bounds = new Rectangle(224, 120, 180, 22);
			txtHomepage.Name = "txtHomepage";
			txtHomepage.XmlTag = "homepage";
			// picInvokeHp
			picInvokeHp.Bounds = new Rectangle(190, 120, 22, 22);
			picInvokeHp.Name = "picInvokeHp";
			picInvokeHp.BackColor = lblColor;
			picInvokeHp.Cursor = Cursors.Hand;
			picInvokeHp.TabStop = false;
			picInvokeHp.InvokeType = CtlPicInvoke.EnumInvokeType.eHomepage;
			picInvokeHp.AssociatedTextBox = txtHomepage;
			toolie.SetToolTip(picInvokeHp, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
			// txtOwnName
			txtOwnName.Bounds = new Rectangle(202, 45, 16, 22);
			txtOwnName.Name = "txtOwnName";
			txtOwnName.Visible = false;
			txtOwnName.XmlTag = "own_name";
			txtOwnName.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eOwnName;
			// pnlContainerArbeitnehmer
			pnlContainerArbeitnehmer.Controls.AddRange(new Control[] { label16, txtArbeitnehmer, label17, txtStrasse, label21, txtEmail, picInvokeEmail, label18, txtPlz, label22, txtTelefon, label19, txtOrt, label23, txtTelefax, label20, txtHomepage, picInvokeHp, txtOwnName });
			pnlContainerArbeitnehmer.Dock = DockStyle.Top;
			pnlContainerArbeitnehmer.Name = "pnlContainerArbeitnehmer";
			pnlContainerArbeitnehmer.Size = new Size(843, 150);
			// accArbeitnehmer
			accArbeitnehmer.AssociatedPanel = pnlContainerArbeitnehmer;
			accArbeitnehmer.AssociatedPanelHeight = 150;
			accArbeitnehmer.BackColor = Color.LightGray;
			accArbeitnehmer.Dock = DockStyle.Top;
			accArbeitnehmer.Name = "accArbeitnehmer";
			accArbeitnehmer.Padding = new Padding(0, 0, 15, 0);
			accArbeitnehmer.ShowDbCopyPaste = true;
			accArbeitnehmer.DescriptionControlOne = txtArbeitnehmer;
			accArbeitnehmer.Size = new Size(843, 24);
			accArbeitnehmer.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accArbeitnehmer.TabStop = false;
			accArbeitnehmer.Title = "Arbeitnehmer";
			// label7
			label7.Bounds = new Rectangle(0, 8, 212, 22);
			label7.Name = "label7";
			label7.BackColor = lblColor;
			label7.Text = "Personalnummer";
			label7.TextAlign = ContentAlignment.MiddleLeft;
			// txtPersonalnummer
			txtPersonalnummer.Bounds = new Rectangle(224, 8, 180, 22);
			txtPersonalnummer.Name = "txtPersonalnummer";
			txtPersonalnummer.XmlTag = "personalnummer";
			txtPersonalnummer.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNr;
			// label8
			label8.Bounds = new Rectangle(439, 8, 212, 22);
			label8.Name = "label8";
			label8.BackColor = lblColor;
			label8.Text = "Geburtsdatum";
			label8.TextAlign = ContentAlignment.MiddleLeft;
			// ctlDateEntry4
			ctlDateEntry4.Bounds = new Rectangle(663, 8, 180, 22);
			ctlDateEntry4.Name = "ctlDateEntry4";
			ctlDateEntry4.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			ctlDateEntry4.CanBeEmpty = true;
			ctlDateEntry4.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			ctlDateEntry4.XmlTag = "geburtsdatum";
			// label9
			label9.Bounds = new Rectangle(0, 36, 212, 22);
			label9.Name = "label9";
			label9.BackColor = lblColor;
			label9.Text = "Geburtsort";
			label9.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox1
			ctlTextBox1.Bounds = new Rectangle(224, 36, 180, 22);
			ctlTextBox1.Name = "ctlTextBox1";
			ctlTextBox1.XmlTag = "geburtsort";
			// label10
			label10.Bounds = new Rectangle(439, 36, 212, 22);
			label10.Name = "label10";
			label10.BackColor = lblColor;
			label10.Text = "Staatsangehörigkeit";
			label10.TextAlign = ContentAlignment.MiddleLeft;
			// cmbStaatsangehoerigkeit
			cmbStaatsangehoerigkeit.Bounds = new Rectangle(663, 36, 180, 22);
			cmbStaatsangehoerigkeit.Name = "cmbStaatsangehoerigkeit";
			cmbStaatsangehoerigkeit.XmlTag = "staatsangehoerigkeit";
			// label12
			label12.Bounds = new Rectangle(0, 64, 212, 22);
			label12.Name = "label12";
			label12.BackColor = lblColor;
			label12.Text = "Familienstand";
			label12.TextAlign = ContentAlignment.MiddleLeft;
			// cmbFamilienstand
			cmbFamilienstand.Bounds = new Rectangle(224, 64, 180, 22);
			cmbFamilienstand.Name = "cmbFamilienstand";
			cmbFamilienstand.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbFamilienstand.XmlTag = "familienstand";
			// label13
			label13.Bounds = new Rectangle(439, 64, 212, 22);
			label13.Name = "label13";
			label13.BackColor = lblColor;
			label13.Text = "Anzahl Kinder";
			label13.TextAlign = ContentAlignment.MiddleLeft;
			// upDownJahreVon
			upDownJahreVon.Bounds = new Rectangle(663, 64, 80, 22);
			upDownJahreVon.Name = "upDownJahreVon";
			upDownJahreVon.Maximum = 30;
			upDownJahreVon.XmlTag = "anzahl_kinder";
			// label14
			label14.Bounds = new Rectangle(0, 92, 212, 22);
			label14.Name = "label14";
			label14.BackColor = lblColor;
			label14.Text = "E-Mail privat";
			label14.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox4
			ctlTextBox4.Bounds = new Rectangle(224, 92, 180, 22);
			ctlTextBox4.Name = "ctlTextBox4";
			ctlTextBox4.XmlTag = "email_privat";
			// ctlPicInvoke1
			ctlPicInvoke1.Bounds = new Rectangle(190, 92, 22, 22);
			ctlPicInvoke1.Name = "ctlPicInvoke1";
			ctlPicInvoke1.BackColor = lblColor;
			ctlPicInvoke1.Cursor = Cursors.Hand;
			ctlPicInvoke1.TabStop = false;
			ctlPicInvoke1.InvokeType = CtlPicInvoke.EnumInvokeType.eEmail;
			ctlPicInvoke1.AssociatedTextBox = ctlTextBox4;
			toolie.SetToolTip(ctlPicInvoke1, "Ruft Ihren E-Mail Client auf");
			// label15
			label15.Bounds = new Rectangle(439, 92, 212, 22);
			label15.Name = "label15";
			label15.BackColor = lblColor;
			label15.Text = "Telefon privat";
			label15.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox7
			ctlTextBox7.Bounds = new Rectangle(663, 92, 180, 22);
			ctlTextBox7.Name = "ctlTextBox7";
			ctlTextBox7.XmlTag = "telefon_privat";
			// label24
			label24.Bounds = new Rectangle(0, 120, 212, 22);
			label24.Name = "label24";
			label24.BackColor = lblColor;
			label24.Text = "Steuer-Identifikationsnummer";
			label24.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox9
			ctlTextBox9.Bounds = new Rectangle(224, 120, 180, 22);
			ctlTextBox9.Name = "ctlTextBox9";
			ctlTextBox9.XmlTag = "steuer_id";
			// label26
			label26.Bounds = new Rectangle(439, 120, 212, 22);
			label26.Name = "label26";
			label26.BackColor = lblColor;
			label26.Text = "Sozialversicherungsnummer";
			label26.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox3
			ctlTextBox3.Bounds = new Rectangle(663, 120, 180, 22);
			ctlTextBox3.Name = "ctlTextBox3";
			ctlTextBox3.XmlTag = "sv_nummer";
			// label28
			label28.Bounds = new Rectangle(0, 148, 212, 22);
			label28.Name = "label28";
			label28.BackColor = lblColor;
			label28.Text = "Höchster Schulabschluss";
			label28.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox5
			ctlTextBox5.Bounds = new Rectangle(224, 148, 180, 22);
			ctlTextBox5.Name = "ctlTextBox5";
			ctlTextBox5.XmlTag = "schulabschluss";
			// label30
			label30.Bounds = new Rectangle(439, 148, 212, 22);
			label30.Name = "label30";
			label30.BackColor = lblColor;
			label30.Text = "Berufsausbildung";
			label30.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox8
			ctlTextBox8.Bounds = new Rectangle(663, 148, 180, 22);
			ctlTextBox8.Name = "ctlTextBox8";
			ctlTextBox8.XmlTag = "ausbildung";
			// label31
			label31.Bounds = new Rectangle(0, 176, 212, 22);
			label31.Name = "label31";
			label31.BackColor = lblColor;
			label31.Text = "Schwerbehindert";
			label31.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox1
			ctlCheckBox1.Bounds = new Rectangle(226, 180, 15, 14);
			ctlCheckBox1.Name = "ctlCheckBox1";
			ctlCheckBox1.AutoSize = true;
			ctlCheckBox1.XmlTag = "schwerbehindert";
			// label32
			label32.Bounds = new Rectangle(439, 176, 212, 22);
			label32.Name = "label32";
			label32.BackColor = lblColor;
			label32.Text = "Aufenthaltsgenehmigung erforderlich";
			label32.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox3
			ctlCheckBox3.Bounds = new Rectangle(665, 180, 15, 14);
			ctlCheckBox3.Name = "ctlCheckBox3";
			ctlCheckBox3.AutoSize = true;
			ctlCheckBox3.XmlTag = "aufenthaltsgenehmigung";
			// pnlZusatzangaben
			pnlZusatzangaben.Controls.AddRange(new Control[] { label7, txtPersonalnummer, label8, ctlDateEntry4, label9, ctlTextBox1, label10, cmbStaatsangehoerigkeit, label12, cmbFamilienstand, label13, upDownJahreVon, label14, ctlTextBox4, ctlPicInvoke1, label15, ctlTextBox7, label24, ctlTextBox9, label26, ctlTextBox3, label28, ctlTextBox5, label30, ctlTextBox8, label31, ctlCheckBox1, label32, ctlCheckBox3 });
			pnlZusatzangaben.Dock = DockStyle.Top;
			pnlZusatzangaben.Name = "pnlZusatzangaben";
			pnlZusatzangaben.Size = new Size(843, 206);
			// accZusatzangaben
			accZusatzangaben.AssociatedPanel = pnlZusatzangaben;
			accZusatzangaben.AssociatedPanelHeight = 206;
			accZusatzangaben.BackColor = Color.LightGray;
			accZusatzangaben.Dock = DockStyle.Top;
			accZusatzangaben.Name = "accZusatzangaben";
			accZusatzangaben.Padding = new Padding(0, 0, 15, 0);
			accZusatzangaben.Size = new Size(843, 24);
			accZusatzangaben.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accZusatzangaben.TabStop = false;
			accZusatzangaben.Title = "Zusatzangaben zum Arbeitnehmer";
		}

		private void InitializeComponentPart3()
		{
			Color lblColor = Color.FromArgb(232, 232, 232);
			// label11
			label11.Bounds = new Rectangle(0, 8, 212, 22);
			label11.Name = "label11";
			label11.BackColor = lblColor;
			label11.Text = "Krankenkasse";
			label11.TextAlign = ContentAlignment.MiddleLeft;
			// cmbKrankenkasse
			cmbKrankenkasse.Bounds = new Rectangle(224, 8, 180, 22);
			cmbKrankenkasse.Name = "cmbKrankenkasse";
			cmbKrankenkasse.XmlTag = "krankenkasse";
			// label34
			label34.Bounds = new Rectangle(0, 36, 212, 22);
			label34.Name = "label34";
			label34.BackColor = lblColor;
			label34.Text = "Straße";
			label34.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox29
			ctlTextBox29.Bounds = new Rectangle(224, 36, 180, 22);
			ctlTextBox29.Name = "ctlTextBox29";
			ctlTextBox29.XmlTag = "strasse";
			// label38
			label38.Bounds = new Rectangle(439, 36, 212, 22);
			label38.Name = "label38";
			label38.BackColor = lblColor;
			label38.Text = "E-Mail";
			label38.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox10
			ctlTextBox10.Bounds = new Rectangle(663, 36, 180, 22);
			ctlTextBox10.Name = "ctlTextBox10";
			ctlTextBox10.XmlTag = "email";
			// ctlPicInvoke5
			ctlPicInvoke5.Bounds = new Rectangle(629, 36, 22, 22);
			ctlPicInvoke5.Name = "ctlPicInvoke5";
			ctlPicInvoke5.BackColor = lblColor;
			ctlPicInvoke5.Cursor = Cursors.Hand;
			ctlPicInvoke5.TabStop = false;
			ctlPicInvoke5.InvokeType = CtlPicInvoke.EnumInvokeType.eEmail;
			ctlPicInvoke5.AssociatedTextBox = ctlTextBox10;
			toolie.SetToolTip(ctlPicInvoke5, "Ruft Ihren E-Mail Client auf");
			// label36
			label36.Bounds = new Rectangle(0, 64, 212, 22);
			label36.Name = "label36";
			label36.BackColor = lblColor;
			label36.Text = "Postleitzahl";
			label36.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox31
			ctlTextBox31.Bounds = new Rectangle(224, 64, 180, 22);
			ctlTextBox31.Name = "ctlTextBox31";
			ctlTextBox31.XmlTag = "postleitzahl";
			// label35
			label35.Bounds = new Rectangle(439, 64, 212, 22);
			label35.Name = "label35";
			label35.BackColor = lblColor;
			label35.Text = "Telefon";
			label35.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox32
			ctlTextBox32.Bounds = new Rectangle(663, 64, 180, 22);
			ctlTextBox32.Name = "ctlTextBox32";
			ctlTextBox32.XmlTag = "telefon";
			// label40
			label40.Bounds = new Rectangle(0, 92, 212, 22);
			label40.Name = "label40";
			label40.BackColor = lblColor;
			label40.Text = "Ort";
			label40.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox33
			ctlTextBox33.Bounds = new Rectangle(224, 92, 180, 22);
			ctlTextBox33.Name = "ctlTextBox33";
			ctlTextBox33.XmlTag = "ort";
			// label33
			label33.Bounds = new Rectangle(439, 92, 212, 22);
			label33.Name = "label33";
			label33.BackColor = lblColor;
			label33.Text = "Telefax";
			label33.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox30
			ctlTextBox30.Bounds = new Rectangle(663, 92, 180, 22);
			ctlTextBox30.Name = "ctlTextBox30";
			ctlTextBox30.XmlTag = "telefax";
			// label41
			label41.Bounds = new Rectangle(0, 120, 212, 22);
			label41.Name = "label41";
			label41.BackColor = lblColor;
			label41.Text = "Homepage";
			label41.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox28
			ctlTextBox28.Bounds = new Rectangle(224, 120, 180, 22);
			ctlTextBox28.Name = "ctlTextBox28";
			ctlTextBox28.XmlTag = "homepage";
			// ctlPicInvoke6
			ctlPicInvoke6.Bounds = new Rectangle(190, 120, 22, 22);
			ctlPicInvoke6.Name = "ctlPicInvoke6";
			ctlPicInvoke6.BackColor = lblColor;
			ctlPicInvoke6.Cursor = Cursors.Hand;
			ctlPicInvoke6.TabStop = false;
			ctlPicInvoke6.InvokeType = CtlPicInvoke.EnumInvokeType.eHomepage;
			ctlPicInvoke6.AssociatedTextBox = ctlTextBox28;
			toolie.SetToolTip(ctlPicInvoke6, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
			// pnlContainerKrankenkasse
			pnlContainerKrankenkasse.Controls.AddRange(new Control[] { label11, cmbKrankenkasse, label34, ctlTextBox29, label38, ctlTextBox10, ctlPicInvoke5, label36, ctlTextBox31, label35, ctlTextBox32, label40, ctlTextBox33, label33, ctlTextBox30, label41, ctlTextBox28, ctlPicInvoke6 });
			pnlContainerKrankenkasse.Dock = DockStyle.Top;
			pnlContainerKrankenkasse.Name = "pnlContainerKrankenkasse";
			pnlContainerKrankenkasse.Size = new Size(843, 150);
			// accKrankenkasse
			accKrankenkasse.AssociatedPanel = pnlContainerKrankenkasse;
			accKrankenkasse.AssociatedPanelHeight = 150;
			accKrankenkasse.BackColor = Color.LightGray;
			accKrankenkasse.Dock = DockStyle.Top;
			accKrankenkasse.Name = "accKrankenkasse";
			accKrankenkasse.Padding = new Padding(0, 0, 15, 0);
			accKrankenkasse.Size = new Size(843, 24);
			accKrankenkasse.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accKrankenkasse.TabStop = false;
			accKrankenkasse.Title = "Krankenkasse";
			// label42
			label42.Bounds = new Rectangle(0, 8, 212, 22);
			label42.Name = "label42";
			label42.BackColor = lblColor;
			label42.Text = "Benutzername";
			label42.TextAlign = ContentAlignment.MiddleLeft;
			// ctlUsername
			ctlUsername.Bounds = new Rectangle(224, 8, 180, 22);
			ctlUsername.Name = "ctlUsername";
			ctlUsername.XmlTag = "benutzername";
			ctlUsername.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eUsername;
			// picInvokeUsername
			picInvokeUsername.Bounds = new Rectangle(190, 8, 22, 22);
			picInvokeUsername.Name = "picInvokeUsername";
			picInvokeUsername.BackColor = lblColor;
			picInvokeUsername.Cursor = Cursors.Hand;
			picInvokeUsername.TabStop = false;
			picInvokeUsername.InvokeType = CtlPicInvoke.EnumInvokeType.eClipboard;
			picInvokeUsername.AssociatedCtlUsername = ctlUsername;
			toolie.SetToolTip(picInvokeUsername, "Überträgt den Eintrag in die Zwischenablage");
			// label43
			label43.Bounds = new Rectangle(439, 8, 212, 22);
			label43.Name = "label43";
			label43.BackColor = lblColor;
			label43.Text = "Passwort";
			label43.TextAlign = ContentAlignment.MiddleLeft;
			// ctlPassword
			ctlPassword.Bounds = new Rectangle(663, 8, 180, 22);
			ctlPassword.Name = "ctlPassword";
			ctlPassword.PasswordChar = '*';
			ctlPassword.XmlTag = "passwort";
			ctlPassword.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.ePassword;
			// picInvokePassword
			picInvokePassword.Bounds = new Rectangle(629, 8, 22, 22);
			picInvokePassword.Name = "picInvokePassword";
			picInvokePassword.BackColor = lblColor;
			picInvokePassword.Cursor = Cursors.Hand;
			picInvokePassword.TabStop = false;
			picInvokePassword.InvokeType = CtlPicInvoke.EnumInvokeType.eClipboard;
			picInvokePassword.AssociatedCtlPassword = ctlPassword;
			toolie.SetToolTip(picInvokePassword, "Überträgt den Eintrag in die Zwischenablage");
			// pnlContainerZugangsdaten
			pnlContainerZugangsdaten.Controls.AddRange(new Control[] { label42, ctlUsername, picInvokeUsername, label43, ctlPassword, picInvokePassword });
			pnlContainerZugangsdaten.Dock = DockStyle.Top;
			pnlContainerZugangsdaten.Name = "pnlContainerZugangsdaten";
			pnlContainerZugangsdaten.Size = new Size(843, 38);
			// accZugangsdaten
			accZugangsdaten.AssociatedPanel = pnlContainerZugangsdaten;
			accZugangsdaten.AssociatedPanelHeight = 38;
			accZugangsdaten.BackColor = Color.LightGray;
			accZugangsdaten.Dock = DockStyle.Top;
			accZugangsdaten.Name = "accZugangsdaten";
			accZugangsdaten.Padding = new Padding(0, 0, 15, 0);
			accZugangsdaten.Size = new Size(843, 24);
			accZugangsdaten.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accZugangsdaten.TabStop = false;
			accZugangsdaten.Title = "Zugangsdaten Krankenkasse";
			// label50
			label50.Bounds = new Rectangle(0, 8, 212, 22);
			label50.Name = "label50";
			label50.BackColor = lblColor;
			label50.Text = "Steuerklasse";
			label50.TextAlign = ContentAlignment.MiddleLeft;
			// cmbSteuerklasse
			cmbSteuerklasse.Bounds = new Rectangle(224, 8, 180, 22);
			cmbSteuerklasse.Name = "cmbSteuerklasse";
			cmbSteuerklasse.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbSteuerklasse.XmlTag = "steuerklasse";
			// label51
			label51.Bounds = new Rectangle(439, 8, 212, 22);
			label51.Name = "label51";
			label51.BackColor = lblColor;
			label51.Text = "Kirchensteuer";
			label51.TextAlign = ContentAlignment.MiddleLeft;
			// cmbKirchensteuer
			cmbKirchensteuer.Bounds = new Rectangle(663, 8, 180, 22);
			cmbKirchensteuer.Name = "cmbKirchensteuer";
			cmbKirchensteuer.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKirchensteuer.XmlTag = "kirchensteuer";
			// label52
			label52.Bounds = new Rectangle(0, 36, 212, 22);
			label52.Name = "label52";
			label52.BackColor = lblColor;
			label52.Text = "Kinderfreibeträge";
			label52.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox11
			ctlTextBox11.Bounds = new Rectangle(224, 36, 180, 22);
			ctlTextBox11.Name = "ctlTextBox11";
			ctlTextBox11.XmlTag = "kinderfreibetraege";
			// label53
			label53.Bounds = new Rectangle(439, 36, 212, 22);
			label53.Name = "label53";
			label53.BackColor = lblColor;
			label53.Text = "Personengruppe";
			label53.TextAlign = ContentAlignment.MiddleLeft;
			// cmbPersonengruppe
			cmbPersonengruppe.Bounds = new Rectangle(663, 36, 180, 22);
			cmbPersonengruppe.Name = "cmbPersonengruppe";
			cmbPersonengruppe.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbPersonengruppe.XmlTag = "personengruppe";
			// label55
			label55.Bounds = new Rectangle(0, 64, 212, 22);
			label55.Name = "label55";
			label55.BackColor = lblColor;
			label55.Text = "Bank";
			label55.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox12
			ctlTextBox12.Bounds = new Rectangle(224, 64, 180, 22);
			ctlTextBox12.Name = "ctlTextBox12";
			ctlTextBox12.XmlTag = "bank";
			// label56
			label56.Bounds = new Rectangle(439, 64, 212, 22);
			label56.Name = "label56";
			label56.BackColor = lblColor;
			label56.Text = "IBAN";
			label56.TextAlign = ContentAlignment.MiddleLeft;
			// txtIban
			txtIban.Bounds = new Rectangle(663, 64, 180, 22);
			txtIban.Name = "txtIban";
			txtIban.XmlTag = "iban";
			txtIban.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eKonto_nr;
			// label57
			label57.Bounds = new Rectangle(0, 92, 212, 22);
			label57.Name = "label57";
			label57.BackColor = lblColor;
			label57.Text = "BIC";
			label57.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox15
			ctlTextBox15.Bounds = new Rectangle(224, 92, 180, 22);
			ctlTextBox15.Name = "ctlTextBox15";
			ctlTextBox15.XmlTag = "bic";
			// label58
			label58.Bounds = new Rectangle(439, 92, 212, 22);
			label58.Name = "label58";
			label58.BackColor = lblColor;
			label58.Text = "Kontoinhaber";
			label58.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox16
			ctlTextBox16.Bounds = new Rectangle(663, 92, 180, 22);
			ctlTextBox16.Name = "ctlTextBox16";
			ctlTextBox16.XmlTag = "kontoinhaber";
			// label59
			label59.Bounds = new Rectangle(0, 120, 212, 22);
			label59.Name = "label59";
			label59.BackColor = lblColor;
			label59.Text = "Beitragsgruppenschlüssel";
			label59.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox17
			ctlTextBox17.Bounds = new Rectangle(224, 120, 180, 22);
			ctlTextBox17.Name = "ctlTextBox17";
			ctlTextBox17.XmlTag = "beitragsgruppe";
			// label61
			label61.Bounds = new Rectangle(439, 120, 212, 22);
			label61.Name = "label61";
			label61.BackColor = lblColor;
			label61.Text = "Tätigkeitsschlüssel";
			label61.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox6
			ctlTextBox6.Bounds = new Rectangle(663, 120, 180, 22);
			ctlTextBox6.Name = "ctlTextBox6";
			ctlTextBox6.XmlTag = "taetigkeitsschluessel";
			// label62
			label62.Bounds = new Rectangle(0, 148, 212, 22);
			label62.Name = "label62";
			label62.BackColor = lblColor;
			label62.Text = "Vermögenswirksame Leistungen";
			label62.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumEntry3
			ctlNumEntry3.Bounds = new Rectangle(224, 148, 180, 22);
			ctlNumEntry3.Name = "ctlNumEntry3";
			ctlNumEntry3.Type = CtlNumEntry.NumEntryType.Type_Currency;
			ctlNumEntry3.TextAlign = HorizontalAlignment.Right;
			ctlNumEntry3.XmlTag = "vwl";
			// label44
			label44.Bounds = new Rectangle(156, 148, 56, 22);
			label44.Name = "label44";
			label44.BackColor = lblColor;
			label44.TextAlign = ContentAlignment.MiddleRight;
			// label63
			label63.Bounds = new Rectangle(439, 148, 212, 22);
			label63.Name = "label63";
			label63.BackColor = lblColor;
			label63.Text = "Zuschuss des Arbeitgebers";
			label63.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumEntry4
			ctlNumEntry4.Bounds = new Rectangle(663, 148, 180, 22);
			ctlNumEntry4.Name = "ctlNumEntry4";
			ctlNumEntry4.Type = CtlNumEntry.NumEntryType.Type_Currency;
			ctlNumEntry4.TextAlign = HorizontalAlignment.Right;
			ctlNumEntry4.XmlTag = "zuschuss";
			// pnlContainerEntgelt
			pnlContainerEntgelt.Controls.AddRange(new Control[] { label50, cmbSteuerklasse, label51, cmbKirchensteuer, label52, ctlTextBox11, label53, cmbPersonengruppe, label55, ctlTextBox12, label56, txtIban, label57, ctlTextBox15, label58, ctlTextBox16, label59, ctlTextBox17, label61, ctlTextBox6, label62, ctlNumEntry3, label44, label63, ctlNumEntry4 });
			pnlContainerEntgelt.Dock = DockStyle.Top;
			pnlContainerEntgelt.Name = "pnlContainerEntgelt";
			pnlContainerEntgelt.Size = new Size(843, 178);
			// accEntgelt
			accEntgelt.AssociatedPanel = pnlContainerEntgelt;
			accEntgelt.AssociatedPanelHeight = 178;
			accEntgelt.BackColor = Color.LightGray;
			accEntgelt.Dock = DockStyle.Top;
			accEntgelt.Name = "accEntgelt";
			accEntgelt.Padding = new Padding(0, 0, 15, 0);
			accEntgelt.Size = new Size(843, 24);
			accEntgelt.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accEntgelt.TabStop = false;
			accEntgelt.Title = "Lohnabrechnung";
			// tpKrankEntgelt
			tpKrankEntgelt.Controls.Add(pnlKrankenEntgelt);
			tpKrankEntgelt.Name = "tpKrankEntgelt";
			tpKrankEntgelt.Padding = new Padding(3);
			tpKrankEntgelt.TabIndex = 1;
			tpKrankEntgelt.Text = "Entgelt und Krankenkasse";
			tpKrankEntgelt.UseVisualStyleBackColor = true;
			// pnlKrankenEntgelt
			pnlKrankenEntgelt.AutoScroll = true;
			pnlKrankenEntgelt.Controls.AddRange(new Control[] { pnlContainerEntgelt, accEntgelt, pnlContainerZugangsdaten, accZugangsdaten, pnlContainerKrankenkasse, accKrankenkasse });
			pnlKrankenEntgelt.Dock = DockStyle.Fill;
			pnlKrankenEntgelt.Name = "pnlKrankenEntgelt";
			pnlKrankenEntgelt.Padding = new Padding(16, 10, 16, 10);
			pnlKrankenEntgelt.XmlTag = "entgelt";
			// tpZusatzvereinbarungen
			tpZusatzvereinbarungen.Controls.Add(pnlZusatzvereinbarungen);
			tpZusatzvereinbarungen.Name = "tpZusatzvereinbarungen";
			tpZusatzvereinbarungen.Padding = new Padding(3);
			tpZusatzvereinbarungen.TabIndex = 2;
			tpZusatzvereinbarungen.Text = "Zusatzvereinbarungen";
			tpZusatzvereinbarungen.UseVisualStyleBackColor = true;
			// pnlZusatzvereinbarungen
			pnlZusatzvereinbarungen.Controls.AddRange(new Control[] { lstZusatzvereinbarungen, panel3 });
			pnlZusatzvereinbarungen.Dock = DockStyle.Fill;
			pnlZusatzvereinbarungen.MasterfillComponent = lstZusatzvereinbarungen;
			pnlZusatzvereinbarungen.Name = "pnlZusatzvereinbarungen";
			pnlZusatzvereinbarungen.XmlTag = "zusatzvereinbarungen";
			// lstZusatzvereinbarungen
			lstZusatzvereinbarungen.AllowDrop = true;
			lstZusatzvereinbarungen.Bounds = new Rectangle(16, 21, 839, 426);
			lstZusatzvereinbarungen.ListType = CtlSpecialList.EnumListType.eZusatzvereinbarungen;
			lstZusatzvereinbarungen.Name = "lstZusatzvereinbarungen";
			lstZusatzvereinbarungen.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstZusatzvereinbarungen.XmlTag = "liste";
			lstZusatzvereinbarungen.RowDoubleClicked += lstZusatzvereinbarungen_RowDoubleClicked;
			// panel3
			panel3.Controls.AddRange(new Control[] { cmdNewVereinbarung, cmdChangeVereinbarung, cmdDeleteVereinbarung });
		}

		#endregion
	}
}
