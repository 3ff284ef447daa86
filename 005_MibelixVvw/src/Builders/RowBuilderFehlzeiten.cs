/*
 * Shows the "fehlzeit" child elements of a node as rows headed "Fehlzeiten" in a CtlSpecialList.
 * Unlike the other row builders here, it orders the elements with SortByDate on "von" instead of
 * by "pos". Each row carries an icon, the period in bold, the reason, and a remark flagged as the
 * tooltip column. refreshRowContentFromTag rebuilds those three texts from the XmlNode in the
 * row's Tag.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Builders {
  public class RowBuilderFehlzeiten : RowBuilderBase {
    private const string SELECTION_COLOR = "#abb3f8";

    private RowBuilderFehlzeiten() : base() {
      // void
    }

    public RowBuilderFehlzeiten( CtlSpecialList ctl ) : base( ctl ) {
      ctl.createHeading( "Fehlzeiten",
        Color.Black,
        Color.LightGray );
    }

    public override void doBuildRows( XmlNode node ) {
      base.CtlList.SuspendLayout();
      // The order comes from the "von" value, so any "pos" attribute plays no part in where a row
      // appears.
      List<XmlNode> nodes = node.SelectNodes( $"./fehlzeit" ).SortByDate( "von" );
      base.CtlList.Visible = false;
      for ( int i = 0; i < nodes.Count; i++ ) {
        this.addRow( nodes[ i ] );
      }

      base.CtlList.refreshCountHeading();
      base.CtlList.Visible = true;
      base.CtlList.ResumeLayout();
    }

    /// <summary>
    /// The cast fails for a Tag that is not an XmlNode, and the texts must stay in the order of
    /// createRow's text columns.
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
        Image = base.ImgCreator.createCircleImage( 40, SELECTION_COLOR, null, new Mibelix.Vvw.Creators.ImageCreator.ImageObject() { Image = Mibelix.Vvw.Properties.Resources.termin }, false )
      } );
      row.addColumn( new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text( n ), Font = base.FontColBigAndBold } );
      row.addColumn( new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text( n ), Font = this.CtlList.Font } );
      row.addColumn( new CtlRow.Column() { PercentWidth = 33, Text = createCol3Text( n ), Font = this.CtlList.Font, isToolTipColumn = true } );
      return row;
    }

    /// <summary>
    /// Always joins "von" and "bis" with " - ", even when one of them is empty, so von "A" with an
    /// empty bis gives "A - ". Both child elements must exist, or reading InnerText throws.
    /// </summary>
    public string createCol1Text( XmlNode n ) {
      return $"{n.SelectSingleNode( "./von" ).InnerText} - {n.SelectSingleNode( "./bis" ).InnerText}";
    }
    public string createCol2Text( XmlNode n ) {
      return $"{n.SelectSingleNode( "./grund" ).InnerText}";
    }
    public string createCol3Text( XmlNode n ) {
      return $"{n.SelectSingleNode( "./bemerkung" ).InnerText}";
    }
  }
}
