/*
 * Shows the "eintragung" child elements of a node as rows of a CtlSpecialList headed
 * "Eintragungen". Each row has an icon and four text columns of 25 percent each. doBuildRows
 * orders the elements by "pos" via SortByAttribute and adds one row each while the list is hidden.
 * refreshRowContentFromTag rebuilds the same four texts from the XmlNode in the row's Tag. Columns
 * three and four are flagged as tooltip columns in both paths.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Builders {
  internal class RowBuilderEintragung : RowBuilderBase {
    private const string SELECTION_COLOR = "#106EBE";

    private RowBuilderEintragung() : base() {
      // void
    }

    public RowBuilderEintragung( CtlSpecialList ctl ) : base( ctl ) {
      ctl.createHeading("Eintragungen",
        Color.Black,
        Color.LightGray);
    }

    public override void doBuildRows( XmlNode node ) {
      base.CtlList.SuspendLayout();
      List<XmlNode> nodes = node.SelectNodes($"./eintragung").SortByAttribute("pos");
      base.CtlList.Visible = false;
      for ( int i = 0; i < nodes.Count; i++ ) {
        this.addRow( nodes[ i ] );
      }

      base.CtlList.refreshCountHeading();
      base.CtlList.Visible = true;
      base.CtlList.ResumeLayout();
    }

    /// <summary>
    /// Expects row.Tag to hold the XmlNode the row was made from, and the cast throws for any other
    /// object. The list has no image entry and must keep the order of createRow's text columns.
    /// </summary>
    public override void refreshRowContentFromTag( Mibelix.Vvw.Controls.CtlRow row ) {
      XmlNode n = (XmlNode)row.Tag;
      System.Collections.Generic.List<CtlRow.Column> columns = new System.Collections.Generic.List<CtlRow.Column>();
      columns.Add( new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text( n ) } );
      columns.Add( new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text( n ) } );
      columns.Add( new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text( n ), isToolTipColumn = true } );
      columns.Add( new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text( n ), isToolTipColumn = true } );
      this.refreshRowContent( row, columns );
    }
    protected override Mibelix.Vvw.Controls.CtlRow createRow( XmlNode n ) {
      Controls.CtlRow row = base.createRow( 40, SELECTION_COLOR, n );
      row.addColumn(new Mibelix.Vvw.Controls.CtlRow.Column()
      {
        ColumnType = CtlRow.EnumColumnType.eImage,
        Image = base.ImgCreator.createCircleImage( 40, SELECTION_COLOR, null, new Creators.ImageCreator.ImageObject() { Image = Properties.Resources.geschaeftsfuehrer }, false )
      } );
      row.addColumn( new Mibelix.Vvw.Controls.CtlRow.Column() { PercentWidth = 25, Text = createCol1Text( n ), Font = base.FontColBigAndBold } );
      row.addColumn( new Mibelix.Vvw.Controls.CtlRow.Column() { PercentWidth = 25, Text = createCol2Text( n ), Font = this.CtlList.Font} );
      row.addColumn( new Mibelix.Vvw.Controls.CtlRow.Column() { PercentWidth = 25, Text = createCol3Text( n ), Font = this.CtlList.Font, isToolTipColumn = true } );
      row.addColumn( new Mibelix.Vvw.Controls.CtlRow.Column() { PercentWidth = 25, Text = createCol4Text( n ), Font = this.CtlList.Font, isToolTipColumn = true } );
      return row;
    }

    /// <summary>
    /// Every row node needs the child elements read here and below: SelectSingleNode returns null
    /// for a missing one, and reading InnerText then throws.
    /// </summary>
    public string createCol1Text( XmlNode n ) {
      return $"{n.SelectSingleNode( "./eintragung" ).InnerText}";
    }
    /// <summary>
    /// Joins the "item" attribute of the "art" child with the "datum" text. Item "A" and datum "D"
    /// give "A vom D", and item "A" with an empty datum gives "A". An empty item gives just "D", or
    /// "" if both are empty. A missing "art" child or "item" attribute makes the lookup throw a
    /// NullReferenceException.
    /// </summary>
    public string createCol2Text( XmlNode n ) {
      string ret = "";
      string s = n.SelectSingleNode( "./art" ).Attributes[ "item" ].Value;
      string d = n.SelectSingleNode( "./datum" ).InnerText;
      if ( !string.IsNullOrEmpty( s ) ) {
        ret += $"{s}";
        if ( !string.IsNullOrEmpty( d ) ) {
          ret += $" vom {d}";
        }
      } else {
        ret += $"{d}";
      }
      return ret;
    }
    public string createCol3Text( XmlNode n ) {
      return n.SelectSingleNode( "./beschreibung" ).InnerText;
    }
    public string createCol4Text( XmlNode n ) {
      return n.SelectSingleNode( "./bemerkung" ).InnerText;
    }
  }
}
