/*
 * Builds the "Kommunikation" list, one row per "vorgang" child, sorted ascending by its "am" date
 * and "um" time children. The integer in each entry's own "vorgang" child, expected from 0 to 4,
 * selects both the icon image and the colour through two parallel switches. That colour is used
 * for the row selection and the icon circle. The columns show the name, the kind of contact, date
 * and time with a file name below, and the remark, which is the tooltip column in both createRow
 * and refresh.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderKommunikation: RowBuilderBase
    {
        private RowBuilderKommunikation()
        {

        }

        public RowBuilderKommunikation(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Kommunikation", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();
            List<XmlNode> list = node.SelectNodes("./vorgang").SortByDateAndTime("am", "um", Enums.eSortDirection.eASC);
            CtlList.Visible = false;

            for (int i = 0; i < list.Count; i++)
            {
                addRow(list[i]);
            }

            CtlList.refreshCountHeading();

            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            XmlNode n = (XmlNode)row.Tag;

            List<CtlRow.Column> cols = new List<CtlRow.Column>();
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) });
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n) });
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(n), isToolTipColumn = true });
            refreshRowContent(row, cols);
        }

        protected override CtlRow createRow(XmlNode n)
        {
            // getColor4Vorgang runs twice per row, once for the selection colour and once for the
            // circle. Both calls parse the same child, so they agree.
            CtlRow row = createRow(40, getColor4Vorgang(n), n);

            row.addColumn(new CtlRow.Column
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(40, getColor4Vorgang(n), null, new ImageCreator.ImageObject { Image = getImage4Vorgang(n) })
            });

            // Unlike the other builders, these columns set no PercentWidth.
            row.addColumn(new CtlRow.Column { Text = createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column { Text = createCol2Text(n), Font = CtlList.Font });
            row.addColumn(new CtlRow.Column { Text = createCol3Text(n), Font = CtlList.Font });
            row.addColumn(new CtlRow.Column { Text = createCol4Text(n), Font = CtlList.Font, isToolTipColumn = true});

            return row;
        }
        public String createCol1Text(XmlNode n)
        {
            String s = n.SelectSingleNode("./name").InnerText;
            return s.Trim();
        }
        public String createCol2Text(XmlNode n)
        {
            String s = "";
            // For code 3 the "art" child is not read. For other codes its "item" attribute must
            // exist, since Attributes["item"] is otherwise null and .Value throws. Trim removes
            // the appended space again.
            if (n.SelectSingleNode("./vorgang").InnerTextAsInt()!=3)
                s = n.SelectSingleNode("./art").Attributes["item"].Value + " ";
            return s.Trim();
        }
        public String createCol3Text(XmlNode n)
        {
            // The two parts from _tcom are joined with a newline, so the cell always has two
            // lines, even when the file name is empty.
            String datumUhrzeit = _tcom.composeDatumUhrzeit(n.SelectSingleNode("./am").InnerText, n.SelectSingleNode("./um").InnerText).Trim();
            String filename = _tcom.composeFilename(n);
            return datumUhrzeit + "\n" + filename; 
        }
        public String createCol4Text(XmlNode n)
        {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }

        private Image getImage4Vorgang(XmlNode n)
        {
            // int.Parse throws on non-numeric text. Codes 0 to 4 map to the brief, email, telefon,
            // gespraech and telefax resources, and any other integer passes a null image to the
            // circle.
            switch ( int.Parse(n.SelectSingleNode("./vorgang").InnerText))
            {
                case 0:
                    return Mibelix.Vvw.Properties.Resources.brief;
                case 1:
                    return Mibelix.Vvw.Properties.Resources.email;
                case 2:
                    return Mibelix.Vvw.Properties.Resources.telefon;
                case 3:
                    return Mibelix.Vvw.Properties.Resources.gespraech;
                case 4:
                    return Mibelix.Vvw.Properties.Resources.telefax;
                default:
                    return null;
            }
        }
        private String getColor4Vorgang(XmlNode n)
        {
            // The cases must stay in step with getImage4Vorgang. An integer outside 0 to 4 gets
            // the fallback colour "#ff0000".
            switch (int.Parse(n.SelectSingleNode("./vorgang").InnerText))
            {
                case 0:
                    return "#07bdb6";
                case 1:
                    return "#6dc63d";
                case 2:
                    return "#fb8b1c";
                case 3:
                    return "#10aef8";
                case 4:
                    return "#b474e5";
                default:
                    return "#ff0000";
            }
        }
      
    }
}
