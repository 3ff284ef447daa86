/*
 * Lists the "garantie" child elements of a node as rows headed "Gewährleistung / Garantie" in a
 * CtlSpecialList, ordered via SortByAttribute on "pos". Each row has an icon, the kind of warranty
 * in bold, the duration with an optional expiry date, and a tooltip remark.
 * refreshRowContentFromTag recomputes the three texts from the XmlNode in the row's Tag, in
 * createRow's order.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Builders {
  public class RowBuilderGarantie : RowBuilderBase {
    private const string SELECTION_COLOR = "#07bdb6";

    private RowBuilderGarantie() : base() {
      // void
    }

    public RowBuilderGarantie( CtlSpecialList ctl ) : base( ctl ) {
      ctl.createHeading( "Gewährleistung / Garantie",
        Color.Black,
        Color.LightGray );
    }

    /// <summary>
    /// Hiding the list and suspending layout around the loop stops it from redrawing for each row,
    /// and the count heading is refreshed before the list is shown.
    /// </summary>
    public override void doBuildRows( XmlNode node ) {
      base.CtlList.SuspendLayout();
      List<XmlNode> nodes = node.SelectNodes( $"./garantie" ).SortByAttribute( "pos" );
      base.CtlList.Visible = false;
      for ( int i = 0; i < nodes.Count; i++ ) {
        this.addRow( nodes[ i ] );
      }

      base.CtlList.refreshCountHeading();
      base.CtlList.Visible = true;
      base.CtlList.ResumeLayout();
    }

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
      row.addColumn( new CtlRow.Column() { PercentWidth = 33, Text = createCol3Text( n ), Font = this.CtlList.Font, isToolTipColumn = true } );
      return row;
    }

    public string createCol1Text( XmlNode n ) {
      return $"{n.SelectSingleNode( "./art" ).InnerText}";
    }
    /// <summary>
    /// The duration is always labelled in months, so "24" becomes "24 Monate" and an empty value
    /// becomes " Monate". The expiry date is appended as " - " plus its text only when
    /// Sys.isEmptyDate returns false, giving for example "24 Monate - X". Both the "dauer" and
    /// "ablauf_datum" children must exist.
    /// </summary>
    public string createCol2Text( XmlNode n ) {
      string ret = $"{n.SelectSingleNode( "./dauer" ).InnerText} Monate";
      if ( !Sys.isEmptyDate( n.SelectSingleNode( "./ablauf_datum" ).InnerText ) ) {
        ret += $" - {n.SelectSingleNode( "./ablauf_datum" ).InnerText}";
      }
      return ret;
    }
    public string createCol3Text( XmlNode n ) {
      return $"{n.SelectSingleNode( "./bemerkung" ).InnerText}";
    }
  }
}
