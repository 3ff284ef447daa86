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
	/// Panel das den Datensatz Artvollmacht darstellt
	/// </summary>
	public partial class PanelArtvollmacht : PanelBase
	{
		/// <summary>
		/// InitializeComponent must run before init, because init fills and registers controls that
		/// it creates.
		/// </summary>
		public PanelArtvollmacht()
		{
			InitializeComponent();
			initResize();
			init();
		}

		private void init()
		{
			// Set before registerAccordions, which takes its circle colour from ItemType.
			ItemType = EnumItemType.eArtvollmacht;
			registerStdButtons();
			registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
			registerForInputCheck(tab);
		}

		private void txtBevollmaechtigter_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}

		#region Vollmachten

		private void cmdNewVollmacht_Click(object sender, EventArgs e)
		{
			handleSpecialButtonNew(lstVollmachten);
		}

		private void cmdEditVollmacht_Click(object sender, EventArgs e)
		{
			handleSpecialButtonEdit(lstVollmachten);
		}

		private void cmdDeleteVollmacht_Click(object sender, EventArgs e)
		{
			DeleteInList(lstVollmachten);
		}

		/// <summary>
		/// Double-click reuses the edit handler. The null sender is not read there.
		/// </summary>
		private void lstVollmachten_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			cmdEditVollmacht_Click(null, EventArgs.Empty);
		}

		#endregion
	}
}
