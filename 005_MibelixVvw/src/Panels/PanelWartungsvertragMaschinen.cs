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
	/// Panel das den Datensatz WartungsvertragMaschinen darstellt
	/// </summary>
	public partial class PanelWartungsvertragMaschinen : PanelBase, IBancoImport, IQuickVertrag, IXmlNotifyReadDataFromXml
	{
		/// <summary>
		/// InitializeComponent must run before init, because init fills and registers controls that
		/// it creates.
		/// </summary>
		public PanelWartungsvertragMaschinen()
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
				txtVertragspartner.Text = xNode.SelectSingleNode("./name").InnerText;
			}
			if (xNode.SelectSingleNode("./founded_number") != null && !string.IsNullOrEmpty(xNode.SelectSingleNode("./founded_number").InnerText))
			{
				txtVertragsnummer.Text = xNode.SelectSingleNode("./founded_number").InnerText;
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
				txtVertragspartner.Text = xmlDocument.DocumentElement.SelectSingleNode("./anbieter").InnerText;
				datBeginn.Text = xmlDocument.DocumentElement.SelectSingleNode("./bindung").InnerText;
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
			ItemType = EnumItemType.eWartungsvertragMaschinen;
			_chlp.fillAsAktuellLaufend(cmbAktuell);
			// DlgPreisentwicklung takes the extra entries off the index of a price entry made from this list.
			_chlp.fillAsIntervall(cmbIntervall, true, true, false);
			registerStdButtons();
			registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
			registerForInputCheck(tab);
		}

		private void txtVertragspartner_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}

		#region Anlagen und Geräte

		private void cmdNewAnlage_Click(object sender, EventArgs e)
		{
			handleSpecialButtonNew(lstAnlagenGeraete);
		}

		private void cmdEditAnlage_Click(object sender, EventArgs e)
		{
			handleSpecialButtonEdit(lstAnlagenGeraete);
		}

		private void cmdDeleteAnlage_Click(object sender, EventArgs e)
		{
			DeleteInList(lstAnlagenGeraete);
		}

		/// <summary>
		/// Double-click reuses the edit handler. The null sender is not read there.
		/// </summary>
		private void lstAnlagenGeraete_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			cmdEditAnlage_Click(null, EventArgs.Empty);
		}

		#endregion

		#region Leistungsumfang

		private void cmdNewLeistungsumfang_Click(object sender, EventArgs e)
		{
			handleSpecialButtonNew(lstLeistungsumfang);
		}

		private void cmdEditLeistungsumfang_Click(object sender, EventArgs e)
		{
			handleSpecialButtonEdit(lstLeistungsumfang);
		}

		private void cmdDeleteLeistungsumfang_Click(object sender, EventArgs e)
		{
			DeleteInList(lstLeistungsumfang);
		}

		/// <summary>
		/// Double-click reuses the edit handler. The null sender is not read there.
		/// </summary>
		private void lstLeistungsumfang_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			cmdEditLeistungsumfang_Click(null, EventArgs.Empty);
		}

		#endregion
	}
}
