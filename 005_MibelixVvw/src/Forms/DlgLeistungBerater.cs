/*
 * Edits one adviser service entry stored as XML. On load, any existing Node is read into the
 * panel's text controls. Ok checks that something was entered, writes the controls into a new
 * leistung node, stores it in Node and closes with OK.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms {
  public partial class DlgLeistungBerater : DlgBase{
    public DlgLeistungBerater() {
      InitializeComponent();
      }

    //-------------------------------------------------------------------------------------------
    private void init() {
      if (Node != null) {
        System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
        // The stored inner XML is wrapped in a fresh leistung element. readDataFromXml fills the
        // controls whose XmlTag matches: leistung, bezeichnung and bemerkung.
        System.Xml.XmlNode node = doc.CreateXmlNodeEx("leistung", Node.InnerXml, true);
        _xHdl.readDataFromXml(doc, node, this.pnlFill);
        }
      }

    //-------------------------------------------------------------------------------------------
    private bool plausi() {
      string input=getInput(pnlFill);
      input+=getInput(tpBemerkung);

      // Only an entirely empty concatenation is rejected, so one filled field is enough. On
      // failure the dialog stays open.
      if (string.IsNullOrEmpty(input)){
        MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return false;
        };
      return true;
      }

    //-------------------------------------------------------------------------------------------
    private void cmdOk_Click(object sender, EventArgs e) {
      if (plausi()) {
        System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
        // A new empty node is filled rather than the incoming Node, which is replaced only here.
        // Cancel leaves it as it was.
        System.Xml.XmlNode node = doc.CreateXmlNodeEx("leistung", "", false);
        _xHdl.writeDataToXml(doc, node, this.pnlFill);
        this.Node = node;
        DialogResult=DialogResult.OK;
        }
      }

    //-------------------------------------------------------------------------------------------
    private void cmdCancel_Click(object sender, EventArgs e) {
      DialogResult=DialogResult.Cancel;
      }

    //-------------------------------------------------------------------------------------------
    private void DlgLeistungBerater_Load(object sender, EventArgs e) {
      init();
      }
    }
  }
