using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Classes.Interfaces;
using static Mibelix.Vvw.Classes.MyEnums;

namespace Mibelix.Vvw.Panels
{
	/// <summary>
	/// Panel das den Datensatz Girokonto darstellt
	/// </summary>
	public partial class PanelGirokonto : PanelBase, IBancoImport, IQuickVertrag, ICallbackNewTermin, IXmlNotifyReadDataFromXml
	{
		/// <summary>
		/// InitializeComponent must run before init, because init fills and registers controls that
		/// it creates.
		/// </summary>
		public PanelGirokonto()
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
			if (xNode.SelectSingleNode("./zahlungsintervall") != null && !string.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText))
			{
				cmbIntervall.SelectedItem = xNode.SelectSingleNode("./zahlungsintervall").InnerText;
			}
			if (xNode.SelectSingleNode("./zahlung") != null && !string.IsNullOrEmpty(xNode.SelectSingleNode("./zahlung").InnerText))
			{
				numBeitrag.Text = xNode.SelectSingleNode("./zahlung").InnerText;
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
				mthGueltigBis.Text = xmlDocument.DocumentElement.SelectSingleNode("./gueltig_bis").InnerText;
				cmbIntervall.SelectedIndex = xmlDocument.DocumentElement.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();
				numBeitrag.ValueAsDouble = xmlDocument.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();
				// Must come after amount and interval are set, because the handler builds the
				// price entry from these controls.
				new PreisentwicklungsHandler().doMakeEntryFromQuickVertrag(this, numBeitrag, cmbIntervall, lstPreisentwicklung, tab);
			}
		}

		/// <summary>
		/// The base load runs first so the list is filled before the chart reads it.
		/// </summary>
		public new void afterReadDataFromXml()
		{
			base.afterReadDataFromXml();
			XmlDocument xmlDocument = new XmlDocument();
			ctlChart.setPreisDataFromExtern(xmlDocument.CreateXmlNodeEx("liste", lstPreisentwicklung.getXmlValue(), true));
		}

		/// <summary>
		/// Appointments from the partner card dialog go into this contract's list.
		/// </summary>
		public string CreateNewTermin(AutoTerminObject obj)
		{
			return NewTermin(lstTermine, obj);
		}

		private void init()
		{
			// Set before registerAccordions, which takes its circle colour from ItemType.
			ItemType = EnumItemType.eGirokonto;
			_chlp.fillAsAktuellLaufend(cmbAktuell);
			_chlp.fillAsIntervall(cmbIntervall, false, false, false);
			registerStdButtons();
			registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);
			registerForInputCheck(tab);
			lstPreisentwicklung.setSpecialPriceType(CtlSpecialList.EnumPreisType.eGebuehrenentwicklung);
		}

		private void txtInstitut_Leave(object sender, EventArgs e)
		{
			doRefreshTreeView();
		}

		#region Abbuchungen

		/// <summary>
		/// The list has its own dialog, which PanelBase.createDialog does not know. The contacts
		/// are offered for "gemeldet an".
		/// </summary>
		private DlgAbbuchung createAbbuchungDialog()
		{
			DlgAbbuchung dlg = new DlgAbbuchung(DlgAbbuchung.EnumType.eGirokonto);
			dlg.AnsprechpartnerXml = lstAnsprechpartner.getXmlValue();
			return dlg;
		}

		private void cmdNewAbbuchung_Click(object sender, EventArgs e)
		{
			DlgAbbuchung dlg = createAbbuchungDialog();
			if (dlg.ShowDialog(this) == DialogResult.OK)
			{
				lstAbbuchungen.addRow(dlg.Node, true);
			}
			dlg.Dispose();
		}

		private void cmdEditAbbuchung_Click(object sender, EventArgs e)
		{
			if (!isOneRowSelected(lstAbbuchungen))
			{
				return;
			}
			CtlRow row = lstAbbuchungen.getSelectedRow();
			DlgAbbuchung dlg = createAbbuchungDialog();
			dlg.Node = (XmlNode)row.Tag;
			if (dlg.ShowDialog(this) == DialogResult.OK)
			{
				row.Tag = dlg.Node;
				lstAbbuchungen.refreshRowContentFromTag(row);
				lstAbbuchungen.selectRow(row, false);
			}
			dlg.Dispose();
		}

		private void cmdDeleteAbbuchung_Click(object sender, EventArgs e)
		{
			DeleteInList(lstAbbuchungen);
		}

		/// <summary>
		/// Double-click reuses the edit handler. The null sender is not read there.
		/// </summary>
		private void lstAbbuchungen_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
		{
			cmdEditAbbuchung_Click(null, EventArgs.Empty);
		}

		#endregion
	}
}
