/*
 * Edits one document record. On load, the fill panel is filled from the XML in Node, and a dropped
 * file path in FileDrop is passed to the file control. Ok accepts only if something was entered,
 * then writes the panel into a new "dokument" node stored back in Node. fillAsMietvertrag swaps
 * the free-text name box for a fixed-choice combo box, so it has to be called before the dialog
 * loads. Focus and label sizing follow whichever of the two controls is visible.
 */
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Helper;

namespace Mibelix.Vvw.Forms
{
	public partial class DlgDokument : DlgBase, ILargeFontsAdjust
	{
		public string FileDrop { get; set; }

		public DlgDokument()
		{
			InitializeComponent();
			cmbBezeichnung.Visible = false;
		}

		void init()
		{
			// If the text box is still in the panel, the combo box is taken out, so reading and
			// writing work only on the text box.
			if (pnlFill.Controls.Contains(txtBezeichnung)) pnlFill.Controls.Remove(cmbBezeichnung);
			if (Node != null)
			{
				System.Xml.XmlDocument xdoc = new System.Xml.XmlDocument();
				// The panel reads from a "dokument" node in a new document, built from Node's
				// inner XML.
				var nd = xdoc.CreateXmlNodeEx("dokument", Node.InnerXml, true);
				_xHdl.readDataFromXml(xdoc, nd, pnlFill);
			}
			if (!string.IsNullOrEmpty(FileDrop)) ctlFile.doAcceptFile(FileDrop);
		}

		bool plausi()
		{
			// getInput is concatenated over the three areas, and an empty total means nothing was
			// entered.
			string input = getInput(pnlFill);
			input += getInput(ctlFile);
			input += getInput(tpBemerkung);
			if (string.IsNullOrEmpty(input))
			{
				MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
			return true;
		}

		public void fillAsMietvertrag()
		{
			cmbBezeichnung.Items.Add("");
			cmbBezeichnung.Items.Add("Mietvertrag");
			cmbBezeichnung.Items.Add("Wohnungsübergabeprotokoll");
			cmbBezeichnung.Items.Add("Mietkaution");
			cmbBezeichnung.SelectedIndex = 0;
			cmbBezeichnung.Visible = true;

			// The combo box takes the text box's position, tab order and XML tag, so the value is
			// read and saved under the same tag.
			cmbBezeichnung.Location = txtBezeichnung.Location;
			cmbBezeichnung.TabIndex = txtBezeichnung.TabIndex;
			cmbBezeichnung.XmlTag = txtBezeichnung.XmlTag;
			pnlFill.Controls.Remove(txtBezeichnung);
		}

		public void doLargeFontsAdjustments(LargeFontsChecker.LargeFontsObject obj, LargeFontsAdaptHelper hlp)
		{
			if (cmbBezeichnung.Visible) hlp.doAdaptLabelWidth(label16, obj, cmbBezeichnung);
			else hlp.doAdaptLabelWidth(label16, obj, txtBezeichnung);
		}

		void DlgDokument_Load(object sender, EventArgs e)
		{
			init();
		}

		void DlgDokument_Shown(object sender, EventArgs e)
		{
			if (cmbBezeichnung.Visible) cmbBezeichnung.Focus();
			else txtBezeichnung.Focus();
		}

		void cmdOk_Click(object sender, EventArgs e)
		{
			if (plausi())
			{
				System.Xml.XmlDocument xdoc = new System.Xml.XmlDocument();
				var nd = xdoc.CreateXmlNodeEx("dokument", "", false);
				_xHdl.writeDataToXml(xdoc, nd, pnlFill);
				// Node is replaced only after the check passes, so Cancel leaves it as it was.
				Node = nd;
				DialogResult = DialogResult.OK;
			}
		}

		void cmdCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}
	}
}
