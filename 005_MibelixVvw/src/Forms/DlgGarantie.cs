/*
 * Edits one warranty or guarantee entry stored as an XML node. On load, the type list is filled
 * and, if Node is set, its inner XML is read into the controls under pnlFill. On OK, those
 * controls are written into a new "garantie" node that replaces Node. When the transfer data
 * carries a purchase date, the expiry date is derived from it plus the duration. That date is
 * recalculated when the type, the duration or the calculator icon changes, except while data is
 * being read.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Properties;
using System;
using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.Forms
{
  public partial class DlgGarantie : DlgBase
  {
    private DlgGarantie()
    {
      InitializeComponent();
    }


    private Classes.Interfaces.ICallbackNewTermin _callbackNewTermin            = null;
    /// <summary>
    /// Set only around readDataFromXml in init, so the ValueChanged and SelectedIndexChanged
    /// handlers do not overwrite the loaded duration and expiry date.
    /// </summary>
    private bool                                  _isInReadData                 = false;



    public class TransferData
    {
      public string Kaufdatum     {get; set;}
      public string Bezeichnung   {get; set;}
      public string Artikelnummer {get; set;}
    }

    private TransferData _transferData = null;

    /// <summary>
    /// Any extraData that is not a TransferData is ignored and leaves _transferData null, which
    /// turns off date calculation and leaves the appointment remark empty.
    /// </summary>
    public DlgGarantie(object extraData, Classes.Interfaces.ICallbackNewTermin callback) : this()
    {
      if (extraData is TransferData)
      {
        _transferData = (TransferData) extraData;
      }

      _callbackNewTermin = callback;
    }


    private void init()
    {
      cmbArt.SuspendLayout();
      cmbArt.Items.Add("");
      cmbArt.Items.Add("Gewährleistung (Händler - Neuware)");
      cmbArt.Items.Add("Gewährleistung (Händler - Gebrauchtware)");
      cmbArt.Items.Add("Garantie (Händler)");
      cmbArt.Items.Add("Garantie (Hersteller)");
      cmbArt.Items.Add("Garantieverlängerung beim Händler");
      cmbArt.Items.Add("Garantieverlängerung beim Hersteller");
      cmbArt.ResumeLayout();

      if (Node != null)
      {
        _isInReadData = true;

        var doc     = new XmlDocument();
        var newNode = doc.CreateXmlNodeEx("garantie", Node.InnerXml, true);
        _xHdl.readDataFromXml(doc, newNode, pnlFill);

        _isInReadData = false;
      }

      // The calculator icon is enabled under the same condition that generateDate checks, so
      // clicking it always has a purchase date to work from.
      picCalcDate.Enabled = (_transferData != null && !Sys.isEmptyDate(_transferData.Kaufdatum) ? true : false);

    }

    private bool plausi()
    {
      // The collected input of both panels is joined; an empty result means nothing was entered,
      // and OK is refused.
      string erg = ""; 
      erg += getInput(pnlFill);
      erg += getInput(tpBemerkung);

      if (String.IsNullOrEmpty(erg))
      {
        MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        return false;
      }

      return true;
    }


    private void generateDate()
    {
      if (_transferData != null && !Sys.isEmptyDate(_transferData.Kaufdatum))
      {
        // The duration control's integer value is passed as the count added to the purchase date;
        // its label reads Monate.
        datAblauf.ValueAsInteger = Sys.MonthPlusAsInt(_transferData.Kaufdatum, upDownJahreDauer.ValueAsInteger);
      }
    }


    private void DlgGarantie_Load(object sender, EventArgs e)
    {
      init();
    }

    private void cmdOk_Click(object sender, EventArgs e)
    {
      // Moving focus off the edited control first lets its Leave handling, such as the expiry
      // recalculation, run before the values are checked and written.
      cmdOk.Focus();

      if (plausi())
      {
        cmdOk.Focus();

        var doc = new XmlDocument();
        var node = doc.CreateXmlNodeEx("garantie", "", false);
        // tpBemerkung sits inside pnlFill, so the remark is written along with the other fields.
        _xHdl.writeDataToXml(doc, node, pnlFill);

        Node = node;

        DialogResult = DialogResult.OK;
      }
    }
    private void cmdCancel_Click(object sender, EventArgs e)
    {
      DialogResult = DialogResult.Cancel;
    }

    private void cmbArt_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Index 1 presets 24 and index 2 presets 12, then recalculates through the Leave handler;
      // other entries keep the current duration.
      if (_isInReadData == true)
      {
      }
      else if (cmbArt.SelectedIndex == 1)
      {
        upDownJahreDauer.ValueAsInteger = 24;
        upDownJahreDauer_Leave(null, EventArgs.Empty);
      }
      else if (cmbArt.SelectedIndex == 2)
      {
        upDownJahreDauer.ValueAsInteger = 12;
        upDownJahreDauer_Leave(null, EventArgs.Empty);
      }
    }

    private void upDownJahreDauer_Leave(object sender, EventArgs e)
    {
      generateDate();
    }

    private void picCalcDate_Click(object sender, EventArgs e)
    {
      generateDate();
    }

    private void upDownJahreDauer_ValueChanged(object sender, EventArgs e)
    {
      if (_isInReadData == true)
      {
      }
      else
        generateDate();
    }

    private void picAutoTermin_Click(object sender, EventArgs e)
    {
      string aktBez    = "Ablauf der Gewährleistung / Garantie ";
      string aktBemerk = "";
      if (_transferData != null)
      {
        aktBemerk = "Zu diesem Termin läuft die " + cmbArt.Text + " für ";
        if (!string.IsNullOrEmpty(_transferData.Bezeichnung))
        {
          aktBemerk = aktBemerk + _transferData.Bezeichnung + " ";
        }
        if (!string.IsNullOrEmpty(_transferData.Artikelnummer))
        {
          aktBemerk += _transferData.Artikelnummer;
        }

        aktBemerk += " ab.";
      }
      // The callback gets the current expiry text and may return a changed date, which replaces
      // it; a null return keeps the old text.
      var neuDatum = _callbackNewTermin.CreateNewTermin(new AutoTerminObject() { Datum = datAblauf.Text, Bezeichnung = aktBez, Bemerkung = aktBemerk });
      datAblauf.Text = neuDatum == null ? datAblauf.Text : neuDatum;
    }
  }
}
