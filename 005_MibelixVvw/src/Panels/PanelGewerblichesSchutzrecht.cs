using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Classes.Interfaces;
using static Mibelix.Vvw.Classes.MyEnums;

namespace Mibelix.Vvw.Panels
{
	/// <summary>
	/// Panel das den Datensatz GewerblichesSchutzrecht darstellt
	/// </summary>
	public partial class PanelGewerblichesSchutzrecht : PanelBase, IBancoImport, IQuickVertrag
	{
		/// <summary>
		/// InitializeComponent must run before init, because init fills and registers controls that
		/// it creates.
		/// </summary>
		public PanelGewerblichesSchutzrecht()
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
				cmbAmt.Text = xNode.SelectSingleNode("./name").InnerText;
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
				cmbAmt.Text = xmlDocument.DocumentElement.SelectSingleNode("./anbieter").InnerText;
				txtBezeichnung.Text = xmlDocument.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
				datAnmeldung.Text = xmlDocument.DocumentElement.SelectSingleNode("./bindung").InnerText;
				datErteilung.Text = xmlDocument.DocumentElement.SelectSingleNode("./kuendigung").InnerText;
			}
		}

		private void init()
		{
			// Set before registerAccordions, which takes its circle colour from ItemType.
			ItemType = EnumItemType.eGewerblichesSchutzrecht;
			// The same offices as in the quick entry.
			cmbAmt.Items.Add(string.Empty);
			cmbAmt.Items.Add("DPMA – Deutsches Patent - und Markenamt");
			cmbAmt.Items.Add("Bundessortenamt");
			registerStdButtons();
			registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
			registerForInputCheck(tab);
		}

		private void txtBezeichnung_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}

		#region Eingereichte Unterlagen

		private void cmdNewUnterlage_Click(object sender, EventArgs e)
		{
			handleSpecialButtonNew(lstEingereichteUnterlagen);
		}

		private void cmdEditUnterlage_Click(object sender, EventArgs e)
		{
			handleSpecialButtonEdit(lstEingereichteUnterlagen);
		}

		private void cmdDeleteUnterlage_Click(object sender, EventArgs e)
		{
			DeleteInList(lstEingereichteUnterlagen);
		}

		/// <summary>
		/// Double-click reuses the edit handler. The null sender is not read there.
		/// </summary>
		private void lstEingereichteUnterlagen_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			cmdEditUnterlage_Click(null, EventArgs.Empty);
		}

		#endregion

		#region Fachanwälte

		private void cmdNewFachanwalt_Click(object sender, EventArgs e)
		{
			handleSpecialButtonNew(lstFachanwaelte);
		}

		private void cmdEditFachanwalt_Click(object sender, EventArgs e)
		{
			handleSpecialButtonEdit(lstFachanwaelte);
		}

		private void cmdDeleteFachanwalt_Click(object sender, EventArgs e)
		{
			DeleteInList(lstFachanwaelte);
		}

		/// <summary>
		/// Double-click reuses the edit handler. The null sender is not read there.
		/// </summary>
		private void lstFachanwaelte_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			cmdEditFachanwalt_Click(null, EventArgs.Empty);
		}

		#endregion
	}
}
