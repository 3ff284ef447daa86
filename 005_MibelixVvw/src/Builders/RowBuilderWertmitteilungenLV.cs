/*
 * Builds the list of value statements. doBuildRows sorts the wertmitteilung children of a node by
 * position and adds each through the inherited addRow, with the list hidden while it works.
 * createRow gives each row an icon circle and three columns of 33 percent.
 * refreshRowContentFromTag recomputes the same three texts from the node in the row's Tag. Column
 * 2 shows the first of three amounts whose value converts, in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Windows.Forms;
using System.Drawing;

using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Properties;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Creators;

namespace Mibelix.Vvw.Builders
{
    /// <summary>
    /// The class has no access modifier, so it is internal to its assembly.
    /// </summary>
    class RowBuilderWertmitteilungenLv : RowBuilderBase
    {
        /// <summary>
        /// This color is both the row selection color and the fill of the icon circle.
        /// </summary>
        private const String SELECTION_COLOR = "#10aef8";

        private RowBuilderWertmitteilungenLv()
        {
        }

        public RowBuilderWertmitteilungenLv(CtlSpecialList ctl) : base(ctl)
        {
            // The heading is set once, when the builder is constructed.
            ctl.createHeading(MyTags.HEADING_WERTMITTEILUNGEN, Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();

            // Entries are shown in ascending order of the position attribute.
            List<XmlNode> nodes = node.SelectNodes("./wertmitteilung").SortByAttribute(MyTags.POS, eSortDirection.eASC);

            CtlList.Visible = false;

            for (int i = 0; i < nodes.Count; i++)
            {
                addRow(nodes[i]);
            }

            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            // Tag must be the XmlNode the row was built from.
            XmlNode xNode = (XmlNode)row.Tag;
            
            List<CtlRow.Column> cols = new List<CtlRow.Column>();

            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(xNode) } );
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(xNode) } );
            // The note column stays the tooltip column, as in createRow.
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(xNode), isToolTipColumn = true } );

            refreshRowContent(row, cols);
        }

        protected override CtlRow createRow(XmlNode n)
        {
            // The row height of 40 matches the circle image size.
            CtlRow row = createRow(40, SELECTION_COLOR, n);

            row.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null,
                                                    new ImageCreator.ImageObject() { Image = Resources.zusatzgebuehr })
            });
            // The three widths of 33 add up to 99 percent.
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text(n), Font = FontColBigAndBold } );
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text(n), Font = CtlList.Font } );
            row.addColumn(new CtlRow.Column() { isToolTipColumn=true, PercentWidth = 33, Text = createCol3Text(n), Font = CtlList.Font } );

            return row;
        }

        public String createCol1Text(XmlNode n)
        {
            // When the date helper returns an empty string, the column stays empty and gets no
            // label.
            String text = n.SelectSingleNode("./berechnung_datum").InnerTextAsDateOrEmpty();
            if (!String.IsNullOrEmpty(text))
            {
                return "Berechnungsdatum " + text;
            }
            else return "";
        }
        public String createCol2Text(XmlNode n)
        {
            // The converted value only decides whether this amount is present. The text shown next
            // is the raw InnerText.
            String text = n.SelectSingleNode("./guthaben_neu").InnerTextAsDoubleOrEmpty();
            if (!String.IsNullOrEmpty(text))
            {
                return "Versicherungsguthaben " + n.SelectSingleNode("./guthaben_neu").InnerText + " " + MyGlobal.Currency;
            }
            else
            {
                // Monthly pension is checked only when the new credit gives no value.
                text = n.SelectSingleNode("./rente_monatlich").InnerTextAsDoubleOrEmpty();
                if (!String.IsNullOrEmpty(text))
                {
                    return "Monatliche Rente " + n.SelectSingleNode("./rente_monatlich").InnerText + " " + MyGlobal.Currency;
                }
                else
                {
                    // The death benefit is the last choice. When all three amounts are empty, the
                    // column is empty.
                    text = n.SelectSingleNode("./leistung_bei_tod").InnerTextAsDoubleOrEmpty();
                    if (!String.IsNullOrEmpty(text))
                    {
                        return "Leistung bei Tod " + n.SelectSingleNode("./leistung_bei_tod").InnerText + " " + MyGlobal.Currency;
                    }
                    else
                    {
                        return "";
                    }
                }
            }
        }
        public String createCol3Text(XmlNode n)
        {
            // The note is shown as stored, without conversion.
            return n.SelectSingleNode(MyTags.XBEMERKUNG).InnerText;
        }
    }
}
