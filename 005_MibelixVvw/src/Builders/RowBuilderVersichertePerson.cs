/*
 * Shows the versicherteperson child elements of an XML node as rows in a CtlSpecialList headed
 * "Versicherte Personen". doBuildRows sorts the elements by their pos attribute and adds one row
 * for each. createRow builds a round icon and three text columns. The first two texts come from
 * _tcom's composeName and composeFonMail, which get the whole person node; the third is the
 * bemerkung child. refreshRowContentFromTag recomputes these three texts from the XmlNode in the
 * row's Tag.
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
    public class RowBuilderVersichertePerson : RowBuilderBase
    {
        private const String SELECTION_COLOR = "#b474e5"; // purple


        /// <summary>
        /// Private, so a builder always gets a list control to fill.
        /// </summary>
        private RowBuilderVersichertePerson()
        {
        }

        public RowBuilderVersichertePerson( CtlSpecialList ctl ): base(ctl)
        {
             ctl.createHeading( "Versicherte Personen", Color.Black, Color.LightGray );
        }
        
        public override void doBuildRows( XmlNode node )
        {
            // Layout is suspended and the list hidden for the whole build, so adding rows does not
            // lay out and redraw the list row by row.
            CtlList.SuspendLayout();
            var l = ( node.SelectNodes( "./versicherteperson" ) ).SortByAttribute( "pos", eSortDirection.eASC );
            CtlList.Visible = false;
            for ( var i = 0; i < l.Count; i++ )
                this.addRow( l[ i ] );
            // Runs after all rows are added, and also when there are none, so the heading matches
            // the final row set.
            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        public override void refreshRowContentFromTag( CtlRow row )
        {
            // The cast needs the row's Tag to be its source XmlNode; any other type throws.
            var n = (XmlNode) row.Tag;
            // Text columns only, in createRow's order; the third is the tooltip column, as it is
            // in createRow.
            var l = new List<CtlRow.Column>();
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
                new ImageCreator.ImageObject() {Image = Resources.mitversicherter})
            });
            // The three text columns take 33 percent each, 99 in total; the name column uses the
            // big bold font.
            rv.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text(n) , Font=FontColBigAndBold });
            rv.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text(n), Font =CtlList.Font  } );
            rv.addColumn(new CtlRow.Column() { isToolTipColumn=true, PercentWidth = 33, Text = createCol3Text(n), Font = CtlList.Font } );
            return rv;
        }

        #region column texts
        public String createCol1Text(XmlNode n) 
        {
            // Passes the whole person node to _tcom rather than a single child element.
            return _tcom.composeName(n);
        }

        public String createCol2Text(XmlNode n) 
        {
            return _tcom.composeFonMail(n);
        }

        public String createCol3Text(XmlNode n) 
        {
            // A missing bemerkung child makes SelectSingleNode return null, and reading InnerText
            // then throws.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        #endregion column texts
    }
}
