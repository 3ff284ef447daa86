/*
 * Modal dialog that edits one "vollmacht" record held as XML in Node. On load it fills the
 * salutation and status combos, then, if Node is set, copies its values into the controls of
 * pnlFill. On OK, plausi first requires that some input exists. Then the controls are written into
 * a new "vollmacht" node, which replaces Node before the dialog closes with OK. Cancel closes
 * without touching Node.
 */
using System;
using System.Windows.Forms;
using System.Xml;

using Mibelix.Vvw.Misc.CtlCheckBox;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlTextBox;

namespace Mibelix.Vvw.Forms
{
  public partial class DlgVollmacht : DlgBase
  {
    CtlPanel pnlFill;
    CtlDateEntry datAblesung;
    CtlCheckBox ctlCheckBox1;
    Label label16;
    CtlComboBox cmbAnrede;
    Label label1;
    Label label2;
    CtlTextBox ctlTextBox1;
    CtlTextBox ctlTextBox7;
    Label lblInhaber;
    CtlComboBox cmbKontovollmacht;
    Label lblPruefnummer;
    Label lblNummer;
    CtlBemerkung txtBemerkung;
    CtlTitledPanel tpBemerkung;
    Panel pnlBottom;
    Button cmdOk;
    Button cmdCancel;
    CtlDateEntry ctlDateEntry1;
    Label label3;

    public DlgVollmacht()
    {
      InitializeComponent();
    }
    private void init()
    {
      _chlp.fillAsAnrede(cmbAnrede, false);

      //comboboxen initialisieren
      cmbKontovollmacht.SuspendLayout();
      cmbKontovollmacht.Items.Add("");
      cmbKontovollmacht.Items.Add("Erteilt");
      cmbKontovollmacht.Items.Add("Widerrufen");
      // Index 1 is "Erteilt", the default for a new record. The items and default are set before
      // any XML is read, so a loaded record's value replaces this default.
      cmbKontovollmacht.SelectedIndex = 1;
      cmbKontovollmacht.ResumeLayout();

      if (Node != null)
      {
        XmlDocument xmlDoc = new XmlDocument();
        // Node's inner XML is wrapped in a fresh "vollmacht" element, so reading does not depend
        // on the name of Node's own outer element.
        XmlNode xNode = xmlDoc.CreateXmlNodeEx("vollmacht", Node.InnerXml, true);
        _xHdl.readDataFromXml(xmlDoc, xNode, pnlFill);
      }

    }
    private bool plausi()
    {
      // Input from both panels is joined. Only when the joined string is null or empty does the
      // dialog show an error and stay open.
      string sFill = getInput(pnlFill);
      sFill += getInput(tpBemerkung);

      if (string.IsNullOrEmpty(sFill))
      {
        MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return false;
      }
      return true;
    }

    private void CmdOk_Click(object sender, EventArgs e)
    {
      cmdOk.Focus();
      if (plausi())
      {
        cmdOk.Focus();

        //Xml-Dokument für die Hauptknoten anlegen
        XmlDocument xmlDoc = new XmlDocument();
        XmlNode xNode = xmlDoc.CreateXmlNodeEx("vollmacht", "", false);

        //Elemente der Panels auswerten
        _xHdl.writeDataToXml(xmlDoc, xNode, pnlFill);

        // Node is assigned before DialogResult, because setting DialogResult closes the modal
        // dialog and the caller then reads Node.
        Node = xNode;
        DialogResult = DialogResult.OK;
      }
    }

    private void CmdCancel_Click(object sender, EventArgs e)
    {
      DialogResult = DialogResult.Cancel;
    }
    private void DlgKontovollmacht_Load(object sender, EventArgs e)
    {
      init();
    }

    private void DlgVollmacht_Shown(object sender, EventArgs e)
    {
      this.cmbKontovollmacht.Focus();
    }
  }
}
