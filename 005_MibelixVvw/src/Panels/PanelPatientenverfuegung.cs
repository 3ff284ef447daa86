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
	/// Panel das den Datensatz Patientenverfuegung darstellt
	/// </summary>
	public partial class PanelPatientenverfuegung : PanelBase
	{
		/// <summary>
		/// InitializeComponent must run before init, because init fills and registers controls that
		/// it creates.
		/// </summary>
		public PanelPatientenverfuegung()
		{
			InitializeComponent();
			initResize();
			init();
		}

		private void init()
		{
			// Set before registerAccordions, which takes its circle colour from ItemType.
			ItemType = EnumItemType.ePatientenverfuegung;
			registerStdButtons();
			registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
			registerForInputCheck(tab);
		}

		private void datErteilt_Leave(object sender, EventArgs e)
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
