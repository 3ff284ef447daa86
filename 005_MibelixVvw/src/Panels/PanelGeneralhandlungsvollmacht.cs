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
	/// Panel das den Datensatz Generalhandlungsvollmacht darstellt
	/// </summary>
	public partial class PanelGeneralhandlungsvollmacht : PanelBase, IQuickVertrag
	{
		/// <summary>
		/// InitializeComponent must run before init, because init fills and registers controls that
		/// it creates.
		/// </summary>
		public PanelGeneralhandlungsvollmacht()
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
				txtBevollmaechtigter.Text = xmlDocument.DocumentElement.SelectSingleNode("./anbieter").InnerText;
				txtErteiltDurch.Text = xmlDocument.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
				datErteilt.Text = xmlDocument.DocumentElement.SelectSingleNode("./bindung").InnerText;
				datErloschen.Text = xmlDocument.DocumentElement.SelectSingleNode("./kuendigung").InnerText;
			}
		}

		private void init()
		{
			// Set before registerAccordions, which takes its circle colour from ItemType.
			ItemType = EnumItemType.eGeneralhandlungsvollmacht;
			registerStdButtons();
			registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
			registerForInputCheck(tab);
		}

		private void txtBevollmaechtigter_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}
	}
}
