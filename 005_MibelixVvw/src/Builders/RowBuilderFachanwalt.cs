/*
 * Lists the "anwalt" child elements of a node as rows of a CtlSpecialList headed "Fachanwälte",
 * ordered through SortByAttribute on "pos". Each row has an icon and four 25-percent text columns.
 * The first holds the firm and the name, and the next two hold texts that _tcom composes from the
 * same node. The fourth holds the remark and is the only tooltip column. refreshRowContentFromTag
 * recomputes these texts from the XmlNode in the row's Tag, in the same order as createRow.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Builders {
  public class RowBuilderFachanwalt : RowBuilderBase {
    private const string SELECTION_COLOR = "#106EBE";

    private RowBuilderFachanwalt() : base() {
      // void
    }

    public RowBuilderFachanwalt( CtlSpecialList ctl ) : base( ctl ) {
      ctl.createHeading( "Fachanwälte",
        Color.Black,
        Color.LightGray );
    }

    /// <summary>
    /// Layout is suspended and the list hidden while rows are added, and the count heading is
    /// refreshed before the list is shown again.
    /// </summary>
    public override void doBuildRows( XmlNode node ) {
      base.CtlList.SuspendLayout();
      List<XmlNode> nodes = node.SelectNodes( $"./anwalt" ).SortByAttribute( "pos" );
      base.CtlList.Visible = false;
      for ( int i = 0; i < nodes.Count; i++ ) {
        this.addRow( nodes[ i ] );
      }

      base.CtlList.refreshCountHeading();
      base.CtlList.Visible = true;
      base.CtlList.ResumeLayout();
    }

    public override void refreshRowContentFromTag( Mibelix.Vvw.Controls.CtlRow row ) {
      XmlNode n = (XmlNode)row.Tag;
      System.Collections.Generic.List<CtlRow.Column> columns = new System.Collections.Generic.List<CtlRow.Column>();
      columns.Add( new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text( n ) } );
      columns.Add( new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text( n ) } );
      columns.Add( new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text( n ) } );
      columns.Add( new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text( n ), isToolTipColumn = true } );
      this.refreshRowContent( row, columns );
    }
    protected override Mibelix.Vvw.Controls.CtlRow createRow( XmlNode n ) {
      Controls.CtlRow row = base.createRow( 40, SELECTION_COLOR, n );
      row.addColumn(new Mibelix.Vvw.Controls.CtlRow.Column()
      {
        ColumnType = CtlRow.EnumColumnType.eImage,
        Image = base.ImgCreator.createCircleImage( 40, SELECTION_COLOR, null, new Mibelix.Vvw.Creators.ImageCreator.ImageObject() { Image = Mibelix.Vvw.Properties.Resources.fachanwaelte }, false )
      } );
      row.addColumn( new Mibelix.Vvw.Controls.CtlRow.Column() { PercentWidth = 25, Text = createCol1Text( n ), Font = base.FontColBigAndBold } );
      row.addColumn( new Mibelix.Vvw.Controls.CtlRow.Column() { PercentWidth = 25, Text = createCol2Text( n ), Font = this.CtlList.Font } );
      row.addColumn( new Mibelix.Vvw.Controls.CtlRow.Column() { PercentWidth = 25, Text = createCol3Text( n ), Font = this.CtlList.Font } );
      row.addColumn( new Mibelix.Vvw.Controls.CtlRow.Column() { PercentWidth = 25, Text = createCol4Text( n ), Font = this.CtlList.Font, isToolTipColumn = true } );
      return row;
    }

    /// <summary>
    /// A space is appended after the "kanzlei" text before the check, so Trim decides whether a
    /// firm name is present. With firm "K" and name "N" the result is "K ", a line break, then "N".
    /// With an empty firm the check fails and the result is " N", which keeps the leading space.
    /// The name comes from an "anwalt" child inside the "anwalt" row element.
    /// </summary>
    public string createCol1Text( XmlNode n ) {
      string ret = $"{n.SelectSingleNode( "./kanzlei" ).InnerText} ";
      if ( !string.IsNullOrEmpty( ret.Trim() ) ) {
        ret += $"{Environment.NewLine}";
      }
      ret += $"{n.SelectSingleNode( "./anwalt" ).InnerText}";
      return ret;
    }
    /// <summary>
    /// The address and contact texts come from _tcom, which receives the whole row node rather than
    /// a single child element.
    /// </summary>
    public string createCol2Text( XmlNode n ) {
      return this._tcom.composeAnschrift( n );
    }
    public string createCol3Text( XmlNode n ) {
      return this._tcom.composeFonMail( n );
    }
    public string createCol4Text( XmlNode n ) {
      return $"{n.SelectSingleNode( "./bemerkung" ).InnerText}";
    }
  }
}
