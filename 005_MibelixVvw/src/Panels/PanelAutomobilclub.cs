using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Classes.Interfaces;
using static Mibelix.Vvw.Classes.MyEnums;

namespace Mibelix.Vvw.Panels
{
	/// <summary>
	/// Panel das den Datensatz Automobilclub darstellt
	/// </summary>
	public partial class PanelAutomobilclub : PanelBase, IBancoImport, IQuickVertrag, IXmlNotifyReadDataFromXml
	{
		/// <summary>
		/// InitializeComponent must run before init, because init fills and registers controls that
		/// it creates.
		/// </summary>
		public PanelAutomobilclub()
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
			// An empty interval is skipped so that the default selection stays. The interval is
			// matched by its text, not by its index as in the quick entry.
			if (xNode.SelectSingleNode("./zahlungsintervall") != null && !string.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText))
			{
				cmbIntervall.SelectedItem = xNode.SelectSingleNode("./zahlungsintervall").InnerText;
			}
			if (xNode.SelectSingleNode("./zahlung") != null)
			{
				numBeitrag.Text = xNode.SelectSingleNode("./zahlung").InnerText;
			}
			if (xNode.SelectSingleNode("./founded_number") != null)
			{
				txtKundennummer.Text = xNode.SelectSingleNode("./founded_number").InnerText;
			}
			if (xNode.SelectSingleNode("./name") != null)
			{
				cmbAnbieter.Text = xNode.SelectSingleNode("./name").InnerText;
			}
			// Runs after the provider name may have changed, so the tree shows the new name.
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
				cmbAnbieter.Text = xmlDocument.DocumentElement.SelectSingleNode("./anbieter").InnerText;
				txtTarif.Text = xmlDocument.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
				datBindung.Text = xmlDocument.DocumentElement.SelectSingleNode("./bindung").InnerText;
				datKuendigung.Text = xmlDocument.DocumentElement.SelectSingleNode("./kuendigung").InnerText;
				// Here the interval is given as a list index of the quick entry, which fills its list
				// as init does.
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
		public void afterReadDataFromXml()
		{
			base.afterReadDataFromXml();
			XmlDocument xmlDocument = new XmlDocument();
			ctlChart.setPreisDataFromExtern(xmlDocument.CreateXmlNodeEx("liste", lstPreisentwicklung.getXmlValue(), true));
		}

		private void init()
		{
			// Set before registerAccordions, which takes its circle colour from ItemType.
			ItemType = EnumItemType.eAutomobilclub;
			_chlp.fillAsAutomobilClub(cmbAnbieter);
			_chlp.fillAsAktuellLaufend(cmbAktuell);
			_chlp.fillAsIntervall(cmbIntervall, false, false, false);
			_chlp.fillAsZahlungsart(cmbZahlungsart);
			registerStdButtons();
			registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
			registerForInputCheck(tab);
		}

		/// <summary>
		/// A null result from NewTermin keeps the date already entered.
		/// </summary>
		private void picBindungTermin_Click(object sender, EventArgs e)
		{
			string erg = NewTermin(lstTermine, new AutoTerminObject
			{
				Datum = datBindung.Text,
				Bezeichnung = "Vertragsbindung läuft aus",
				Bemerkung = "Die Vertragsbindung läuft zu diesem Datum aus."
			});
			datBindung.Text = erg ?? datBindung.Text;
		}

		private void picKuendigungTermin_Click(object sender, EventArgs e)
		{
			string erg = NewTermin(lstTermine, new AutoTerminObject
			{
				Datum = datKuendigung.Text,
				Bezeichnung = "Spätester Kündigungstermin des Vertrags",
				Bemerkung = "Um den Vertrag zu kündigen, muss bis zu diesem Datum die Kündigung beim Vertragspartner eingegangen sein."
			});
			datKuendigung.Text = erg ?? datKuendigung.Text;
		}

		private void cmbAnbieter_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}

		private void txtTarif_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}
	}
}
