/*
 * Rental-contract editor panel built on PanelBase. The constructor creates the designer controls,
 * then init fills the combo boxes, registers buttons, accordions and input checks, and subscribes
 * to the currently selected person node in the main tree. The "Vertragsnehmer ist" combo (index 0
 * or 1) drives the accordion titles, the XML tag type of the total rent and whether the
 * address-copy picture is shown. Changes to rent, extra costs or rent type go through calcMiete,
 * which asks before overwriting the total and recording a price-development entry. External XML
 * imports fill selected fields, afterReadDataFromXml rebuilds the chart from the price list, and
 * Dispose removes the tree-node subscription taken in init.
 */
#region using

using static Mibelix.Vvw.Classes.Interfaces;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using System;
using System.Windows.Forms;
using System.Xml;

#endregion using

namespace Mibelix.Vvw.Panels {
	public partial class PanelMietvertrag : PanelBase, IBancoImport, IQuickVertrag, ICustomResize, IXmlNotifyReadDataFromXml {
		/// <summary>
		/// Label text that doCustomResizeTpBasisdaten always offers as the first candidate, and the
		/// only one while no person name is known.
		/// </summary>
		private const string VERTRAGSNEHMER_IST_SHORT = "Vertragsnehmer ist";
		private System.Windows.Forms.TabControl tab;
		private System.Windows.Forms.TabPage tpBasisdaten;
		private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlBasisdaten;
		private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerBemerkung;
		private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlBemerkung;
		private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
		private Mibelix.Vvw.Controls.CtlAccordion accBemerkung;
		private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerTermine;
		private Mibelix.Vvw.Controls.CtlCalcDate ctlCalcDate2;
		private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datBefristung;
		private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datKuendigung;
		private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picKuendTermin;
		private Mibelix.Vvw.Controls.CtlCalcDate ctlCalcDate1;
		private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datBeginn;
		private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picBindungTermin;
		private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbAktuell;
		private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbZahlungsart;
		private System.Windows.Forms.Label label29;
		private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbIntervall;
		private System.Windows.Forms.Label label27;
		private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numGesamtmiete;
		private Mibelix.Vvw.Controls.CtlCurrencyLabel label26;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label9;
		private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numMiete;
		private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numNebenkosten;
		private Mibelix.Vvw.Controls.CtlCurrencyLabel lblBezNebenkosten;
		private System.Windows.Forms.Label lblNebenkosten;
		private System.Windows.Forms.Label label28;
		private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datKuendigungZum;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label30;
		private Mibelix.Vvw.Controls.CtlCurrencyLabel label13;
		private Mibelix.Vvw.Controls.CtlAccordion accTermine;
		private Mibelix.Vvw.Controls.CtlAccordion accMieterVermieter;
		private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerPerson;
		private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtOwnName;
		private Mibelix.Vvw.Controls.CtlPicInvoke picInvokeEmail;
		private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox10;
		private Mibelix.Vvw.Controls.CtlPicInvoke picInvokeHp;
		private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox9;
		private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox6;
		private System.Windows.Forms.Label label23;
		private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox12;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label22;
		private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox7;
		private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox11;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label21;
		private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox8;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private Mibelix.Vvw.Controls.CtlAccordion accPerson;
		private System.Windows.Forms.TabPage tpMitvermietet;
		private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlMitvermietet;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Button cmdDeleteMitvermietung;
		private System.Windows.Forms.Button cmdEditMitvermietung;
		private System.Windows.Forms.Button cmdNewMitvermietet;
		private Mibelix.Vvw.Controls.CtlSpecialList lstMitvermietet;
		private System.Windows.Forms.TabPage tpAnsprechpartner;
		private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlAnsprechpartner;
		private System.Windows.Forms.Panel pnlButtonsAnsprech;
		private System.Windows.Forms.Button cmdDeleteAnsprech;
		private System.Windows.Forms.Button cmdEditAnsprech;
		private System.Windows.Forms.Button cmdNewAnsprech;
		private Mibelix.Vvw.Controls.CtlSpecialList lstAnsprechpartner;
		private System.Windows.Forms.TabPage tpKommunikation;
		private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlKommunikation;
		private Mibelix.Vvw.Controls.CtlSpecialList lstKommunikation;
		private System.Windows.Forms.Panel pnlButtonsKommunikation;
		private System.Windows.Forms.Button cmdDeleteKommu;
		private System.Windows.Forms.Button cmdEditKommu;
		private System.Windows.Forms.Button cmdNewKommu;
		private System.Windows.Forms.TabPage tpDokumente;
		private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlDokumente;
		private Mibelix.Vvw.Controls.CtlSpecialList lstDokumente;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button cmdDeleteDokument;
		private System.Windows.Forms.Button cmdEditDokument;
		private System.Windows.Forms.Button cmdNewDokument;
		private System.Windows.Forms.TabPage tpTermine;
		private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlTermine;
		private Mibelix.Vvw.Controls.CtlSpecialList lstTermine;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Button cmdTerminExecuted;
		private System.Windows.Forms.Button cmdDeleteTermin;
		private System.Windows.Forms.Button cmdEditTermin;
		private System.Windows.Forms.Button cmdNewTermin;
		private System.Windows.Forms.TabPage tpNotizen;
		private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlNotizen;
		private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtNotizen;
		private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerMieterVermieter;
		private System.Windows.Forms.Label lblBezVertragsnehmerIst;
		private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbVertragsnehmerIst;
		private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datGeboren;
		private System.Windows.Forms.Label lblGeboren;
		private System.Windows.Forms.Label label2;
		private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbAnrede;
		private System.Windows.Forms.Label lblVorname;
		private System.Windows.Forms.Label lblName;
		private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbTitel;
		private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtName;
		private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtVorname;
		private System.Windows.Forms.Label lblTitel;
		private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerObjekt;
		private Mibelix.Vvw.Controls.CtlAccordion accObjekt;
		private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbObjektart;
		private System.Windows.Forms.Label label37;
		private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtStrasse;
		private System.Windows.Forms.Label label4;
		private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtPlz;
		private System.Windows.Forms.Label label6;
		private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtOrt;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label38;
		private Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown2;
		private System.Windows.Forms.Label label41;
		private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry4;
		private System.Windows.Forms.Label label40;
		private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry3;
		private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbLand;
		private System.Windows.Forms.Label label42;
		private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbMietart;
		private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry5;
		private Mibelix.Vvw.Controls.CtlCurrencyLabel label7;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TabPage tpMaengelanzeigen;
		private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlMaengelanzeigen;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Button cmdDeleteMangelanzeige;
		private System.Windows.Forms.Button cmdEditMangelanzeige;
		private System.Windows.Forms.Button cmdNewMangelanzeige;
		private Mibelix.Vvw.Controls.CtlSpecialList lstMaengelanzeigen;
		private System.Windows.Forms.TabPage tpMitbenutzung;
		private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlMitbenutzung;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Button cmdDeleteMitbenutzung;
		private System.Windows.Forms.Button cmdEditMitbenutzung;
		private System.Windows.Forms.Button cmdNewMitbenutzung;
		private Mibelix.Vvw.Controls.CtlSpecialList lstMitbenutzung;
		private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picGet;
		private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainerZugangsdaten;
		private Mibelix.Vvw.Controls.CtlUsername ctlUsername;
		private Mibelix.Vvw.Controls.CtlPicInvoke picInvokeUsername;
		private Mibelix.Vvw.Controls.CtlPicInvoke picInvokePassword;
		private Mibelix.Vvw.Controls.CtlPassword ctlPassword;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label15;
		private Mibelix.Vvw.Controls.CtlAccordion accZugangsdaten;
		private System.Windows.Forms.TabPage tpPreisentwicklung;
		private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlPreisentwicklung;
		private Mibelix.Vvw.Controls.CtlChart ctlChart;
		private Mibelix.Vvw.Controls.CtlSpecialList lstPreisentwicklung;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Button cmdDeletePreis;
		private System.Windows.Forms.Button cmdEditPreis;
		private System.Windows.Forms.Button cmdNewPreis;
		private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox picKuendigungZumTermin;
		private Mibelix.Vvw.Controls.CtlSinglePrintMerge ctlSinglePrintMerge1;
		/// <summary>
		/// Text of the person node selected when the panel was built, kept up to date by
		/// PanelMietvertrag_TreeNodeTextHasChanged; an empty string makes
		/// doCustomResizeTpBasisdaten offer only the short label.
		/// </summary>
		private string _vertragsnehmer = "";
		/// <summary>
		/// Node whose TreeNodeTextHasChanged event init subscribes to; Dispose unsubscribes and
		/// clears it, so a disposed panel is no longer called on renames.
		/// </summary>
		private Classes.MyTreeNode _personNode = null;
		/// <summary>
		/// Designer component container, disposed in Dispose when disposing is true.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent has to run first, because initResize and init work on the controls
		/// it creates.
		/// </summary>
		public PanelMietvertrag() {
			InitializeComponent();
			initResize();
			init();
		}

		#region "ICustomResize"

		/// <summary>
		/// Resizing only recomputes the "Vertragsnehmer ist" label text for the current person
		/// name.
		/// </summary>
		public void CustomResize() {
			doCustomResizeTpBasisdaten();
		}

		#endregion "ICustomResize"

		#region "IBancoImport"

		/// <summary>
		/// Each of the three child nodes is optional and is skipped when absent. The interval is
		/// only taken when its text is non-empty, and the payment text is copied as-is into the
		/// total-rent field. The tree view is refreshed afterwards so an imported name shows there.
		/// </summary>
		public void fillWithBancoData(XmlNode xNode) {
			if (xNode.SelectSingleNode("./zahlungsintervall") != null) {
				if (!String.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText)) {
					cmbIntervall.SelectedItem = xNode.SelectSingleNode("./zahlungsintervall").InnerText;
				}
			}
			if (xNode.SelectSingleNode("./zahlung") != null) {
				numGesamtmiete.Text = xNode.SelectSingleNode("./zahlung").InnerText;
			}
			if (xNode.SelectSingleNode("./name") != null) {
				txtName.Text = xNode.SelectSingleNode("./name").InnerText;
			}
			doRefreshTreeView();
		}

		#endregion "IBancoImport"

		#region "IQuickVertrag"

		/// <summary>
		/// A null node is ignored. Otherwise the node's inner XML is parsed as its own document, so
		/// it must contain exactly one root element, or LoadXml throws. Each child read below must
		/// exist, or the InnerText access fails. The interval text is used as a combo index, not as
		/// item text. The price-development entry is made last because it reads the total and
		/// interval set just before.
		/// </summary>
		public void fillWithQuickVertragData(XmlNode xNode) {
			if (xNode != null) {
				XmlDocument xDoc = new XmlDocument();
				xDoc.LoadXml(xNode.InnerXml);
				cmbObjektart.Text = xDoc.DocumentElement.SelectSingleNode("./anbieter").InnerText;
				datBeginn.Text = xDoc.DocumentElement.SelectSingleNode("./bindung").InnerText;
				datBefristung.Text = xDoc.DocumentElement.SelectSingleNode("./kuendigung").InnerText;
				cmbIntervall.SelectedIndex = xDoc.DocumentElement.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();
				numGesamtmiete.ValueAsDouble = xDoc.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();
				new Mibelix.Vvw.Handler.PreisentwicklungsHandler().doMakeEntryFromQuickVertrag(this, numGesamtmiete, cmbIntervall, lstPreisentwicklung, tab);
			}
		}

		#endregion "IQuickVertrag"

		#region "IXmlNotifyReadDataFromXml"

		/// <summary>
		/// Hides the base method with new and calls it first, so every control, including the price
		/// list, is filled before the chart is built. The chart gets the price list's XML wrapped
		/// in a "liste" element created through a throwaway document.
		/// </summary>
		public new void afterReadDataFromXml() {
			// Ab hier, nachdem alle Controls gefüllt wurden
			base.afterReadDataFromXml();

			// jetzt das Diagramm füllen
			XmlDocument x = new XmlDocument();
			ctlChart.setPreisDataFromExtern(x.CreateXmlNodeEx("liste", lstPreisentwicklung.getXmlValue(), true));
		}

		#endregion "IXmlNotifyReadDataFromXml"

		/// <summary>
		/// Only when the first entry ("Mieter") is selected does the base class decide; for any
		/// other index, including -1, the result is false, which hides picGet.
		/// </summary>
		protected override bool hasAnschrift() {
			if (cmbVertragsnehmerIst.SelectedIndex != 0) {
				return false;
			}
			return base.hasAnschrift();
		}

		/// <summary>
		/// Combo item order matters: cmbVertragsnehmerIst index 0 is "Mieter" and 1 is "Vermieter",
		/// and cmbMietart index 0 is "Warmmiete" and 1 is "Kaltmiete". The selection handlers and
		/// calcMiete test these indices.
		/// </summary>
		private void init() {
			ItemType = EnumItemType.eMietvertrag;
			// The selected person must not be null here, since its event is subscribed right away;
			// the same node is unsubscribed in Dispose.
			_personNode = Mibelix.Vvw.Classes.MyGlobal.frmMain.TreeHandler.getSelectedPerson();
			_personNode.TreeNodeTextHasChanged += new EventHandler<Classes.MyTreeNode.EventArgsTreeNodeTextHasChanged>(PanelMietvertrag_TreeNodeTextHasChanged);
			_vertragsnehmer = Mibelix.Vvw.Classes.MyGlobal.frmMain.TreeHandler.getSelectedPerson().Text;
			cmbVertragsnehmerIst.Items.Clear();
			cmbVertragsnehmerIst.Items.Add("Mieter");
			cmbVertragsnehmerIst.Items.Add("Vermieter");
			// While DisableSelectionEvents is true, the handler is called directly so the index-0
			// titles and XML tag type are applied, but the hasAnschrift check is skipped during
			// setup.
			cmbVertragsnehmerIst.DisableSelectionEvents = true;
			cmbVertragsnehmerIst.SelectedIndex = 0;
			cmbVertragsnehmerIst_SelectedIndexChanged(null, EventArgs.Empty);
			cmbVertragsnehmerIst.DisableSelectionEvents = false;

			cmbMietart.Items.Clear();
			cmbMietart.Items.Add("Warmmiete");
			cmbMietart.Items.Add("Kaltmiete");
			cmbMietart.SelectedIndex = 0;
			//
			// cmbAnrede
			//
			_chlp.fillAsAnrede(cmbAnrede, true);
			//
			// cmbTitel
			//
			_chlp.fillAsTitel(cmbTitel);
			//
			// cmbObjektart
			_chlp.fillAsMietObjektArt(cmbObjektart);
			//
			// cmbLand
			_chlp.fillAsCountry(cmbLand);
			//
			// cmbIntervall
			//
			_chlp.fillAsIntervall(cmbIntervall, false, false, false);
			//
			// cmbAktuell
			//
			_chlp.fillAsAktuellLaufend(cmbAktuell);

			//
			// cmbZahlungsart
			//
			_chlp.fillAsZahlungsart(cmbZahlungsart);

			// Standardbuttons registrieren

			registerStdButtons();

			// Accordions on the first tab page are registered with the circle color for this item
			// type.
			registerAccordions(tab.TabPages[0], Mibelix.Vvw.Helper.ColorHelper.getInstance().getCircleColor(ItemType));


			// Input checking is registered on the whole tab control, so it covers every tab page.
			registerForInputCheck(tab);

			// Marks the price list as rent development, the list that calcMiete and the
			// quick-contract import add entries to.
			lstPreisentwicklung.setSpecialPriceType(CtlSpecialList.EnumPreisType.eMietentwicklung);
		}

		/// <summary>
		/// When the person is renamed in the tree, the new text is stored and the label candidates
		/// are rebuilt. For example, "Müller" leads to the candidate "Müller ist".
		/// </summary>
		private void PanelMietvertrag_TreeNodeTextHasChanged(object sender, Classes.MyTreeNode.EventArgsTreeNodeTextHasChanged e) {
			_vertragsnehmer = e.TreeNodeText;
			doCustomResizeTpBasisdaten();
		}
		
		/// <summary>
		/// Builds the candidate texts for lblBezVertragsnehmerIst and hands them to
		/// handleTextLength. With an empty name only "Vertragsnehmer ist" is passed; with "Müller"
		/// the array is {"Vertragsnehmer ist", "Müller ist"}.
		/// </summary>
		private void doCustomResizeTpBasisdaten() {
			string[] arr = null;
			if (String.IsNullOrEmpty(_vertragsnehmer)) {
				arr = new string[] { VERTRAGSNEHMER_IST_SHORT };
			} else {
				arr = new string[] { VERTRAGSNEHMER_IST_SHORT, _vertragsnehmer + " ist"};
			}

			handleTextLength(lblBezVertragsnehmerIst, arr, null);
		}

		/// <summary>
		/// Computes the expected total from the rent type. For Warmmiete (index 0) it is the rent
		/// alone. For any other index it is rent plus extra costs, e.g. 500 + 120 = 620. If the
		/// current total differs exactly (double comparison), the user is asked. Yes writes 620 and
		/// passes the total to the price list to check for a new entry. No, or an equal total,
		/// changes nothing.
		/// </summary>
		private void calcMiete() {
			double miete = 0;
			if (cmbMietart.SelectedIndex == 0) {
				// Warmmiete
				miete = numMiete.ValueAsDouble;
			} else {
				miete = numMiete.ValueAsDouble + numNebenkosten.ValueAsDouble;
			}
			if ((numGesamtmiete.ValueAsDouble != miete)) {
				if (MessageBox.Show(this, "Möchten Sie die Gesamtmiete aktualisieren?", "Gesamtmiete aktualisieren?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
					numGesamtmiete.ValueAsDouble = miete;
					lstPreisentwicklung.checkNewEntryFromNumentry(numGesamtmiete, true);
				}
			}
		}

		/// <summary>
		/// Company mode clears title and first name but only disables the birth date, so a date
		/// already entered stays in the field.
		/// </summary>
		private void switchToCompany() {
			cmbTitel.Enabled = false;
			lblTitel.Enabled = false;
			cmbTitel.Text = "";
			txtVorname.Enabled = false;
			lblVorname.Enabled = false;
			txtVorname.Text = "";
			lblName.Text = "Firma";
			lblGeboren.Enabled = false;
			datGeboren.Enabled = false;
		}

		/// <summary>
		/// Re-enables the person fields but does not restore values cleared by switchToCompany.
		/// </summary>
		private void switchToPerson() {
			cmbTitel.Enabled = true;
			lblTitel.Enabled = true;
			txtVorname.Enabled = true;
			lblVorname.Enabled = true;
			lblGeboren.Enabled = true;
			datGeboren.Enabled = true;
			lblName.Text = "Name";
		}

		#region "handler"

		/// <summary>
		/// Index 0 titles the person section "Vermieter" and tags the total as a payment amount.
		/// Index 1 titles it "Mieter" and tags it as income. Any other index leaves titles and tag
		/// type unchanged.
		/// </summary>
		private void cmbVertragsnehmerIst_SelectedIndexChanged(object sender, EventArgs e) {
			switch (cmbVertragsnehmerIst.SelectedIndex) {
				case 0:
					accPerson.Title = "Vermieter";
					numGesamtmiete.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsbetrag;
					accTermine.Title = "Termine und Kosten";
					break;

				case 1:
					accPerson.Title = "Mieter";
					numGesamtmiete.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eEinnahmebetrag;
					accTermine.Title = "Termine und Erträge";
					break;
			}
			// Skipped while the flag is set, as during init, so address visibility is only
			// evaluated on real selection changes.
			if (!cmbVertragsnehmerIst.DisableSelectionEvents) {
				picGet.Visible = hasAnschrift();
			}
		}

		/// <summary>
		/// NewTermin gets the contract end date. A null return keeps the field unchanged; any other
		/// return replaces the date in the field.
		/// </summary>
		private void picBindungTermin_Click(object sender, EventArgs e) {
			string ret = NewTermin(lstTermine, new Classes.AutoTerminObject() { Datum = datBefristung.Text, Bezeichnung = "Vertragsbefristung", Bemerkung = "Die Vertrag läuft zu diesem Datum aus." });
			datBefristung.Text = ret == null ? datBefristung.Text : ret;
		}

		private void picKuendTermin_Click(object sender, EventArgs e) {
			string ret = NewTermin(lstTermine, new Classes.AutoTerminObject() { Datum = datKuendigung.Text, Bezeichnung = "Spätester Kündigungstermin des Vertrags", Bemerkung = "Um den Vertrag zu kündigen, muss bis zu diesem Datum die Kündigung beim Vertragspartner eingegangen sein." });
			datKuendigung.Text = ret == null ? datKuendigung.Text : ret;
		}

		/// <summary>
		/// Leaving the extra-costs field always rechecks the total, for either rent type.
		/// </summary>
		private void numNebenkosten_Leave(object sender, EventArgs e) {
			calcMiete();
		}

		// ----------------------- Mitvermietet ------------------------------

		private void cmdNewMitvermietet_Click(object sender, EventArgs e) {
			// The Mitvermietet buttons only pass their list to the shared base helpers;
			// double-clicking a row goes through the edit handler.
			handleSpecialButtonNew(lstMitvermietet);
		}

		private void cmdEditMitvermietung_Click(object sender, EventArgs e) {
			handleSpecialButtonEdit(lstMitvermietet);
		}

		private void cmdDeleteMitvermietung_Click(object sender, EventArgs e) {
			DeleteInList(lstMitvermietet, true);
		}

		/// <summary>
		/// Double-click reuses the edit button path, so both behave the same.
		/// </summary>
		private void lstMitvermietet_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e) {
			cmdEditMitvermietung_Click(null, EventArgs.Empty);
		}

		#endregion "Mitvermietet"

		#region "mitbenutzt"

		private void cmdNewMitbenutzung_Click(object sender, EventArgs e) {
			handleSpecialButtonNew(lstMitbenutzung);
		}

		private void cmdEditMitbenutzung_Click(object sender, EventArgs e) {
			handleSpecialButtonEdit(lstMitbenutzung);
		}

		private void cmdDeleteMitbenutzung_Click(object sender, EventArgs e) {
			DeleteInList(lstMitbenutzung, true);
		}

		/// <summary>
		/// Same routing as the Mitvermietet list: double-click calls the edit handler.
		/// </summary>
		private void lstMitbenutzung_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e) {
			cmdEditMitbenutzung_Click(null, EventArgs.Empty);
		}

		#endregion "mitbenutzt"

		#region "Mangelanzeigen"

		private void lstMangelanzeigen_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e) {
			cmdEditMangelanzeige_Click(null, EventArgs.Empty);
		}

		private void cmdNewMangelanzeige_Click(object sender, EventArgs e) {
			// Defect reports also get the contact-person list. The extra flag is true only when
			// index 1 ("Vermieter") is selected.
			handleSpecialButtonNew(lstMaengelanzeigen, lstAnsprechpartner, cmbVertragsnehmerIst.SelectedIndex == 1);
		}

		private void cmdEditMangelanzeige_Click(object sender, EventArgs e) {
			// Edit also gets the contact-person list but no flag, unlike creating a new entry.
			handleSpecialButtonEdit(lstMaengelanzeigen, lstAnsprechpartner);
		}

		private void cmdDeleteMangelanzeige_Click(object sender, EventArgs e) {
			DeleteInList(lstMaengelanzeigen, true);
		}

		#endregion "Mangelanzeigen"

		#region "Person"

		/// <summary>
		/// Leaving street or city refreshes the tree view so the node shows the changed address.
		/// </summary>
		private void txtStrasse_Leave(object sender, EventArgs e) {
			doRefreshTreeView();
		}

		private void txtOrt_Leave(object sender, EventArgs e) {
			doRefreshTreeView();
		}

		private void cmbAnrede_SelectedIndexChanged(object sender, EventArgs e) {
			// Item index 3 switches to the company layout. This depends on the item order produced
			// by _chlp.fillAsAnrede; any other index, including -1, uses the person layout.
			if (cmbAnrede.SelectedIndex == 3) {
				switchToCompany();
			} else {
				switchToPerson();
			}
		}

		#endregion "Person"

		#region "Objekt"

		/// <summary>
		/// Updates the extra-costs label for the new rent type and then rechecks the total, since
		/// the formula in calcMiete depends on this index.
		/// </summary>
		private void cmbMietart_SelectedIndexChanged(object sender, EventArgs e) {
			lblNebenkosten.Text = cmbMietart.SelectedIndex == 0 ? "Inklusive Nebenkosten" : "Zuzüglich Nebenkosten";
			calcMiete();
		}

		/// <summary>
		/// Only Warmmiete rechecks when the rent field is left. With Kaltmiete the total is
		/// rechecked when the extra-costs field is left or the rent type changes.
		/// </summary>
		private void numMiete_Leave(object sender, EventArgs e) {
			if (cmbMietart.SelectedIndex == 0) {
				calcMiete();
			}
		}

		/// <summary>
		/// Copies an address into street, postal code and city through the base helper; picGet is
		/// only visible while hasAnschrift is true.
		/// </summary>
		private void picGet_Click(object sender, EventArgs e) {
			fillAnschrift(txtStrasse, txtPlz, txtOrt);
		}

		#endregion "Objekt"
		

		/// <summary>
		/// Visibility of the address picture is recomputed on focus entry and again on mouse entry,
		/// so it follows changes made elsewhere.
		/// </summary>
		private void PanelMietvertrag_Enter(object sender, EventArgs e) {
			picGet.Visible = hasAnschrift();
		}

		private void PanelMietvertrag_MouseEnter(object sender, EventArgs e) {
			picGet.Visible = hasAnschrift();
		}

		/// <summary>
		/// Same pattern as the other date pictures, for the date the contract ends by notice,
		/// without a Bemerkung text.
		/// </summary>
		private void picKuendigungZumTermin_Click(object sender, EventArgs e) {
			string ret = NewTermin(lstTermine, new Classes.AutoTerminObject() { Datum = datKuendigungZum.Text, Bezeichnung = "Zu diesem Termin ist der Mietvertrag gekündigt"});
			datKuendigungZum.Text = ret == null ? datKuendigungZum.Text : ret;
		}

		/// <summary>
		/// Removing the handler with a new delegate instance works because delegates compare equal
		/// by target and method. Without it, the tree node would keep this panel reachable and keep
		/// calling it after disposal.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && _personNode != null) {
				_personNode.TreeNodeTextHasChanged -= new EventHandler<Classes.MyTreeNode.EventArgsTreeNodeTextHasChanged>(PanelMietvertrag_TreeNodeTextHasChanged);
				_personNode = null;
			}
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
