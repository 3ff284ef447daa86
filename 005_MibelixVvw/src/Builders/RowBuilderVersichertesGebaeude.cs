/*
 * Displays the beschreibung child elements of an XML node as rows in a CtlSpecialList headed
 * "Beschreibung des versicherten Gebäudes". doBuildRows sorts the elements by their pos attribute
 * and adds one row for each. createRow builds a round icon and three text columns from the nested
 * beschreibung, zusatz and bemerkung children. refreshRowContentFromTag rebuilds those texts from
 * the XmlNode in the row's Tag. Both paths use the same column methods, so their output stays
 * alike.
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
    class RowBuilderVersichertesGebaeude : RowBuilderBase
    {
        /// <summary>
        /// The same colour is used for the row selection and the icon circle.
        /// </summary>
        private const String SELECTION_COLOR = "#10aef8"; // light blue (stunning)


        /// <summary>
        /// Private, so every builder is made with a list control.
        /// </summary>
        private RowBuilderVersichertesGebaeude()
        {
        }

        public RowBuilderVersichertesGebaeude( CtlSpecialList ctl ): base(ctl)
        {
             ctl.createHeading( "Beschreibung des versicherten Gebäudes", Color.Black, Color.LightGray );
        }
        
        public override void doBuildRows( XmlNode node )
        {
            // Layout is suspended and the list hidden until all rows are added and the count
            // heading is refreshed, which avoids a relayout per row.
            CtlList.SuspendLayout();
            var l = ( node.SelectNodes( "./beschreibung" ) ).SortByAttribute( "pos", eSortDirection.eASC );
            CtlList.Visible = false;
            for ( var i = 0; i < l.Count; i++ )
                this.addRow( l[ i ] );
            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        public override void refreshRowContentFromTag( CtlRow row )
        {
            // The row's Tag must hold the node the row came from; the cast throws otherwise.
            var n = (XmlNode) row.Tag;
            // Three entries in createRow's text-column order; the icon column is not refreshed,
            // and the last entry is the tooltip column.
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
                new ImageCreator.ImageObject() {Image = Resources.gebaeude})
            });
            // 33 percent each leaves 99 percent in total; only the first column is big and bold.
            rv.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text(n) , Font=FontColBigAndBold });
            rv.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text(n), Font = CtlList.Font  } );
            rv.addColumn(new CtlRow.Column() { isToolTipColumn = true, PercentWidth = 33, Text = createCol3Text(n), Font = CtlList.Font } );
            return rv;
        }

        #region column texts
        public String createCol1Text(XmlNode n) 
        {
            // The beschreibung element is expected to contain a child of the same name; this
            // child, zusatz and bemerkung must exist, or SelectSingleNode yields null and
            // InnerText throws.
            return n.SelectSingleNode("./beschreibung").InnerText;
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
