/*
 * Builds one list row per <leistung> child of a node, ordered through SortByAttribute on "pos".
 * doBuildRows sends each node to addRow. createRow adds a round badge and three text columns of 33
 * %. refreshRowContentFromTag recomputes the texts from the XmlNode stored in the row's Tag. The
 * <ausschluss> and <bemerkung> columns are both flagged isToolTipColumn, alike in both paths.
 */
using System.Collections.Generic;
using System.Xml;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Builders
{
  class RowBuilderLeistungenRechtschutzversicherung : RowBuilderBase
  {
    #region constants and variables

    /// <summary>
    /// Hex colour shared by the row and its circle badge.
    /// </summary>
    private const string SELECTION_COLOR = "#10aef8";

    #endregion constants and variables

    #region constructors

    /// <summary>
    /// Blocks parameterless construction, so every instance is tied to a list control.
    /// </summary>
    private RowBuilderLeistungenRechtschutzversicherung()
    {
    }

    public RowBuilderLeistungenRechtschutzversicherung(CtlSpecialList ctl)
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
      // Suspending layout and hiding the list lets all rows be added without a layout and repaint
      // for each one. refreshCountHeading follows the loop, so it runs on the final set of rows.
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
      // The Tag has to be the source XmlNode, or the cast fails.
      XmlNode nData = (XmlNode)row.Tag;
      List<CtlRow.Column> lstCol = new List<CtlRow.Column>();
      lstCol.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(nData) });
      // Keep these flags in step with createRow, where the same two columns are marked.
      lstCol.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(nData), isToolTipColumn = true });
      lstCol.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(nData), isToolTipColumn = true });
      refreshRowContent(row, lstCol);
    }

    protected override CtlRow createRow(XmlNode n)
    {
      CtlRow row = createRow(40, SELECTION_COLOR, n);
      row.addColumn(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eImage, Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Properties.Resources.sicherheit }) });
      row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text(n), Font = FontColBigAndBold });
      row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text(n), isToolTipColumn = true, Font = CtlList.Font });
      row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol3Text(n), isToolTipColumn = true, Font = CtlList.Font });

      return row;
    }
    #endregion functions

    #region inner classes

    #endregion inner classes

    #region row text helper

    public string createCol1Text(XmlNode n)
    {
      return n.SelectSingleNode("./leistung").InnerText;
    }

    public string createCol2Text(XmlNode n)
    {
      // Reads <ausschluss>; if that element is missing, SelectSingleNode returns null and
      // InnerText throws.
      return n.SelectSingleNode("./ausschluss").InnerText;
    }

    public string createCol3Text(XmlNode n)
    {
      return n.SelectSingleNode("./bemerkung").InnerText;
    }

    #endregion
  } // RowBuilderLeistungenRechtschutzversicherung
}
