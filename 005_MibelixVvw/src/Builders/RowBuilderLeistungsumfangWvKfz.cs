/*
 * Shows the <leistung> children of a node as list rows, ordered through SortByAttribute on "pos".
 * doBuildRows passes each node to addRow. createRow adds a round badge, a 40 % column for
 * <leistung> in FontColBigAndBold and a 60 % column for <bemerkung>. refreshRowContentFromTag
 * recomputes both texts from the XmlNode stored in the row's Tag.
 */
using System.Collections.Generic;
using System.Xml;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Builders
{
  class RowBuilderLeistungsumfangWvKfz : RowBuilderBase
  {
    #region constants and variables

    /// <summary>
    /// Hex colour for both the row and its circle badge.
    /// </summary>
    private const string SELECTION_COLOR = "#77B34B";

    #endregion constants and variables

    #region constructors

    private RowBuilderLeistungsumfangWvKfz()
    {
    }

    public RowBuilderLeistungsumfangWvKfz(CtlSpecialList ctl)
      : base(ctl)
    {
      ctl.createHeading("Leistungsumfang", System.Drawing.Color.Black, System.Drawing.Color.LightGray);
    }

    #endregion constructors

    #region events

    #endregion events

    #region event handling

    #endregion event handling

    #region functions

    public override void doBuildRows(XmlNode node)
    {
      // Suspending layout and hiding the list keeps the loop from triggering a layout and repaint
      // per row. refreshCountHeading runs once, after all rows exist.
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
      // The cast needs the Tag to be the row's source XmlNode.
      XmlNode nData = (XmlNode)row.Tag;
      List<CtlRow.Column> lstCol = new List<CtlRow.Column>();
      lstCol.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(nData) });
      // The tooltip flag matches the 60 % column in createRow.
      lstCol.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(nData), isToolTipColumn = true });
      refreshRowContent(row, lstCol);
    }

    protected override CtlRow createRow(XmlNode n)
    {
      CtlRow row = createRow(40, SELECTION_COLOR, n);
      row.addColumn(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eImage, Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Properties.Resources.einheitliche_verwendung }) });
      row.addColumn(new CtlRow.Column() { PercentWidth = 40, Text = createCol1Text(n), Font = FontColBigAndBold });
      row.addColumn(new CtlRow.Column() { PercentWidth = 60, Text = createCol2Text(n), isToolTipColumn = true, Font = CtlList.Font });

      return row;
    }
    #endregion functions

    #region inner classes

    #endregion inner classes

    #region row text helper

    public string createCol1Text(XmlNode n)
    {
      // Missing child elements make SelectSingleNode return null, and InnerText then throws.
      return n.SelectSingleNode("./leistung").InnerText;
    }

    public string createCol2Text(XmlNode n)
    {
      return n.SelectSingleNode("./bemerkung").InnerText;
    }

    #endregion
  } // RowBuilderLeistungsumfangWvKfz
}
