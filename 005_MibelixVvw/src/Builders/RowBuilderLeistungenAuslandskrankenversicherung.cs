/*
 * Turns the <leistung> children of a node into list rows, one per child, after ordering them
 * through SortByAttribute on "pos". doBuildRows hands each node to addRow. createRow lays out a
 * round badge plus four text columns of 25 % each. refreshRowContentFromTag later rebuilds the
 * same four texts from the XmlNode stored in the row's Tag. Both paths read their texts from the
 * createColNText helpers, so column content is changed there.
 */
using System.Collections.Generic;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Builders
{
  public class RowBuilderLeistungenAuslandskrankenversicherung : RowBuilderBase
  {
    #region constants and variables

    /// <summary>
    /// Hex colour passed to both the base createRow overload and the circle badge, so the row and
    /// its badge share it.
    /// </summary>
    private const string SELECTION_COLOR = "#fbc01d";

    #endregion constants and variables

    #region constructors

    /// <summary>
    /// Blocks parameterless construction, so every instance is bound to a list control.
    /// </summary>
    private RowBuilderLeistungenAuslandskrankenversicherung()
    {
    }

    public RowBuilderLeistungenAuslandskrankenversicherung(CtlSpecialList ctl)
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
      // Layout is suspended and the list hidden while rows are added, so it is not laid out and
      // redrawn after each row. refreshCountHeading runs once after the loop, and it also runs
      // when there are no <leistung> children.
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
      // The Tag must hold the XmlNode the row was built from, or the cast fails.
      XmlNode nData = (XmlNode)row.Tag;
      // Holds only the text columns, in createRow's order; the image badge is left as it is.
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
      row.addColumn(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eImage, Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Properties.Resources.leistungen }) });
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
      // Needs a <leistung> child: without one SelectSingleNode returns null and reading InnerText
      // throws.
      return n.SelectSingleNode("./leistung").InnerText;
    }

    public string createCol2Text(XmlNode n)
    {
      return n.SelectSingleNode("./bezeichnung").InnerText;
    }

    public string createCol3Text(XmlNode n)
    {
      // With percent "80" and euro "5000" the result is "Höchstgrenze 80 % der Aufwendungen", a
      // line break, then "Höchstgrenze 5000 " plus MyGlobal.Currency. With neither limit the
      // result stays empty.
      string txt = "";

      string grenze = n.SelectSingleNode("./grenze_percent").InnerTextExNotZero();
      // The line break belongs to the percent line, so a text with only the percent limit ends in
      // a newline.
      if (!string.IsNullOrEmpty(grenze)) txt = $"Höchstgrenze {grenze} % der Aufwendungen{System.Environment.NewLine}";

      grenze = n.SelectSingleNode("./grenze_eur").InnerTextExNotZero();
      if (!string.IsNullOrEmpty(grenze)) txt += $"Höchstgrenze {grenze} {MyGlobal.Currency}";

      return txt;
    }

    public string createCol4Text(XmlNode n)
    {
      return n.SelectSingleNode("./bemerkung").InnerText;
    }

    #endregion
  } // RowBuilderLeistungenAuslandskrankenversicherung
}
