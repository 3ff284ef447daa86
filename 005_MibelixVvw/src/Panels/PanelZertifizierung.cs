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
	/// Panel das den Datensatz Zertifizierung darstellt
	/// </summary>
	public partial class PanelZertifizierung : PanelBase
	{
		/// <summary>
		/// InitializeComponent must run before init, because init fills and registers controls that
		/// it creates.
		/// </summary>
		public PanelZertifizierung()
		{
			InitializeComponent();
			initResize();
			init();
		}

		private void init()
		{
			// Set before registerAccordions, which takes its circle colour from ItemType.
			ItemType = EnumItemType.eZertifizierung;
			registerStdButtons();
			registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
			registerForInputCheck(tab);
		}

		private void txtZertifizierungsstelle_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}

		#region Zertifikate

		private void cmdNewZertifikat_Click(object sender, EventArgs e)
		{
			handleSpecialButtonNew(lstZertifikate);
		}

		private void cmdEditZertifikat_Click(object sender, EventArgs e)
		{
			handleSpecialButtonEdit(lstZertifikate);
		}

		private void cmdDeleteZertifikat_Click(object sender, EventArgs e)
		{
			DeleteInList(lstZertifikate);
		}

		/// <summary>
		/// Double-click reuses the edit handler. The null sender is not read there.
		/// </summary>
		private void lstZertifikate_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			cmdEditZertifikat_Click(null, EventArgs.Empty);
		}

		#endregion
	}
}
