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
	/// Panel das den Datensatz Gemeinschaftspraxisvertrag darstellt
	/// </summary>
	public partial class PanelGemeinschaftspraxisvertrag : PanelBase, IQuickVertrag
	{
		/// <summary>
		/// InitializeComponent must run before init, because init fills and registers controls that
		/// it creates.
		/// </summary>
		public PanelGemeinschaftspraxisvertrag()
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
				txtName.Text = xmlDocument.DocumentElement.SelectSingleNode("./anbieter").InnerText;
				datVertragVom.Text = xmlDocument.DocumentElement.SelectSingleNode("./kuendigung").InnerText;
			}
		}

		private void init()
		{
			// Set before registerAccordions, which takes its circle colour from ItemType.
			ItemType = EnumItemType.eGemeinschaftspraxisvertrag;
			registerStdButtons();
			registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
			registerForInputCheck(tab);
		}

		private void txtName_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}

		#region Gesellschafter

		private void cmdNewGesellschafter_Click(object sender, EventArgs e)
		{
			handleSpecialButtonNew(lstGesellschafter);
		}

		private void cmdEditGesellschafter_Click(object sender, EventArgs e)
		{
			handleSpecialButtonEdit(lstGesellschafter);
		}

		private void cmdDeleteGesellschafter_Click(object sender, EventArgs e)
		{
			DeleteInList(lstGesellschafter);
		}

		/// <summary>
		/// Double-click reuses the edit handler. The null sender is not read there.
		/// </summary>
		private void lstGesellschafter_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			cmdEditGesellschafter_Click(null, EventArgs.Empty);
		}

		#endregion

		#region Geschäftsführer

		// The dialog can take a managing director over from the Gesellschafter list.
		private void cmdNewGeschaeftsfuehrer_Click(object sender, EventArgs e)
		{
			handleSpecialButtonNew(lstGeschaeftsfuehrer, lstGesellschafter);
		}

		private void cmdEditGeschaeftsfuehrer_Click(object sender, EventArgs e)
		{
			handleSpecialButtonEdit(lstGeschaeftsfuehrer, lstGesellschafter);
		}

		private void cmdDeleteGeschaeftsfuehrer_Click(object sender, EventArgs e)
		{
			DeleteInList(lstGeschaeftsfuehrer);
		}

		/// <summary>
		/// Double-click reuses the edit handler. The null sender is not read there.
		/// </summary>
		private void lstGeschaeftsfuehrer_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			cmdEditGeschaeftsfuehrer_Click(null, EventArgs.Empty);
		}

		#endregion

		#region Zustimmungsbedürftige Rechtsgeschäfte

		private void cmdNewZustimmung_Click(object sender, EventArgs e)
		{
			handleSpecialButtonNew(lstZustimmung);
		}

		private void cmdEditZustimmung_Click(object sender, EventArgs e)
		{
			handleSpecialButtonEdit(lstZustimmung);
		}

		private void cmdDeleteZustimmung_Click(object sender, EventArgs e)
		{
			DeleteInList(lstZustimmung);
		}

		/// <summary>
		/// Double-click reuses the edit handler. The null sender is not read there.
		/// </summary>
		private void lstZustimmung_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			cmdEditZustimmung_Click(null, EventArgs.Empty);
		}

		#endregion
	}
}
