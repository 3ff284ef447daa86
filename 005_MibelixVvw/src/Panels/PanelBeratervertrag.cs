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
	/// Panel das den Datensatz Beratervertrag darstellt
	/// </summary>
	public partial class PanelBeratervertrag : PanelBase, IBancoImport, IXmlNotifyReadDataFromXml
	{
		/// <summary>
		/// InitializeComponent must run before init, because init fills and registers controls that
		/// it creates.
		/// </summary>
		public PanelBeratervertrag()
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
				txtBerater.Text = xNode.SelectSingleNode("./name").InnerText;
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
			ItemType = EnumItemType.eBeratervertrag;
			_chlp.fillAsAktuellLaufend(cmbAktuell);
			// DlgPreisentwicklung takes the extra entries off the index of a price entry made from this list.
			_chlp.fillAsIntervall(cmbIntervall, false, true, false);
			registerStdButtons();
			registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
			registerForInputCheck(tab);
		}

		private void txtBerater_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}
	}
}
