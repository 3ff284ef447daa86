using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Classes.Interfaces;
using static Mibelix.Vvw.Classes.MyEnums;

namespace Mibelix.Vvw.Panels
{
	/// <summary>
	/// Panel das den Datensatz Kreditkarte darstellt
	/// </summary>
	public partial class PanelKreditkarte : PanelBase, IBancoImport, IQuickVertrag, ICallbackNewTermin, IXmlNotifyReadDataFromXml
	{
		/// <summary>
		/// InitializeComponent must run before init, because init fills and registers controls that
		/// it creates.
		/// </summary>
		public PanelKreditkarte()
		{
			InitializeComponent();
			initResize();
			init();
		}

		/// <summary>
		/// xNode must not be null. Each child element is optional, and a missing one leaves its
		/// field as it was.
		/// </summary>
		public void fillWithBancoData(XmlNode xNode)
		{
			if (xNode.SelectSingleNode("./kontonummer") != null && !string.IsNullOrEmpty(xNode.SelectSingleNode("./kontonummer").InnerText))
			{
				txtNummer.Text = xNode.SelectSingleNode("./kontonummer").InnerText;
			}
			if (xNode.SelectSingleNode("./bankname") != null)
			{
				txtInstitut.Text = xNode.SelectSingleNode("./bankname").InnerText;
			}
			if (xNode.SelectSingleNode("./zahlungsintervall") != null && !string.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText))
			{
				cmbIntervall.SelectedItem = xNode.SelectSingleNode("./zahlungsintervall").InnerText;
			}
			if (xNode.SelectSingleNode("./zahlung") != null && !string.IsNullOrEmpty(xNode.SelectSingleNode("./zahlung").InnerText))
			{
				numBeitrag.Text = xNode.SelectSingleNode("./zahlung").InnerText;
			}
			doRefreshTreeView();
		}

		/// <summary>
		/// A null node leaves the panel untouched. The inner XML must hold exactly one root element
		/// with all the children read here.
		/// </summary>
		public void fillWithQuickVertragData(XmlNode xNode)
		{
			if (xNode != null)
			{
				XmlDocument xmlDocument = new XmlDocument();
				xmlDocument.LoadXml(xNode.InnerXml);
				cmbGesellschaft.Text = xmlDocument.DocumentElement.SelectSingleNode("./anbieter").InnerText;
				txtNummer.Text = xmlDocument.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
				mthGueltigBis.Text = xmlDocument.DocumentElement.SelectSingleNode("./gueltig_bis").InnerText;
				cmbIntervall.SelectedIndex = xmlDocument.DocumentElement.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();
				numBeitrag.ValueAsDouble = xmlDocument.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();
				// Must come after amount and interval are set, because the handler builds the
				// price entry from these controls.
				new PreisentwicklungsHandler().doMakeEntryFromQuickVertrag(this, numBeitrag, cmbIntervall, lstPreisentwicklung, tab);
			}
		}

		/// <summary>
		/// The base load runs first so the list is filled before the chart reads it.
		/// </summary>
		public new void afterReadDataFromXml()
		{
			base.afterReadDataFromXml();
			XmlDocument xmlDocument = new XmlDocument();
			ctlChart.setPreisDataFromExtern(xmlDocument.CreateXmlNodeEx("liste", lstPreisentwicklung.getXmlValue(), true));
		}

		/// <summary>
		/// Appointments from the partner card dialog go into this contract's list.
		/// </summary>
		public string CreateNewTermin(AutoTerminObject obj)
		{
			return NewTermin(lstTermine, obj);
		}

		private void init()
		{
			// Set before registerAccordions, which takes its circle colour from ItemType.
			ItemType = EnumItemType.eKreditkarte;
			_chlp.fillAsKreditkartengesellschaft(cmbGesellschaft);
			_chlp.fillAsAktuellLaufend(cmbAktuell);
			// The same three entries as in the quick entry, so the stored index means the same there.
			cmbIntervall.Items.Add(string.Empty);
			cmbIntervall.Items.Add("jährlich");
			cmbIntervall.Items.Add("monatlich");
			cmbIntervall.SelectedIndex = 0;
			registerStdButtons();
			registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
			registerForInputCheck(tab);
			lstPreisentwicklung.setSpecialPriceType(CtlSpecialList.EnumPreisType.eGebuehrenentwicklung);
		}

		private void cmbGesellschaft_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}

		#region Abbuchungen

		/// <summary>
		/// The list has its own dialog, which PanelBase.createDialog does not know. The contacts
		/// are offered for "gemeldet an", the card numbers of this card and its partner cards for
		/// the number.
		/// </summary>
		private DlgAbbuchung createAbbuchungDialog()
		{
			DlgAbbuchung dlg = new DlgAbbuchung(DlgAbbuchung.EnumType.eKreditkarte);
			dlg.AnsprechpartnerXml = lstAnsprechpartner.getXmlValue();
			XmlDocument doc = new XmlDocument();
			XmlNode karten = doc.CreateXmlNodeEx("kreditkarten", "", false);
			addKreditkarte(doc, karten, txtNummer.Text);
			XmlDocument docPartner = new XmlDocument();
			docPartner.FillDocumentFromInnerXml(lstPartnerkarten.getXmlValue());
			foreach (XmlNode partnerkarte in docPartner.DocumentElement.SelectNodes("./partnerkarte"))
			{
				addKreditkarte(doc, karten, partnerkarte.InnerTextOrEmptyIfNodeNotExists("nummer"));
			}
			dlg.KreditkartenXml = karten.InnerXml;
			return dlg;
		}

		/// <summary>
		/// DlgAbbuchung reads the number from the "nummer" attribute; empty numbers are left out.
		/// </summary>
		private void addKreditkarte(XmlDocument doc, XmlNode karten, string nummer)
		{
			if (!string.IsNullOrEmpty(nummer))
			{
				karten.AppendChild(doc.CreateXmlNodeEx("kreditkarte", "", "nummer", nummer));
			}
		}

		private void cmdNewAbbuchung_Click(object sender, EventArgs e)
		{
			DlgAbbuchung dlg = createAbbuchungDialog();
			if (dlg.ShowDialog(this) == DialogResult.OK)
			{
				lstAbbuchungen.addRow(dlg.Node, true);
			}
			dlg.Dispose();
		}

		private void cmdEditAbbuchung_Click(object sender, EventArgs e)
		{
			if (!isOneRowSelected(lstAbbuchungen))
			{
				return;
			}
			CtlRow row = lstAbbuchungen.getSelectedRow();
			DlgAbbuchung dlg = createAbbuchungDialog();
			dlg.Node = (XmlNode)row.Tag;
			if (dlg.ShowDialog(this) == DialogResult.OK)
			{
				row.Tag = dlg.Node;
				lstAbbuchungen.refreshRowContentFromTag(row);
				lstAbbuchungen.selectRow(row, false);
			}
			dlg.Dispose();
		}

		private void cmdDeleteAbbuchung_Click(object sender, EventArgs e)
		{
			DeleteInList(lstAbbuchungen);
		}

		/// <summary>
		/// Double-click reuses the edit handler. The null sender is not read there.
		/// </summary>
		private void lstAbbuchungen_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			cmdEditAbbuchung_Click(null, EventArgs.Empty);
		}

		#endregion
	}
}
