/*
 * Shows the gefahr child elements of an XML node as rows in a CtlSpecialList headed "Versicherte
 * Gefahren/Leistungen". doBuildRows sorts the elements by their pos attribute and adds one row for
 * each. createRow gives every row a round icon and three text columns. refreshRowContentFromTag
 * recomputes the same three texts from the XmlNode kept in the row's Tag. The texts come from the
 * gefahr, zusatz and bemerkung child elements, read through shared methods so that new rows and
 * refreshed rows show the same text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Builders;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Properties;

namespace Mibelix.Vvw.Builders
{
    class RowBuilderVersicherteGefahren : RowBuilderBase
    {
        private const String SELECTION_COLOR = "#77B34B"; // olive green


        /// <summary>
        /// Private, so callers must supply the CtlSpecialList that receives the heading and rows.
        /// </summary>
        private RowBuilderVersicherteGefahren()
        {
        }

        public RowBuilderVersicherteGefahren( CtlSpecialList ctl ): base(ctl)
        {
             ctl.createHeading( "Versicherte Gefahren/Leistungen", Color.Black, Color.LightGray );
        }
        
        public override void doBuildRows( XmlNode node )
        {
            // Layout stays suspended and the list hidden until all rows are added and the count
            // heading is refreshed, so the list is not redrawn once per row.
            CtlList.SuspendLayout();
            var l = ( node.SelectNodes( "./gefahr" ) ).SortByAttribute( "pos", eSortDirection.eASC );
            CtlList.Visible = false;
            for ( var i = 0; i < l.Count; i++ )
                this.addRow( l[ i ] );
            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        public override void refreshRowContentFromTag( CtlRow row )
        {
            // Expects the row's Tag to hold its source XmlNode; any other type makes the cast
            // throw.
            var n = (XmlNode) row.Tag;
            // Three text entries in createRow's column order, with the last one as the tooltip
            // column; the icon column is left out.
            List<CtlRow.Column> l = new List<CtlRow.Column>();
            l.Add( new CtlRow.Column( ) { ColumnType = CtlRow.EnumColumnType.eText , Text = createCol1Text(n)});
            l.Add( new CtlRow.Column( ) { ColumnType = CtlRow.EnumColumnType.eText , Text = createCol2Text(n)});
            l.Add( new CtlRow.Column( ) { ColumnType = CtlRow.EnumColumnType.eText , Text = createCol3Text(n), isToolTipColumn = true});
            refreshRowContent( row, l );
        }

        protected override CtlRow createRow(XmlNode n)
        {
            var rv = createRow( 40, SELECTION_COLOR, n);
            rv.addColumn(new CtlRow.Column() {
                ColumnType = CtlRow.EnumColumnType.eImage, 
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, 
                new ImageCreator.ImageObject() {Image = Resources.gefahren})
            });
            // The three text columns take 33 percent each, 99 in total; the first uses the big
            // bold font.
            rv.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text(n) , Font=FontColBigAndBold });
            rv.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text(n), Font = CtlList.Font  } );
            rv.addColumn(new CtlRow.Column() { isToolTipColumn = true, PercentWidth = 33, Text = createCol3Text(n), Font = CtlList.Font } );
            return rv;
        }

        #region column texts
        public String createCol1Text(XmlNode n) 
        {
            // Reads a nested gefahr child of the gefahr element; this child, and the zusatz and
            // bemerkung children, must exist, since a missing one makes SelectSingleNode return
            // null and InnerText throw.
            return n.SelectSingleNode("./gefahr").InnerText;
        }

        public String createCol2Text(XmlNode n) 
        {
            return n.SelectSingleNode("./zusatz").InnerText;
        }

        public String createCol3Text(XmlNode n) 
        {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        #endregion column texts
    }
}
