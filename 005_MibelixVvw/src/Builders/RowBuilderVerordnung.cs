/*
 * Renders the verordnung child elements of an XML node as rows in a CtlSpecialList, one row per
 * element, under a heading that the constructor creates. doBuildRows sorts the elements by their
 * pos attribute and adds a row for each. createRow builds a row with a round icon and four text
 * columns. refreshRowContentFromTag recomputes those four texts from the XmlNode held in the row's
 * Tag. Both paths use the same createColNText methods, so a change to a column text shows up in
 * new rows and refreshed rows alike.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Builders;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Creators;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Properties;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderVerordnung : RowBuilderBase
    {
        /// <summary>
        /// Hex colour used both as the row's selection colour and as the circle behind the icon, so
        /// the two always match.
        /// </summary>
        private const String SELECTION_COLOR = "#10aef8"; // light blue (stunning)


        /// <summary>
        /// Private, so code outside the class cannot create a builder without a list control.
        /// </summary>
        private RowBuilderVerordnung()
        {
        }

        public RowBuilderVerordnung( CtlSpecialList ctl ): base(ctl)
        {
             // The heading is created once per builder, at construction, before any rows are
             // built.
             ctl.createHeading( "Ärztliche Verordnungen", Color.Black, Color.LightGray );
        }
        
        public override void doBuildRows( XmlNode node )
        {
            // Layout is suspended and the list hidden while rows are added, so the list is not
            // laid out and redrawn once per row; both are restored only after the count heading is
            // refreshed.
            CtlList.SuspendLayout();
            var l = ( node.SelectNodes( "./verordnung" ) ).SortByAttribute( "pos", eSortDirection.eASC );
            CtlList.Visible = false;
            for ( var i = 0; i < l.Count; i++ )
                this.addRow( l[ i ] );
            // Called after the loop so the heading sees every added row; with no verordnung
            // children the loop is skipped and the heading is still refreshed.
            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        public override void refreshRowContentFromTag( CtlRow row )
        {
            // The row's Tag must hold the XmlNode the row was built from; the cast throws if Tag
            // holds any other type.
            var n = (XmlNode) row.Tag;
            // Only the four text columns are listed, in the order createRow adds them, and the
            // fourth is the tooltip column as it is in createRow; the icon column is not part of
            // the refresh.
            var l = new List<CtlRow.Column>();
            l.Add( new CtlRow.Column( ) { ColumnType = CtlRow.EnumColumnType.eText , Text = createCol1Text(n)});
            l.Add( new CtlRow.Column( ) { ColumnType = CtlRow.EnumColumnType.eText , Text = createCol2Text(n)});
            l.Add( new CtlRow.Column( ) { ColumnType = CtlRow.EnumColumnType.eText , Text = createCol3Text(n)});
            l.Add( new CtlRow.Column( ) { ColumnType = CtlRow.EnumColumnType.eText , Text = createCol4Text(n), isToolTipColumn = true});
            refreshRowContent( row, l );
        }

        protected override CtlRow createRow(XmlNode n)
        {
            // The base overload gets the row height 40 and the selection colour; the same 40 and
            // colour go to the icon circle below.
            var rv = createRow( 40, SELECTION_COLOR, n);
            rv.addColumn(new CtlRow.Column() {
                ColumnType = CtlRow.EnumColumnType.eImage, 
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, 
                new ImageCreator.ImageObject() {Image = Resources.verordnung})
            });
            // The four text columns take 25 percent each, 100 in total; only the first uses the
            // big bold font.
            rv.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol1Text(n) , Font=FontColBigAndBold });
            rv.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol2Text(n), Font = CtlList.Font  } );
            rv.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol3Text(n), Font = CtlList.Font } );
            rv.addColumn(new CtlRow.Column() { isToolTipColumn = true, PercentWidth = 25, Text = createCol4Text(n), Font = CtlList.Font } );
            return rv;
        }

        #region column texts

        public String createCol1Text(XmlNode n) 
        {
            // Both the bereich and verordnung children must exist, because SelectSingleNode
            // returns null for a missing child and reading InnerText on null throws.
            return n.SelectSingleNode("./bereich").InnerText;
        }

        public String createCol2Text(XmlNode n) 
        {
            return n.SelectSingleNode("./verordnung").InnerText;
        }

        public String createCol3Text(XmlNode n) 
        {
            String rv = "";
            // A date equal to CtlDateEntry.EMPTY_DATE counts as not set, so no "Ausgestellt am"
            // line is written for it.
            var sd = n.SelectSingleNode("./ausgestellt_am").InnerTextEx();
            if (!String.IsNullOrEmpty(sd) && !sd.Equals(CtlDateEntry.EMPTY_DATE))
                rv += "Ausgestellt am: " + sd + Environment.NewLine;
            
            // Example: a set date with an empty issuer gives "Ausgestellt am: <date>" with a
            // trailing newline; an empty date with an issuer gives only "Ausgestellt von:
            // <issuer>"; if both are empty the result is an empty string.
            sd = n.SelectSingleNode("./ausgestellt_von").InnerTextEx();
            if (!String.IsNullOrEmpty(sd))
                rv += "Ausgestellt von: " + sd;

            return rv;
        }

        public String createCol4Text(XmlNode n)
        {
            String rv = "";
            // Same scheme as createCol3Text, here for redemption date and place; this text fills
            // the tooltip column.
            var sd = n.SelectSingleNode("./eingeloest_am").InnerTextEx();
            if (!String.IsNullOrEmpty(sd) && !sd.Equals(CtlDateEntry.EMPTY_DATE))
                rv += "Eingelöst am: " + sd + Environment.NewLine;
            
            sd = n.SelectSingleNode("./eingeloest_bei").InnerTextEx();
            if (!String.IsNullOrEmpty(sd))
                rv += "Eingelöst bei: " + sd;
            
            return rv;
        }
        #endregion column texts
    }
}
