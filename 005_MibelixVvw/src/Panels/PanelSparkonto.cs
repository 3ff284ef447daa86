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
	/// Panel das den Datensatz Sparkonto darstellt
	/// </summary>
	public partial class PanelSparkonto : PanelBase, IBancoImport, IQuickVertrag
	{
		/// <summary>
		/// InitializeComponent must run before init, because init fills and registers controls that
		/// it creates.
		/// </summary>
		public PanelSparkonto()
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
			if (xNode.SelectSingleNode("./iban") != null)
			{
				txtIban.Text = xNode.SelectSingleNode("./iban").InnerText;
			}
			if (xNode.SelectSingleNode("./bankname") != null)
			{
				txtInstitut.Text = xNode.SelectSingleNode("./bankname").InnerText;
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
				txtInstitut.Text = xmlDocument.DocumentElement.SelectSingleNode("./anbieter").InnerText;
				txtIban.Text = xmlDocument.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
				datKuendigung.Text = xmlDocument.DocumentElement.SelectSingleNode("./kuendigung").InnerText;
			}
		}

		private void init()
		{
			// Set before registerAccordions, which takes its circle colour from ItemType.
			ItemType = EnumItemType.eSparkonto;
			// Index 1 means a fixed end date, index 2 begin plus duration; DocumentHelper reads it so.
			cmbLaufzeit.Items.Add("unbefristet");
			cmbLaufzeit.Items.Add("befristet bis");
			cmbLaufzeit.Items.Add("feste Laufzeit");
			cmbLaufzeit.SelectedIndex = 0;
			cmbArt.Items.Add(string.Empty);
			cmbArt.Items.Add("Sparbuch");
			cmbArt.Items.Add("SparCard");
			cmbArt.Items.Add("Sparbrief");
			cmbArt.SelectedIndex = 0;
			// The list index is the number of years or months; it is stored as such and read back by DocumentHelper.
			for (int i = 0; i <= 30; i++)
			{
				cmbLaufzeitJahre.Items.Add(i.ToString());
			}
			for (int i = 0; i <= 11; i++)
			{
				cmbLaufzeitMonate.Items.Add(i.ToString());
			}
			cmbLaufzeitJahre.SelectedIndex = 0;
			cmbLaufzeitMonate.SelectedIndex = 0;
			registerStdButtons();
			registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
			registerForInputCheck(tab);
		}

		private void txtInstitut_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}

		private void cmbArt_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}
	}
}
