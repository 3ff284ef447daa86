/*
 * Collects one fee entry (a fee name picked or typed in the combo box, an amount, and a remark)
 * and exchanges it as an XML node through the inherited Node property. The public constructor
 * fixes the mode, which sets the element name, the window title, the field caption and which
 * suggestion list init loads on Load. Any existing Node is re-wrapped and passed with pnlFill to
 * _xHdl.readDataFromXml. On OK, plausi demands some input; then the controls are written into a
 * new element that replaces Node.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlComboBox;

namespace Mibelix.Vvw.Forms
{
  public partial class DlgZusatzgebuehren : DlgBase
    {
    /// <summary>
    /// Only the public constructor overwrites this default.
    /// </summary>
    private EnumType _type = EnumType.eZusatzgebuehr;
    private string _nodeIdentifier = "";
    public enum EnumType
      {
      eZusatzgebuehr,
      eGebuehr
      }

    /// <summary>
    /// Reachable only through this() in the public constructor, so every instance has its mode
    /// chosen.
    /// </summary>
    private DlgZusatzgebuehren()
      {
      this.InitializeComponent();
      }
    public DlgZusatzgebuehren(EnumType type) : this()
      {
      this._type = type;

      if (this._type == EnumType.eZusatzgebuehr)
        {
        this._nodeIdentifier = "zusatzgebuehr";
        this.Text = "Zusatzgebühr";
        }
      else
        {
        this._nodeIdentifier = "gebuehr";
        this.Text = "Gebühr";
        }

      // Keeps the field caption equal to the mode-specific title.
      this.lblZusatzgebuehr.Text = this.Text;
      }


    private void init()
      {
      if (this._type == EnumType.eZusatzgebuehr)
        {
        // The leading empty entry lets the user leave the fee name blank.
        this.cmbZusatzgebuehr.Items.AddRange(
                                            new List<string>() {"",
                                                                "Kontoführungsgebühr",
                                                                "Überweisungsgebühr",
                                                                "Gebühr für Girocard",
                                                                "Gebühr für Kreditkarte",
                                                                "Kosten für Bareinzahlung am Bankschalter",
                                                                "Kosten für Barauszahlungen am Bankschalter"}
                                                                .ToArray());
        }
      else
        {
        this.cmbZusatzgebuehr.Items.AddRange(
                                            new List<string>()
                                                                {"",
                                                                "Gebühr für den Grundschuldeintrag",
                                                                "Bearbeitungskosten",
                                                                "Wertermittlungskosten",
                                                                "Restkreditversicherung",
                                                                "Cap-Prämie",
                                                                "Verwaltungskosten",
                                                                "Risikolebensversicherung",
                                                                "Kontoführungsgebühr",
                                                                "Bereitstellungszins"}.
                                                                ToArray());
        }

      if (this.Node != null)
        {
        XmlDocument doc = new();
        // Node's inner XML is wrapped in a new element named after the mode, so the reader always
        // sees that name, whatever Node's own element is called.
        XmlNode node = doc.CreateXmlNodeEx(this._nodeIdentifier, this.Node.InnerXml, true);
        this._xHdl.readDataFromXml(doc, node, this.pnlFill);
        }
      }

    private bool plausi()
      {
      string ausgabe = this.cmbZusatzgebuehr.Text;
      // A zero amount adds nothing, so a blank name, 0 and an empty remark give "" and fail the
      // check.
      ausgabe += this.numBetrag.ValueAsDouble > 0 ? this.numBetrag.Text : "";
      ausgabe += this.getInput(tpBemerkung);

      if (string.IsNullOrEmpty(ausgabe))
        {
        MessageBox.Show("Es wurden keine Daten eingegeben.",
                        "MIBELIX-VVW Vertragsverwaltung",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Hand);
        return false;
        }

      return true;
      }

    private void CmdOk_Click(object sender, System.EventArgs e)
      {
      if (this.plausi())
        {
        this.cmdOk.Focus();
        XmlDocument doc = new();
        // A fresh empty element is filled, so Node is replaced rather than edited in place.
        XmlNode node = doc.CreateXmlNodeEx(this._nodeIdentifier, "", false);
        this._xHdl.writeDataToXml(doc, node, this.pnlFill);
        this.Node = node;
        // Setting DialogResult closes the modal dialog; after a failed plausi it stays open.
        this.DialogResult = DialogResult.OK;
        }
      }

    private void DlgZusatzgebuehren_Load(object sender, EventArgs e)
      {
      this.init();
      }

    private void CmdCancel_Click(object sender, EventArgs e)
      {
      this.DialogResult = DialogResult.Cancel;
      }
    }
}
