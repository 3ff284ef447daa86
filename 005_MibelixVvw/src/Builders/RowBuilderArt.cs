/*
 * Turns the "art" child elements of a given XML node into rows of a CtlSpecialList headed "Art".
 * doBuildRows selects those elements, orders them through SortByAttribute on "pos" and adds one
 * row per element through addRow. createRow builds each row from an image column and three text
 * columns. refreshRowContentFromTag later rebuilds the texts from the XmlNode kept in the row's
 * Tag. Both paths take their texts from the same three createCol helpers, so they stay in step.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

using Mibelix.Vvw.Builders;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Builders {
  internal class RowBuilderArt : RowBuilderBase {
    /// <summary>
    /// Hex color passed both to base.createRow and to the circle icon, so a row and its icon use
    /// the same color.
    /// </summary>
    private const string SELECTION_COLOR = "#6dc63d";

    /// <summary>
    /// Private, so outside code can only create a builder together with the list it fills.
    /// </summary>
    private RowBuilderArt() : base() {
      // void
    }

    public RowBuilderArt( CtlSpecialList ctl ) : base( ctl ) {
      ctl.createHeading( "Art",
        Color.Black,
        Color.LightGray );
    }

    public override void doBuildRows( XmlNode node ) {
      base.CtlList.SuspendLayout();
      List<XmlNode> nodes = node.SelectNodes( $"./art" ).SortByAttribute( "pos" );
      base.CtlList.Visible = false;
      // An empty selection adds no rows, but the count heading is still refreshed and the list is
      // shown again.
      for ( int i = 0; i < nodes.Count; i++ ) {
        this.addRow( nodes[ i ] );
      }

      base.CtlList.refreshCountHeading();
      base.CtlList.Visible = true;
      base.CtlList.ResumeLayout();
    }

    /// <summary>
    /// Expects row.Tag to hold an XmlNode, and the cast throws for any other object. The list has
    /// no image entry and follows the order of createRow's text columns.
    /// </summary>
    public override void refreshRowContentFromTag( CtlRow row ) {
      XmlNode n = (XmlNode)row.Tag;
      System.Collections.Generic.List<CtlRow.Column> columns = new System.Collections.Generic.List<CtlRow.Column>();
      columns.Add( new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text( n ) } );
      columns.Add( new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text( n ) } );
      columns.Add( new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text( n ), isToolTipColumn = true } );
      this.refreshRowContent( row, columns );
    }
    protected override CtlRow createRow( XmlNode n ) {
      CtlRow row = base.createRow( 40, SELECTION_COLOR, n );
      row.addColumn(new CtlRow.Column()
      {
        ColumnType = CtlRow.EnumColumnType.eImage,
        Image = base.ImgCreator.createCircleImage( 40, SELECTION_COLOR, null, new Mibelix.Vvw.Creators.ImageCreator.ImageObject() { Image = Mibelix.Vvw.Properties.Resources.kontovollmacht }, false )
      } );
      row.addColumn( new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text( n ), Font = base.FontColBigAndBold } );
      row.addColumn( new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text( n ), Font = this.CtlList.Font } );
      row.addColumn( new CtlRow.Column() { isToolTipColumn = true, PercentWidth = 33, Text = createCol3Text( n ), Font = this.CtlList.Font } );
      return row;
    }

    public string createCol1Text( XmlNode n ) {
      return $"{n.SelectSingleNode( "./art" ).InnerText}";
    }
    public string createCol2Text( XmlNode n ) {
      return $"{n.SelectSingleNode( "./bezeichnung" ).InnerText}";
    }
    public string createCol3Text( XmlNode n ) {
      return $"{n.SelectSingleNode( "./bemerkung" ).InnerText}";
    }
  }
}
