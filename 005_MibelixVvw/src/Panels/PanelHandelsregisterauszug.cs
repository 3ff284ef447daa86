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
	/// Panel das den Datensatz Handelsregisterauszug darstellt
	/// </summary>
	public partial class PanelHandelsregisterauszug : PanelBase, IQuickVertrag
	{
		/// <summary>
		/// InitializeComponent must run before init, because init fills and registers controls that
		/// it creates.
		/// </summary>
		public PanelHandelsregisterauszug()
		{
			InitializeComponent();
			initResize();
			init();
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
				txtAmtsgericht.Text = xmlDocument.DocumentElement.SelectSingleNode("./anbieter").InnerText;
				cmbAbteilung.SelectedIndex = xmlDocument.DocumentElement.SelectSingleNode("./cmb_free").InnerTextAsInt();
				txtNummer.Text = xmlDocument.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
			}
		}

		private void init()
		{
			// Set before registerAccordions, which takes its circle colour from ItemType.
			ItemType = EnumItemType.eHandelsregisterauszug;
			// The same two entries as in the quick entry, which stores the index.
			cmbAbteilung.Items.Add("HRA");
			cmbAbteilung.Items.Add("HRB");
			cmbAbteilung.SelectedIndex = 0;
			registerStdButtons();
			registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
			registerForInputCheck(tab);
		}

		private void cmbAbteilung_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}

		private void txtNummer_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}

		#region Eintragungen

		private void cmdNewEintragung_Click(object sender, EventArgs e)
		{
			handleSpecialButtonNew(lstEintragungen);
		}

		private void cmdEditEintragung_Click(object sender, EventArgs e)
		{
			handleSpecialButtonEdit(lstEintragungen);
		}

		private void cmdDeleteEintragung_Click(object sender, EventArgs e)
		{
			DeleteInList(lstEintragungen);
		}

		/// <summary>
		/// Double-click reuses the edit handler. The null sender is not read there.
		/// </summary>
		private void lstEintragungen_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			cmdEditEintragung_Click(null, EventArgs.Empty);
		}

		#endregion
	}
}
