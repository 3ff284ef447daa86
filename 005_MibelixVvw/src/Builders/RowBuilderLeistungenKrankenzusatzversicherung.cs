/*
 * Fills a list control with one row per <leistung> child of a node, in the order SortByAttribute
 * gives for "pos". doBuildRows passes each node to addRow. createRow adds a round badge and three
 * text columns of 33 %. refreshRowContentFromTag recomputes the three texts from the XmlNode in
 * the row's Tag. The first column comes from an attribute of <art>, and the second joins two
 * elements over two lines.
 */
using System.Collections.Generic;
using System.Xml;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Builders
{
  public class RowBuilderLeistungenKrankenzusatzversicherung : RowBuilderBase
  {
    #region constants and variables

    /// <summary>
    /// Hex colour for both the row and its circle badge.
    /// </summary>
    private const string SELECTION_COLOR = "#fbc01d";

    #endregion constants and variables

    #region constructors

    private RowBuilderLeistungenKrankenzusatzversicherung()
    {
    }

    public RowBuilderLeistungenKrankenzusatzversicherung(CtlSpecialList ctl)
      : base(ctl)
    {
      ctl.createHeading("Leistungen", System.Drawing.Color.Black, System.Drawing.Color.LightGray);
    }

    #endregion constructors

    #region events

    #endregion events

    #region event handling

    #endregion event handling

    #region functions

    public override void doBuildRows(XmlNode node)
    {
      // Hidden and with layout suspended, the list takes all rows without a layout pass in
      // between. refreshCountHeading runs after the loop, so it works on every row.
      CtlList.SuspendLayout();
      List<XmlNode> lstNode = node.SelectNodes("./leistung").SortByAttribute("pos");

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
      // The Tag must be the row's source XmlNode for the cast to succeed.
      XmlNode nData = (XmlNode)row.Tag;
      List<CtlRow.Column> lstCol = new List<CtlRow.Column>();
      lstCol.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(nData) });
      lstCol.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(nData) });
      lstCol.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(nData), isToolTipColumn = true });
      refreshRowContent(row, lstCol);
    }

    protected override CtlRow createRow(XmlNode n)
    {
      CtlRow row = createRow(40, SELECTION_COLOR, n);
      row.addColumn(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eImage, Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Properties.Resources.leistungen }) });
      row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text(n), Font = FontColBigAndBold });
      row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text(n), Font = CtlList.Font });
      row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol3Text(n), isToolTipColumn = true, Font = CtlList.Font });

      return row;
    }
    #endregion functions

    #region inner classes

    #endregion inner classes

    #region row text helper

    public string createCol1Text(XmlNode n)
    {
      // Reads the "item" attribute of the <art> child through GetAttributeValueAsString, not the
      // element's text.
      return n.SelectSingleNode("./art").GetAttributeValueAsString("item");
    }

    public string createCol2Text(XmlNode n)
    {
      // For example, leistung "A" and bezeichnung "B" give "A", Environment.NewLine, "B". If
      // either element is missing, SelectSingleNode returns null and InnerText throws.
      string txt = $"{n.SelectSingleNode("./leistung").InnerText}{System.Environment.NewLine}";
      txt += $"{n.SelectSingleNode("./bezeichnung").InnerText}";

      return txt;
    }

    public string createCol3Text(XmlNode n)
    {
      return n.SelectSingleNode("./bemerkung").InnerText;
    }

    #endregion
  } // RowBuilderLeistungenKrankenzusatzversicherung
}
