/*
 * Lists the <leistung> children of a node as rows of a list control, ordered via SortByAttribute
 * on "pos". doBuildRows routes each node through addRow. createRow gives every row a round badge
 * and three text columns of 33 %, filled from <leistung>, <bezeichnung> and <bemerkung>.
 * refreshRowContentFromTag recomputes those three texts from the XmlNode kept in the row's Tag.
 * Both paths share the createColNText helpers, so their texts stay alike.
 */
using System.Collections.Generic;
using System.Xml;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Builders
{
  public class RowBuilderLeistungenPrivateKrankenversicherung : RowBuilderBase
  {
    #region constants and variables

    /// <summary>
    /// Hex colour used by both the base row and the circle badge.
    /// </summary>
    private const string SELECTION_COLOR = "#fbc01d";

    #endregion constants and variables

    #region constructors

    private RowBuilderLeistungenPrivateKrankenversicherung()
    {
    }

    public RowBuilderLeistungenPrivateKrankenversicherung(CtlSpecialList ctl)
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
      // Layout stays suspended and the list hidden until every row is added, which avoids a layout
      // and repaint per row. The count heading is refreshed once afterwards, even when no
      // <leistung> exists.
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
      // The cast fails unless the Tag holds the XmlNode the row was built from.
      XmlNode nData = (XmlNode)row.Tag;
      List<CtlRow.Column> lstCol = new List<CtlRow.Column>();
      lstCol.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(nData) });
      lstCol.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(nData) });
      // The tooltip flag is on the last column only, as in createRow.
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
      // Each helper needs its child element: a missing one gives null from SelectSingleNode and an
      // exception on InnerText.
      return n.SelectSingleNode("./leistung").InnerText;
    }

    public string createCol2Text(XmlNode n)
    {
      return n.SelectSingleNode("./bezeichnung").InnerText;
    }

    public string createCol3Text(XmlNode n)
    {
      return n.SelectSingleNode("./bemerkung").InnerText;
    }

    #endregion
  } // RowBuilderLeistungenPrivateKrankenversicherung
}
