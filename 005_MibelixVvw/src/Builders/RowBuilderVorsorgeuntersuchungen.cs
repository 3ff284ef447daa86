/*
 * Lists the untersuchung child elements of an XML node as rows in a CtlSpecialList headed
 * "Zahnärztliche Vorsorgeuntersuchungen". doBuildRows orders the elements with SortByDate on
 * datum, ascending, not by a pos attribute, and adds one row for each. createRow builds a round
 * icon and four text columns: datum, art, arzt and bemerkung, with bemerkung as the tooltip
 * column. refreshRowContentFromTag recomputes the four texts from the XmlNode in the row's Tag,
 * using the same column methods.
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
    public class RowBuilderVorsorgeuntersuchungen : RowBuilderBase
    {
        private const String SELECTION_COLOR = "#abb3f8"; // purple blue


        /// <summary>
        /// Private, so a builder cannot exist without a list control.
        /// </summary>
        private RowBuilderVorsorgeuntersuchungen()
        {
        }

        public RowBuilderVorsorgeuntersuchungen( CtlSpecialList ctl ): base(ctl)
        {
             ctl.createHeading( "Zahnärztliche Vorsorgeuntersuchungen", Color.Black, Color.LightGray );
        }
        
        public override void doBuildRows( XmlNode node )
        {
            // Layout is suspended and the list hidden during the build; both are restored only
            // after the count heading is refreshed.
            CtlList.SuspendLayout();
            // Sorted by the datum value, so row order follows examination date rather than any
            // stored position.
            var l = ( node.SelectNodes( "./untersuchung" ) ).SortByDate( "datum", eSortDirection.eASC );
            CtlList.Visible = false;
            for ( var i = 0; i < l.Count; i++ )
                this.addRow( l[ i ] );
            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        public override void refreshRowContentFromTag( CtlRow row )
        {
            // Expects the row's Tag to hold its source XmlNode; the cast throws for any other
            // type.
            var n = (XmlNode) row.Tag;
            // Four text entries in createRow's column order; the fourth is the tooltip column, as
            // it is in createRow.
            var l = new List<CtlRow.Column>();
            l.Add( new CtlRow.Column( ) { ColumnType = CtlRow.EnumColumnType.eText , Text = createCol1Text(n)});
            l.Add( new CtlRow.Column( ) { ColumnType = CtlRow.EnumColumnType.eText , Text = createCol2Text(n)});
            l.Add( new CtlRow.Column( ) { ColumnType = CtlRow.EnumColumnType.eText , Text = createCol3Text(n)});
            l.Add( new CtlRow.Column( ) { ColumnType = CtlRow.EnumColumnType.eText , Text = createCol4Text(n), isToolTipColumn=true});
            refreshRowContent( row, l );
        }

        protected override CtlRow createRow(XmlNode n)
        {
            var rv = createRow( 40, SELECTION_COLOR, n);
            rv.addColumn(new CtlRow.Column() {
                ColumnType = CtlRow.EnumColumnType.eImage, 
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, 
                new ImageCreator.ImageObject() {Image = Resources.zahnarzt})
            });
            // The four text columns take 25 percent each, 100 in total; the date column uses the
            // big bold font.
            rv.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol1Text(n) , Font=FontColBigAndBold });
            rv.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol2Text(n), Font = CtlList.Font  } );
            rv.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol3Text(n), Font = CtlList.Font } );
            rv.addColumn(new CtlRow.Column() { isToolTipColumn=true, PercentWidth = 25, Text = createCol4Text(n), Font = CtlList.Font } );
            return rv;
        }

        #region column texts
        public String createCol1Text(XmlNode n) 
        {
            // The datum text is shown exactly as stored, with no formatting and no check against
            // an empty date.
            return n.SelectSingleNode("./datum").InnerText;
        }

        public String createCol2Text(XmlNode n) 
        {
            // The art, arzt and bemerkung children are all required; a missing one makes
            // SelectSingleNode return null and reading InnerText throw.
            return n.SelectSingleNode("./art").InnerText;
        }

        public String createCol3Text(XmlNode n) 
        {
            return n.SelectSingleNode("./arzt").InnerText;
        }

        public String createCol4Text(XmlNode n)
        {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        #endregion column texts
    }
}
