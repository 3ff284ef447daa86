/*
 * Loads a car damage claim into the dialog from Node, lets the user edit it and attach documents,
 * and writes the result back as a new node. Load runs init, which fills both combo lists and reads
 * every tab page from Node. Shown then focuses the claim number and decides whether the
 * contact-person icon is visible. On Ok, plausi rejects an empty form; otherwise all tab pages are
 * written into a fresh "schadensfall" node that replaces Node.
 */
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.Classes4All;
using System.Xml;

namespace Mibelix.Vvw.Forms
{
  public partial class DlgSchadensfallKfz : DlgSchadensfallBase
  {
    #region private und public Felder

    /// <summary>
    /// Contact persons as XML; when null or empty the picker icon stays hidden and
    /// NodeAnsprechpartner is never set.
    /// </summary>
    public string AnsprechpartnerXml { get; set; }
    private XmlNode NodeAnsprechpartner { get; set; }

    #endregion

    public DlgSchadensfallKfz()
    {
      InitializeComponent();
    }

    private void init()
    {
      cmbPer.Items.Add("");
      cmbPer.Items.Add("Homepage");
      cmbPer.Items.Add("E-Mail");
      cmbPer.Items.Add("Brief");
      cmbPer.Items.Add("Telefonat");
      cmbPer.Items.Add("Gespräch");
      cmbPer.Items.Add("Fax");
      cmbPer.SelectedIndex = 0;
      cmbArt.Items.Add("");
      cmbArt.Items.Add("Unfall ohne Personenschaden");
      cmbArt.Items.Add("Unfall mit Personenschaden");
      cmbArt.Items.Add("Auffahrunfall");
      cmbArt.Items.Add("Wildunfall");
      cmbPer.SelectedIndex = 0;
      if( null != Node )
      {
        XmlDocument doc = new XmlDocument();
        // Node's inner XML is wrapped in a temporary "xyz" node, and each tab page reads its
        // fields from that node.
        XmlNode tmp = doc.CreateXmlNodeEx( "xyz", Node.InnerXml, true );

        foreach( TabPage tp in tab.TabPages)
          _xHdl.readDataFromXml(null, tmp, tp);
      }
    }
    private bool plausi()
    {
      string input = getInput(pnlFill);
      input += getInput(tpUnfall);
      input += getInput(tpGegner);
      input += getInput(tpMeldung);
      input += getInput(tpBemerkung);
      // A count is appended only when the list has rows, so empty fields plus an empty list give
      // "" and the form is rejected.
      if (lstDokumente.getRowCount() > 0)
        input += lstDokumente.getRowCount().ToString();
      
      if (string.IsNullOrEmpty(input))
      {
        MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        return false;
      }
      return true;
    }
    private void checkAnsprechpartner()
    {
      if (string.IsNullOrEmpty(AnsprechpartnerXml))
        picLoadFromAnsprech.Visible = false;
      else
      {
        XmlDocument doc = new XmlDocument();
        doc.FillDocumentFromInnerXml( AnsprechpartnerXml );
        NodeAnsprechpartner = doc.DocumentElement;
        // An XML whose root has no children also hides the icon.
        picLoadFromAnsprech.Visible = NodeAnsprechpartner.ChildNodes.Count > 0;
      }
    }
    private void DlgSchadensfall_Load(object sender, EventArgs e)
    {
      init();
    }

    private void cmdOk_Click(object sender, EventArgs e)
    {
      // Moving focus off the field being edited runs its Leave/Validating handling before any
      // input is read.
      cmdOk.Focus();
      if (plausi())
      {
        XmlDocument doc = new XmlDocument();
        XmlNode tmp = doc.CreateXmlNodeEx( "schadensfall", "", false);
        foreach( TabPage tp in tab.TabPages)
          _xHdl.writeDataToXml(doc, tmp, tp);

        Node = tmp; 
        // Setting DialogResult closes the modal dialog; when plausi fails, the dialog stays open
        // and Node is unchanged.
        DialogResult = DialogResult.OK;
      }
    }

    private void cmdCancel_Click(object sender, EventArgs e)
    {
      DialogResult = DialogResult.Cancel;
    }

    private void DlgSchadensfall_Shown(object sender, EventArgs e)
    {
      txtNummer.Focus();
      checkAnsprechpartner();
    }

    private void picLoadFromAnsprech_Click(object sender, EventArgs e)
    {
      DlgGeneralSelection dlg = new DlgGeneralSelection(DlgGeneralSelection.EnumSelectionType.eAnsprechpartner);
      dlg.Node = NodeAnsprechpartner;
      if (dlg.ShowDialog(this) == DialogResult.OK)
        txtGemeldetAn.Text = (dlg.SelectedNode.SelectSingleNode("./vorname").InnerText + " " +
                                               dlg.SelectedNode.SelectSingleNode("./name").InnerText).Trim();
      dlg.Dispose();
      dlg = null;
    }

    private void cmdNewDokument_Click(object sender, EventArgs e)
    {
      NewDocument(lstDokumente, null);
    }

    private void cmdEditDokument_Click(object sender, EventArgs e)
    {
      EditDocument(lstDokumente);
    }

    private void cmdDeleteDokument_Click(object sender, EventArgs e)
    {
      DeleteDocument(lstDokumente);
    }

    private void lstDokumente_RowDoubleClicked(object sender, Controls.CtlSpecialList.CtlSpecialListEventArgs e)
    {
      // A double-click on a row reuses the edit button's handler.
      cmdEditDokument_Click(null, EventArgs.Empty);
    }

    private void lstDokumente_FileDropOccurs(object sender, Controls.CtlSpecialList.EventArgsFileDrop e)
    {
      handleFileDrop(lstDokumente, e);
    }
  }
}
