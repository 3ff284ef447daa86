/*
 * Loading fills the description list and, when Node is set, reads its inner XML into the panel's
 * fields; OK checks that something was entered, writes the fields into a new "mitbenutzung" node,
 * stores it in Node and closes with OK.
 */
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlPanel;

namespace Mibelix.Vvw.Forms
{
  /// <summary>
  /// Dialog zur Pflege der Mitbenutzung 
  /// </summary>
  public partial class DlgMitbenutzung : DlgBase
  {
    public DlgMitbenutzung():base()
    {
      InitializeComponent();
    }

    private void init()
    {
      _chlp.fillAsMitbenutzung( cmbBeschreibung );
      if ( Node != null)
      {
        XmlDocument xDoc = new XmlDocument();
        // Node's inner XML is placed under a new "mitbenutzung" element in a fresh document before
        // reading.
        XmlNode hdl = Misc.Classes4All.Extentions.CreateXmlNodeEx( xDoc, "mitbenutzung" , Node.InnerXml, true );
        _xHdl.readDataFromXml( xDoc, hdl, pnlFill );
      } // if
    } // init

    private bool plausi()
    {
      // The three inputs are joined, so the check fails only when all are empty; e.g. "", "" and "
      // " passes, since whitespace counts.
      string inputStr = cmbBeschreibung.Text;
      inputStr += txtZusatz.Text;
      inputStr += getInput( tpBemerkung );
      if ( string.IsNullOrEmpty( inputStr ) )
      {
        MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        return false;
      }
      return true;
    } // plausi

    private void cmdOk_Click( object sender, EventArgs e )
    {
      if ( plausi() )
      {
        cmdOk.Focus();
        XmlDocument xDoc = new XmlDocument();
        // Empty inner XML, so the node holds only what writeDataToXml adds.
        XmlNode hdl = Misc.Classes4All.Extentions.CreateXmlNodeEx( xDoc , "mitbenutzung", "", false );
        _xHdl.writeDataToXml( xDoc, hdl, pnlFill );
        // Node changes only after the check passes; otherwise the dialog stays open.
        Node = hdl;
        DialogResult  = DialogResult.OK;
      }
      return;
    } // cmdOk_Click

    private void cmdCancel_Click( object sender, EventArgs e )
    {
      DialogResult  = DialogResult.Cancel;
    }

    private void DlgMitbenutzung_Load( object sender, EventArgs e )
    {
      init();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    } // Dispose
  }
}
