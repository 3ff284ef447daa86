/*
 * Renders the "fahrer" child elements of a node as rows headed "Versicherter Fahrerkreis" in a
 * CtlSpecialList, ordered via SortByAttribute on "pos". The "art" child decides how a row reads.
 * Its "item" attribute is the bold first column, and its numeric text picks the wording of the
 * second column. refreshRowContentFromTag repeats createRow's three texts from the XmlNode in the
 * row's Tag, with the remark as the tooltip column.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Builders {
  public class RowBuilderFahrerkreis : RowBuilderBase {
    private const string SELECTION_COLOR = "#fbc01d";

    private RowBuilderFahrerkreis() : base() {
      // void
    }

    public RowBuilderFahrerkreis( CtlSpecialList ctl ) : base( ctl ) {
      ctl.createHeading( "Versicherter Fahrerkreis",
        Color.Black,
        Color.LightGray );
    }

    public override void doBuildRows( XmlNode node ) {
      base.CtlList.SuspendLayout();
      List<XmlNode> nodes = node.SelectNodes( $"./fahrer" ).SortByAttribute( "pos" );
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
        Image = base.ImgCreator.createCircleImage( 40, SELECTION_COLOR, null, new Mibelix.Vvw.Creators.ImageCreator.ImageObject() { Image = Mibelix.Vvw.Properties.Resources.fahrer }, false )
      } );
      row.addColumn( new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text( n ), Font = base.FontColBigAndBold } );
      row.addColumn( new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text( n ), Font = this.CtlList.Font} );
      row.addColumn( new CtlRow.Column() { isToolTipColumn = true, PercentWidth = 33, Text = createCol3Text( n ), Font = this.CtlList.Font} );
      return row;
    }

    /// <summary>
    /// Throws a NullReferenceException if the "art" child or its "item" attribute is missing; the
    /// text of "art" is not used here.
    /// </summary>
    public string createCol1Text( XmlNode n ) {
      return $"{n.SelectSingleNode( "./art" ).Attributes[ "item" ].Value}";
    }
    /// <summary>
    /// The numeric "art" value selects the wording. Value 1 shows the "name" text. Value 2 shows
    /// the minimum duration with "Jahr" for exactly 1 and "Jahre" otherwise, so 1 gives "1 Jahr"
    /// and 3 gives "3 Jahre". Value 3 shows an age range such as "Fahrer im Alter von 18 bis 25
    /// Jahren". Any other value leaves the column empty, and only the child elements of the chosen
    /// case need to exist.
    /// </summary>
    public string createCol2Text( XmlNode n ) {
      string ret = "";
      switch ( n.SelectSingleNode( "./art" ).InnerTextAsInt() ) {
        case 1:
          ret = $"{n.SelectSingleNode( "./name" ).InnerText}";
          break;
        case 2:
          ret = $"{n.SelectSingleNode( "./mindestdauer" ).InnerText}";
          ret += $"{( n.SelectSingleNode( "./mindestdauer" ).InnerTextAsInt() == 1 ? " Jahr" : " Jahre" )}";
          break;
        case 3:
          ret = $"Fahrer im Alter von {n.SelectSingleNode( "./von" ).InnerText} bis {n.SelectSingleNode( "./bis" ).InnerText} Jahren";
          break;
      }
      return ret;
    }
    public string createCol3Text( XmlNode n ) {
      return $"{n.SelectSingleNode( "./bemerkung" ).InnerText}";
    }
  }
}
