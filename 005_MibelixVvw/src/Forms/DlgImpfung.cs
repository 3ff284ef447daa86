/*
 * Dialog for one vaccination record: on load it fills the "against" list and, if Node is set,
 * wraps its inner XML in a new "impfung" element and reads it into the controls under pnlFill; OK
 * refuses empty input, writes those controls into a new "impfung" node and replaces Node with it.
 */
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.CtlMiscThings;
using System.Xml;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
	public partial class DlgImpfung : DlgBase
	{
		#region ctor
		public DlgImpfung()
		{
			InitializeComponent();
		}
		public DlgImpfung(object extraData)
			: this()
		{
			// With null, the doctor field stays empty; otherwise its ToString() text prefills it.
			if (extraData != null)
				txtArzt.Text = extraData.ToString();
		}
		#endregion
		#region Shown - init
		private void init()
		{
			ComboboxHelper helper = new ComboboxHelper();
			helper.fillAsImpfung(cmbGegen);

			if (Node != null)
			{
				XmlDocument dummy = new XmlDocument();
				XmlNode t = dummy.CreateXmlNodeEx("impfung", Node.InnerXml, true);
				_xHdl.readDataFromXml(dummy, t, pnlFill);
			}
		}
		private bool plausi()
		{
			string input = getInput(pnlFill);
			// Both parts are joined, so only when both are empty does the dialog stay open.
			input += getInput(tpBemerkung);

			if (String.IsNullOrEmpty(input))
			{
				MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
			return true;
		}
		#endregion

		#region button handler
		private void cmdOk_Click(object sender, EventArgs e)
		{
			cmdOk.Focus();
			if (plausi())
			{
				XmlDocument dummy = new XmlDocument();
				XmlNode t = dummy.CreateXmlNodeEx("impfung", "", false);
				_xHdl.writeDataToXml(dummy, t, pnlFill);
				Node = t;
				DialogResult = DialogResult.OK;
			}
		}
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}
		private void DlgImpfung_Load(object sender, EventArgs e)
		{
			init();
		}
		#endregion


	}
}
