/*
 * Shows a node's <leistung> children as list rows, one per child, ordered through SortByAttribute
 * on "pos". doBuildRows feeds each node to addRow. createRow builds a round badge and three text
 * columns of 33 % each. refreshRowContentFromTag regenerates the three texts from the XmlNode held
 * in the row's Tag. Each column's text comes from one createColNText helper that both paths share.
 */
using System.Collections.Generic;
using System.Xml;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Builders
{
  class RowBuilderLeistungenAutomobilclub : RowBuilderBase
  {
    #region constants and variables

    /// <summary>
    /// Hex colour shared by the row and its circle badge.
    /// </summary>
    private const string SELECTION_COLOR = "#abb3f8";

    #endregion constants and variables

    #region constructors

    /// <summary>
    /// Blocks parameterless construction, so every instance gets a list control.
    /// </summary>
    private RowBuilderLeistungenAutomobilclub()
    {
    }

    public RowBuilderLeistungenAutomobilclub(CtlSpecialList ctl)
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
      // Suspending layout and hiding the list keeps it from re-laying out and repainting after
      // each addRow. The count heading is refreshed once, after all rows exist.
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
      // Relies on the Tag being the XmlNode the row was created from.
      XmlNode nData = (XmlNode)row.Tag;
      List<CtlRow.Column> lstCol = new List<CtlRow.Column>();
      lstCol.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(nData) });
      lstCol.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(nData) });
      // Only the last text column is flagged as tooltip column, which matches createRow.
      lstCol.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(nData), isToolTipColumn = true });
      refreshRowContent(row, lstCol);
    }

    protected override CtlRow createRow(XmlNode n)
    {
      CtlRow row = createRow(40, SELECTION_COLOR, n);
      row.addColumn(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eImage, Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Properties.Resources.automobilclub_leistungen }) });
      row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text(n), Font = FontColBigAndBold });
      row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text(n), Font = CtlList.Font });
      row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol3Text(n), Font = CtlList.Font });

      return row;
    }
    #endregion functions

    #region inner classes

    #endregion inner classes

    #region row text helper

    public string createCol1Text(XmlNode n)
    {
      // A missing <leistung> child makes SelectSingleNode return null, and InnerText then throws;
      // the same holds for the other helpers.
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
  } // RowBuilderLeistungenAutomobilclub
}
