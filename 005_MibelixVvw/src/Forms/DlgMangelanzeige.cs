/*
 * Edits one defect report as XML. On Load, init fills both combo boxes and, when Node is set,
 * loads its inner XML into the controls under pnlFill through _xHdl. On Shown,
 * checkAnsprechpartner parses AnsprechpartnerXml and shows the contact picker only if the root has
 * child nodes. OK runs plausi, writes the controls into a new "mangelanzeige" node, stores it in
 * Node and closes with DialogResult.OK.
 */
using System;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
  public partial class DlgMangelanzeige : DlgBase
  {
    public string AnsprechpartnerXml { get; set; }

    private XmlNode NodeAnsprechpartner { get; set; }

    public bool? isVermieter { get; set; }

    public DlgMangelanzeige()
    {
      InitializeComponent();

      isVermieter = null;
    }

    private void init()
    {
      cmbErhaltenGemeldet.Items.Add("Gemeldet");
      cmbErhaltenGemeldet.Items.Add("Erhalten");
      cmbErhaltenGemeldet.SelectedIndex = 0;

      // True selects "Erhalten" (index 1) and false selects "Gemeldet"; null keeps index 0. Each
      // change raises SelectedIndexChanged, which relabels the Meldung panel.
      if (isVermieter != null)
        cmbErhaltenGemeldet.SelectedIndex = isVermieter == true ? 1 : 0;

      cmbPer.Items.Add("");
      cmbPer.Items.Add("Homepage");
      cmbPer.Items.Add("E-Mail");
      cmbPer.Items.Add("Brief");
      cmbPer.Items.Add("Telefonat");
      cmbPer.Items.Add("Gespräch");
      cmbPer.Items.Add("Fax");
      cmbPer.SelectedIndex = 0;

      if (Node != null)
      {
        XmlDocument doc = new XmlDocument();
        // Only Node's inner XML is copied, wrapped in a temporary "xyz" element, so the incoming
        // root element name does not matter.
        var xml = doc.CreateXmlNodeEx("xyz", Node.InnerXml, true);
        _xHdl.readDataFromXml(doc, xml, pnlFill);
      }
    }

    private bool plausi()
    {
      // The section inputs are concatenated, so the check fails only when every section returns an
      // empty string.
      var ret = getInput(pnlFill);
      ret += getInput(tpUnfall);
      ret += getInput(tpMeldung);
      ret += getInput(ctlFile);
      ret += getInput(tpBemerkung);

      if (string.IsNullOrEmpty(ret))
      {
        System.Windows.Forms.MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
        return false;
      }
      else
        return true;
    }

    private void checkAnsprechpartner()
    {
      if (string.IsNullOrEmpty(AnsprechpartnerXml))
        picLoadFromAnsprech.Visible = false;
      else
      {
        XmlDocument doc = new XmlDocument();
        doc.FillDocumentFromInnerXml(AnsprechpartnerXml);

        // Kept for picLoadFromAnsprech_Click, which hands it to the selection dialog.
        NodeAnsprechpartner = doc.DocumentElement;
        picLoadFromAnsprech.Visible = NodeAnsprechpartner.ChildNodes.Count > 0;
      }
    }

    private void DlgMangelanzeige_Load(object sender, EventArgs e)
    {
      init();
    }

    private void cmdOk_Click(object sender, EventArgs e)
    {
      // Taking focus first makes the control being edited lose focus before its value is read.
      cmdOk.Focus();
      if (!plausi())
        return;

      XmlDocument doc = new XmlDocument();
      XmlNode node = doc.CreateXmlNodeEx("mangelanzeige", "", false);
      _xHdl.writeDataToXml(doc, node, pnlFill);

      Node = node;
      DialogResult = System.Windows.Forms.DialogResult.OK;
    }

    private void cmdCancel_Click(object sender, EventArgs e)
    {
      DialogResult = System.Windows.Forms.DialogResult.Cancel;
    }

    private void DlgMangelanzeige_Shown(object sender, EventArgs e)
    {
      dateAm.Focus();
      checkAnsprechpartner();
    }

    private void picLoadFromAnsprech_Click(object sender, EventArgs e)
    {
      var dlg = new DlgGeneralSelection(DlgGeneralSelection.EnumSelectionType.eAnsprechpartner) { Node = NodeAnsprechpartner };

      if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
        txtGemeldetAn.Text = (dlg.SelectedNode.SelectSingleNode("./vorname").InnerText + " " + dlg.SelectedNode.SelectSingleNode("./name").InnerText).Trim();

      dlg.Dispose();
      dlg = null;
    }

    private void cmbErhaltenGemeldet_SelectedIndexChanged(object sender, EventArgs e)
    {
      // For example, index 1 gives the title "Mangel erhalten" and the labels "Erhalten per" and
      // "Erhalten von".
      var s = cmbErhaltenGemeldet.SelectedIndex == 0 ? "Gemeldet" : "Erhalten";

      tpMeldung.Title = "Mangel " + s.ToLower();
      lblBezGemeldetPer.Text = s + " per";
      
      if (cmbErhaltenGemeldet.SelectedIndex == 0)
        lblBezGemeldetAn.Text = s + " an";
      else
        lblBezGemeldetAn.Text = s + " von";
    }
  }
}
