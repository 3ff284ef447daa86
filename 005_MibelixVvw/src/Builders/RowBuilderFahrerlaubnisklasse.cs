/*
 * Fills a CtlSpecialList headed "Fahrerlaubnisklassen" with one row per "fahrerlaubnis" child
 * element, ordered via SortByAttribute on "pos". A row shows an icon, then the class label in
 * bold, taken from the "item" attribute of the "klasse" child. The issue date follows, then a
 * remark marked as the tooltip column. refreshRowContentFromTag recomputes the three texts from
 * the XmlNode held in the row's Tag, in the same order as createRow.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Builders {
  public class RowBuilderFahrerlaubnisklasse : RowBuilderBase {
    private const string SELECTION_COLOR = "#10aef8";

    private RowBuilderFahrerlaubnisklasse() : base() {
      // void
    }

    public RowBuilderFahrerlaubnisklasse( CtlSpecialList ctl ) : base( ctl ) {
      ctl.createHeading( "Fahrerlaubnisklassen",
        Color.Black,
        Color.LightGray );
    }

    /// <summary>
    /// Rows are added while layout is suspended and the list is hidden, and the count heading is
    /// refreshed before the list becomes visible.
    /// </summary>
    public override void doBuildRows( XmlNode node ) {
      base.CtlList.SuspendLayout();
      List<XmlNode> nodes = node.SelectNodes( $"./fahrerlaubnis" ).SortByAttribute( "pos" );
      base.CtlList.Visible = false;
      for ( int i = 0; i < nodes.Count; i++ ) {
        this.addRow( nodes[ i ] );
      }

      base.CtlList.refreshCountHeading();
      base.CtlList.Visible = true;
      base.CtlList.ResumeLayout();
    }

    /// <summary>
    /// Expects row.Tag to hold an XmlNode; the list carries no image entry.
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
        Image = base.ImgCreator.createCircleImage( 40, SELECTION_COLOR, null, new Mibelix.Vvw.Creators.ImageCreator.ImageObject() { Image = Mibelix.Vvw.Properties.Resources.fahrerlaubnis }, false )
      } );
      // Three columns of 33 percent add up to 99, leaving one percent unassigned.
      row.addColumn( new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text( n ), Font = base.FontColBigAndBold } );
      row.addColumn( new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text( n ), Font = this.CtlList.Font } );
      row.addColumn( new CtlRow.Column() { PercentWidth = 33, Text = createCol3Text( n ), Font = this.CtlList.Font, isToolTipColumn = true } );
      return row;
    }

    public string createCol1Text( XmlNode n ) {
      return $"{n.SelectSingleNode( "./klasse" ).GetAttributeValueAsString( "item" )}";
    }
    /// <summary>
    /// An empty "erteilt_am" text yields an empty column instead of a bare "Erteilt am: " label,
    /// and a value "X" yields "Erteilt am: X". A missing "erteilt_am" child throws.
    /// </summary>
    public string createCol2Text( XmlNode n ) {
      string datum = $"{n.SelectSingleNode("./erteilt_am").InnerText}";
      if ( !string.IsNullOrEmpty( datum ) ) {
        return $"Erteilt am: {datum}";
      }
      else
        return "";
    }
    public string createCol3Text( XmlNode n ) {
      return $"{n.SelectSingleNode( "./bemerkung" ).InnerText}";
    }
  }
}
