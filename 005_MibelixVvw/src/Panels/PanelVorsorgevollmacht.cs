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
	/// Panel das den Datensatz Vorsorgevollmacht darstellt
	/// </summary>
	public partial class PanelVorsorgevollmacht : PanelBase
	{
		/// <summary>
		/// InitializeComponent must run before init, because init fills and registers controls that
		/// it creates.
		/// </summary>
		public PanelVorsorgevollmacht()
		{
			InitializeComponent();
			initResize();
			init();
		}

		private void init()
		{
			// Set before registerAccordions, which takes its circle colour from ItemType.
			ItemType = EnumItemType.eVorsorgevollmacht;
			registerStdButtons();
			registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
			registerForInputCheck(tab);
		}

		private void datErteilt_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}

		#region Bevollmächtigte

		private void cmdNewBevollmaechtigter_Click(object sender, EventArgs e)
		{
			handleSpecialButtonNew(lstBevollmaechtigter);
		}

		private void cmdEditBevollmaechtigter_Click(object sender, EventArgs e)
		{
			handleSpecialButtonEdit(lstBevollmaechtigter);
		}

		private void cmdDeleteBevollmaechtigter_Click(object sender, EventArgs e)
		{
			DeleteInList(lstBevollmaechtigter);
		}

		/// <summary>
		/// Double-click reuses the edit handler. The null sender is not read there.
		/// </summary>
		private void lstBevollmaechtigter_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			cmdEditBevollmaechtigter_Click(null, EventArgs.Empty);
		}

		#endregion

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

		#region Umfang

		private void cmdNewUmfang_Click(object sender, EventArgs e)
		{
			handleSpecialButtonNew(lstUmfang);
		}

		private void cmdEditUmfang_Click(object sender, EventArgs e)
		{
			handleSpecialButtonEdit(lstUmfang);
		}

		private void cmdDeleteUmfang_Click(object sender, EventArgs e)
		{
			DeleteInList(lstUmfang);
		}

		/// <summary>
		/// Double-click reuses the edit handler. The null sender is not read there.
		/// </summary>
		private void lstUmfang_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			cmdEditUmfang_Click(null, EventArgs.Empty);
		}

		#endregion
	}
}
