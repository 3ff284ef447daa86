using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Classes.Interfaces;
using static Mibelix.Vvw.Classes.MyEnums;

namespace Mibelix.Vvw.Panels
{
	/// <summary>
	/// Panel das den Datensatz Buerogemeinschaftsvertrag darstellt
	/// </summary>
	public partial class PanelBuerogemeinschaftsvertrag : PanelBase, IBancoImport, IQuickVertrag, IXmlNotifyReadDataFromXml
	{
		/// <summary>
		/// InitializeComponent must run before init, because init fills and registers controls that
		/// it creates.
		/// </summary>
		public PanelBuerogemeinschaftsvertrag()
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
			if (xNode.SelectSingleNode("./name") != null && !string.IsNullOrEmpty(xNode.SelectSingleNode("./name").InnerText))
			{
				txtFirmierung.Text = xNode.SelectSingleNode("./name").InnerText;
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
				txtFirmierung.Text = xmlDocument.DocumentElement.SelectSingleNode("./anbieter").InnerText;
				datBeginn.Text = xmlDocument.DocumentElement.SelectSingleNode("./bindung").InnerText;
				datEnde.Text = xmlDocument.DocumentElement.SelectSingleNode("./kuendigung").InnerText;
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

		private void init()
		{
			// Set before registerAccordions, which takes its circle colour from ItemType.
			ItemType = EnumItemType.eBuerogemeinschaftsvertrag;
			_chlp.fillAsAktuellLaufend(cmbAktuell);
			_chlp.fillAsIntervall(cmbIntervall, false, false, false);
			registerStdButtons();
			registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
			registerForInputCheck(tab);
		}

		private void txtFirmierung_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}

		#region Vertragspartner

		private void cmdNewVertragspartner_Click(object sender, EventArgs e)
		{
			handleSpecialButtonNew(lstVertragspartner);
		}

		private void cmdEditVertragspartner_Click(object sender, EventArgs e)
		{
			handleSpecialButtonEdit(lstVertragspartner);
		}

		private void cmdDeleteVertragspartner_Click(object sender, EventArgs e)
		{
			DeleteInList(lstVertragspartner);
		}

		/// <summary>
		/// Double-click reuses the edit handler. The null sender is not read there.
		/// </summary>
		private void lstVertragspartner_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			cmdEditVertragspartner_Click(null, EventArgs.Empty);
		}

		#endregion

		#region Nutzung

		private void cmdNewNutzung_Click(object sender, EventArgs e)
		{
			handleSpecialButtonNew(lstNutzung);
		}

		private void cmdEditNutzung_Click(object sender, EventArgs e)
		{
			handleSpecialButtonEdit(lstNutzung);
		}

		private void cmdDeleteNutzung_Click(object sender, EventArgs e)
		{
			DeleteInList(lstNutzung);
		}

		/// <summary>
		/// Double-click reuses the edit handler. The null sender is not read there.
		/// </summary>
		private void lstNutzung_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			cmdEditNutzung_Click(null, EventArgs.Empty);
		}

		#endregion

		#region Einheitliche Verwendung

		private void cmdNewVerwendung_Click(object sender, EventArgs e)
		{
			handleSpecialButtonNew(lstEinheitlicheVerwendung);
		}

		private void cmdEditVerwendung_Click(object sender, EventArgs e)
		{
			handleSpecialButtonEdit(lstEinheitlicheVerwendung);
		}

		private void cmdDeleteVerwendung_Click(object sender, EventArgs e)
		{
			DeleteInList(lstEinheitlicheVerwendung);
		}

		/// <summary>
		/// Double-click reuses the edit handler. The null sender is not read there.
		/// </summary>
		private void lstEinheitlicheVerwendung_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			cmdEditVerwendung_Click(null, EventArgs.Empty);
		}

		#endregion
	}
}
