/*
 * Turns the <leistungsfall> children of a node into list rows, ordered through SortByAttribute on
 * "pos". doBuildRows feeds each node to addRow. createRow adds a round badge and four text columns
 * of 25 %. refreshRowContentFromTag rebuilds the four texts from the XmlNode in the row's Tag. The
 * first column is a fixed label, the second combines date, time and a file name through _tcom, and
 * the last two show <leistungsfall_beschreibung> and <bemerkung>.
 */
using System.Collections.Generic;
using System.Xml;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Builders
{
  class RowBuilderLeistungsfallReiseversicherung : RowBuilderBase
  {
    #region constants and variables

    /// <summary>
    /// Hex colour shared by the row and its circle badge.
    /// </summary>
    private const string SELECTION_COLOR = "#abb3f8";

    #endregion constants and variables

    #region constructors

    private RowBuilderLeistungsfallReiseversicherung()
    {
    }

    public RowBuilderLeistungsfallReiseversicherung(CtlSpecialList ctl)
      : base(ctl)
    {
      // The heading is created after the base constructor has taken ctl.
      ctl.createHeading("Leistungsfälle", System.Drawing.Color.Black, System.Drawing.Color.LightGray);
    }

    #endregion constructors

    #region events

    #endregion events

    #region event handling

    #endregion event handling

    #region functions

    public override void doBuildRows(XmlNode node)
    {
      // The list stays hidden with layout suspended until every row exists. The count heading is
      // refreshed only after the loop.
      CtlList.SuspendLayout();
      List<XmlNode> lstNode = node.SelectNodes("./leistungsfall").SortByAttribute("pos");

      CtlList.Visible = false;
      for (int i = 0; i < lstNode.Count; i++)
      {
        addRow(lstNode[i]);
      }

      CtlList.refreshCountHeading();
      CtlList.Visible = true;
      CtlList.ResumeLayout();
    }


    public override void doBuildRowsCustomLoad(object obj)
    {
      throw new System.NotImplementedException();
    }

    public override void refreshRowContentFromTag(CtlRow row)
    {
      // The Tag must hold the source XmlNode, or the cast fails.
      XmlNode nData = (XmlNode)row.Tag;
      List<CtlRow.Column> lstCol = new List<CtlRow.Column>();
      lstCol.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(nData) });
      lstCol.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(nData) });
      lstCol.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(nData) });
      lstCol.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(nData), isToolTipColumn = true });
      refreshRowContent(row, lstCol);
    }

    protected override CtlRow createRow(XmlNode n)
    {
      CtlRow row = createRow(40, SELECTION_COLOR, n);
      row.addColumn(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eImage, Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Properties.Resources.unfall }) });
      row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol1Text(n), Font = FontColBigAndBold });
      row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol2Text(n), Font = CtlList.Font });
      row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol3Text(n), Font = CtlList.Font });
      row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol4Text(n), isToolTipColumn = true, Font = CtlList.Font });

      return row;
    }
    #endregion functions

    #region inner classes

    #endregion inner classes

    #region row text helper

    public string createCol1Text(XmlNode n)
    {
      // Gives the same text for every row, whatever the node holds.
      return $"Leistungsfall";
    }

    public string createCol2Text(XmlNode n)
    {
      string txt = "";
      string datum = "";
      string dateiname = "";

      // The date and time texts go to _tcom.composeDatumUhrzeit, and the result is trimmed of
      // surrounding whitespace. Both <leistungsfall_datum> and <leistungsfall_uhrzeit> must exist,
      // or InnerText is read from null and throws.
      datum = _tcom.composeDatumUhrzeit(n.SelectSingleNode("./leistungsfall_datum").InnerText, n.SelectSingleNode("./leistungsfall_uhrzeit").InnerText).Trim();
      dateiname = _tcom.composeFilename(n);
      // The two parts are joined by a "\n" line break, with the date first and the file name
      // second.
      txt = $"{datum}\n{dateiname}";

      return txt;
    }

    public string createCol3Text(XmlNode n)
    {
      return n.SelectSingleNode("./leistungsfall_beschreibung").InnerText;
    }

    public string createCol4Text(XmlNode n)
    {
      return n.SelectSingleNode("./bemerkung").InnerText;
    }

    #endregion
  } // RowBuilderLeistungsfallReiseversicherung
}
