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
	/// Panel das den Datensatz Betreuungsverfuegung darstellt
	/// </summary>
	public partial class PanelBetreuungsverfuegung : PanelBase, IQuickVertrag
	{
		/// <summary>
		/// InitializeComponent must run before init, because init fills and registers controls that
		/// it creates.
		/// </summary>
		public PanelBetreuungsverfuegung()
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
				txtBetreuer.Text = xmlDocument.DocumentElement.SelectSingleNode("./anbieter").InnerText;
				txtErsatzbetreuer.Text = xmlDocument.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
				datErteilt.Text = xmlDocument.DocumentElement.SelectSingleNode("./bindung").InnerText;
				datWiderrufen.Text = xmlDocument.DocumentElement.SelectSingleNode("./kuendigung").InnerText;
			}
		}

		private void init()
		{
			// Set before registerAccordions, which takes its circle colour from ItemType.
			ItemType = EnumItemType.eBetreuungsverfuegung;
			registerStdButtons();
			registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
			registerForInputCheck(tab);
		}

		private void txtBetreuer_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}

		#region Art

		private void cmdNewArt_Click(object sender, EventArgs e)
		{
			handleSpecialButtonNew(lstArt);
		}

		private void cmdEditArt_Click(object sender, EventArgs e)
		{
			handleSpecialButtonEdit(lstArt);
		}

		private void cmdDeleteArt_Click(object sender, EventArgs e)
		{
			DeleteInList(lstArt);
		}

		/// <summary>
		/// Double-click reuses the edit handler. The null sender is not read there.
		/// </summary>
		private void lstArt_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			cmdEditArt_Click(null, EventArgs.Empty);
		}

		#endregion

		#region Anweisungen

		private void cmdNewAnweisung_Click(object sender, EventArgs e)
		{
			handleSpecialButtonNew(lstAnweisungen);
		}

		private void cmdEditAnweisung_Click(object sender, EventArgs e)
		{
			handleSpecialButtonEdit(lstAnweisungen);
		}

		private void cmdDeleteAnweisung_Click(object sender, EventArgs e)
		{
			DeleteInList(lstAnweisungen);
		}

		/// <summary>
		/// Double-click reuses the edit handler. The null sender is not read there.
		/// </summary>
		private void lstAnweisungen_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			cmdEditAnweisung_Click(null, EventArgs.Empty);
		}

		#endregion
	}
}
