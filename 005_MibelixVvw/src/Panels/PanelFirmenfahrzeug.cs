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
	/// Panel das den Datensatz Firmenfahrzeug darstellt
	/// </summary>
	public partial class PanelFirmenfahrzeug : PanelBase, IXmlNotifyReadDataFromXml
	{
		/// <summary>
		/// InitializeComponent must run before init, because init fills and registers controls that
		/// it creates.
		/// </summary>
		public PanelFirmenfahrzeug()
		{
			InitializeComponent();
			initResize();
			init();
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
			ItemType = EnumItemType.eFirmenfahrzeug;
			_chlp.fillAsHersteller(cmbHersteller);
			_chlp.fillAsAktuellLaufend(cmbAktuell);
			_chlp.fillAsIntervall(cmbIntervall, false, false, false);
			registerStdButtons();
			registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
			registerForInputCheck(tab);
		}

		private void cmbHersteller_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}

		#region Nutzer / Fahrer

		private void cmdNewNutzer_Click(object sender, EventArgs e)
		{
			handleSpecialButtonNew(lstNutzer);
		}

		private void cmdEditNutzer_Click(object sender, EventArgs e)
		{
			handleSpecialButtonEdit(lstNutzer);
		}

		private void cmdDeleteNutzer_Click(object sender, EventArgs e)
		{
			DeleteInList(lstNutzer);
		}

		/// <summary>
		/// Double-click reuses the edit handler. The null sender is not read there.
		/// </summary>
		private void lstNutzer_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			cmdEditNutzer_Click(null, EventArgs.Empty);
		}

		#endregion
	}
}
