/*
 * Lists the grund child elements of an XML node in a CtlSpecialList headed "Versicherte Gründe".
 * doBuildRows sorts the elements by their pos attribute and adds one row for each. createRow
 * builds a round icon and two text columns: the grund text, and a bemerkung text used as the
 * tooltip column. refreshRowContentFromTag rebuilds both texts from the XmlNode in the row's Tag,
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
    class RowBuilderVersicherteGruende : RowBuilderBase
    {
        private const String SELECTION_COLOR = "#6dc63d"; // light green


        /// <summary>
        /// Private, so the builder can only be created with a list control.
        /// </summary>
        private RowBuilderVersicherteGruende()
        {
        }

        public RowBuilderVersicherteGruende( CtlSpecialList ctl ): base(ctl)
        {
             ctl.createHeading( "Versicherte Gründe", Color.Black, Color.LightGray );
        }
        
        public override void doBuildRows( XmlNode node )
        {
            // Layout is suspended and the list hidden while rows are added; both are restored only
            // after the count heading is refreshed.
            CtlList.SuspendLayout();
            // Rows are added in the order the pos-attribute sort returns, ascending; without grund
            // children no row is added.
            var l = ( node.SelectNodes( "./grund" ) ).SortByAttribute( "pos", eSortDirection.eASC );
            CtlList.Visible = false;
            for ( var i = 0; i < l.Count; i++ )
                this.addRow( l[ i ] );
            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        public override void refreshRowContentFromTag( CtlRow row )
        {
            // The Tag must be the XmlNode the row shows; otherwise the cast throws.
            var n = (XmlNode) row.Tag;
            // Two entries matching createRow's two text columns in order, the second being the
            // tooltip column.
            var l = new List<CtlRow.Column>();
            l.Add( new CtlRow.Column( ) { ColumnType = CtlRow.EnumColumnType.eText , Text = createCol1Text(n)});
            l.Add( new CtlRow.Column( ) { ColumnType = CtlRow.EnumColumnType.eText , Text = createCol2Text(n), isToolTipColumn = true});
            refreshRowContent( row, l );
        }

        protected override CtlRow createRow(XmlNode n)
        {
            var rv = createRow( 40, SELECTION_COLOR, n);
            rv.addColumn(new CtlRow.Column() {
                ColumnType = CtlRow.EnumColumnType.eImage, 
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, 
                new ImageCreator.ImageObject() {Image = Resources.nachtraege})
            });
            // 40 plus 60 percent fills 100, and the wider second column carries the tooltip.
            rv.addColumn(new CtlRow.Column() { PercentWidth = 40, Text = createCol1Text(n) , Font=FontColBigAndBold });
            rv.addColumn(new CtlRow.Column() { isToolTipColumn=true, PercentWidth = 60, Text = createCol2Text(n), Font = CtlList.Font  } );
            return rv;
        }

        #region column texts
        public String createCol1Text(XmlNode n) 
        {
            // Requires the nested grund child and a bemerkung child; if either is missing,
            // SelectSingleNode returns null and reading InnerText throws.
            return n.SelectSingleNode("./grund").InnerText;
        }

        public String createCol2Text(XmlNode n) 
        {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        #endregion column texts
    }
}
