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
	/// Panel das den Datensatz Abmahnung darstellt
	/// </summary>
	public partial class PanelAbmahnung : PanelBase, IBancoImport, IQuickVertrag
	{
		/// <summary>
		/// InitializeComponent must run before init, because init fills and registers controls that
		/// it creates.
		/// </summary>
		public PanelAbmahnung()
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
				txtGegenpartei.Text = xNode.SelectSingleNode("./name").InnerText;
			}
			if (xNode.SelectSingleNode("./zahlung") != null && !string.IsNullOrEmpty(xNode.SelectSingleNode("./zahlung").InnerText))
			{
				numSchadensersatz.Text = xNode.SelectSingleNode("./zahlung").InnerText;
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
				txtGegenpartei.Text = xmlDocument.DocumentElement.SelectSingleNode("./anbieter").InnerText;
				txtRechtsverletzung.Text = xmlDocument.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
				datAbmahnung.Text = xmlDocument.DocumentElement.SelectSingleNode("./kuendigung").InnerText;
				numSchadensersatz.ValueAsDouble = xmlDocument.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();
			}
		}

		private void init()
		{
			// Set before registerAccordions, which takes its circle colour from ItemType.
			ItemType = EnumItemType.eAbmahnung;
			registerStdButtons();
			registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
			registerForInputCheck(tab);
		}

		private void txtGegenpartei_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}
	}
}
