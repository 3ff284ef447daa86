/*
 * Turns the verlust children of an XML node into rows of a CtlSpecialList, ordered by their pos
 * attribute. doBuildRows suspends layout and hides the list while addRow is called for each node,
 * then refreshes the count heading and shows the list again. createRow lays out a round icon plus
 * three text columns. refreshRowContentFromTag rebuilds those three texts from the XmlNode kept in
 * the row's Tag. Both go through the same createCol methods, so a first build and a later refresh
 * show the same text.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlDateEntry;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderAusweisverlust : RowBuilderBase
    {
        private const String SELECTION_COLOR = "#77B34B";

        /// <summary>
        /// Private, so a builder can only be made together with the list it fills.
        /// </summary>
        private RowBuilderAusweisverlust()
        {
        }

        public RowBuilderAusweisverlust(CtlSpecialList ctl)
            : base(ctl)
        {
            // The heading is created as soon as the builder is bound to its list.
            ctl.createHeading("Ausweisverluste", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(System.Xml.XmlNode node)
        {

            CtlList.SuspendLayout();
            List<System.Xml.XmlNode> als = node.SelectNodes("./verlust").SortByAttribute("pos");
            // The list stays hidden and its layout suspended until every row is added and the
            // count heading is refreshed.
            CtlList.Visible = false;
            for (int i = 0; i < als.Count; i++)
            {
                addRow(als[i]);
            }
            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        public override void doBuildRowsCustomLoad(object obj)
        {
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            // The Tag must hold the verlust XmlNode; any other object makes this cast throw.
            System.Xml.XmlNode n = (System.Xml.XmlNode)row.Tag;

            // Only the three text columns are rebuilt, in the same order as in createRow; the
            // image column is not part of this list.
            List<CtlRow.Column> cols = new List<CtlRow.Column>();
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) });
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n), isToolTipColumn = true });

            refreshRowContent(row, cols);
        }


        protected override CtlRow createRow(System.Xml.XmlNode n)
        {
            CtlRow row = createRow(40, SELECTION_COLOR, n);

            row.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Mibelix.Vvw.Properties.Resources.ausweisverlust }, false)
            });

            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text(n), Font = FontColBigAndBold });
        

            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text(n), Font = CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol3Text(n), isToolTipColumn = true, Font = CtlList.Font });

            return row;
        }

        public String createCol1Text(System.Xml.XmlNode n)
        {

            
            // Precondition: meldung_datum and meldung_uhrzeit must exist, since SelectSingleNode
            // returns null for a missing child.
            String strDate = n.SelectSingleNode("./meldung_datum").InnerText;
            // The date entry's empty-date value is shown as blank. Example: date D with time 14:30
            // gives "D  14:30 Uhr", while an empty date and an empty time leave just the two
            // spaces.
            if(strDate.Equals(CtlDateEntry.EMPTY_DATE)){
                strDate = "";
            }
            strDate += "  ";
            if (!String.IsNullOrEmpty(n.SelectSingleNode("./meldung_uhrzeit").InnerText))
            {
                strDate += n.SelectSingleNode("./meldung_uhrzeit").InnerText + " Uhr";
            }

            return strDate;

        }

        public String createCol2Text(System.Xml.XmlNode n)
        {
            // A null or empty result leaves the column blank instead of showing the label with no
            // number.
            String t =  n.SelectSingleNode("./nummer").InnerTextExNotZero();
            if (String.IsNullOrEmpty(t))
            {
                return "";
            }
            else
                return "Ausweisnummer: " + t;
        }

        public String createCol3Text(System.Xml.XmlNode n)
        {
            String t = n.SelectSingleNode("./sperrung_wegen").InnerTextExNotZero();
            if (String.IsNullOrEmpty(t) )
            {
                return "";
            }
            else
                return "Grund: " + t;
        }
    }
}
