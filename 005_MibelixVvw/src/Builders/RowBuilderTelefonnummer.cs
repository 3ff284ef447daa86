/*
 * Shows the telefonnummer children of an XML node as list rows ordered by pos. Each row has a
 * phone icon and three text columns: number, kind and remark. createRow sizes the text columns at
 * 20, 20 and 60 percent. refreshRowContentFromTag rebuilds the same three texts from the XmlNode
 * in the row's Tag.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderTelefonnummer : RowBuilderBase
    {
        /// <summary>
        /// RowBuilderSicherheiten uses the same colour value.
        /// </summary>
        private const String SELECTION_COLOR = "#b474e5";

        private RowBuilderTelefonnummer()
        {
        }

        public RowBuilderTelefonnummer(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Telefonnummern", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(System.Xml.XmlNode node)
        {

            // Rows are added with the list hidden and its layout suspended; the count heading is
            // refreshed before it is shown.
            CtlList.SuspendLayout();
            List<System.Xml.XmlNode> als = node.SelectNodes("./telefonnummer").SortByAttribute("pos");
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
            // Tag must hold the telefonnummer XmlNode, or the cast throws.
            System.Xml.XmlNode n = (System.Xml.XmlNode)row.Tag;

            List<CtlRow.Column> cols = new List<CtlRow.Column>();
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) });
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n),isToolTipColumn = true });

            refreshRowContent(row, cols);
        }


        protected override CtlRow createRow(System.Xml.XmlNode n)
        {
            CtlRow row = createRow(40, SELECTION_COLOR, n);

            row.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Mibelix.Vvw.Properties.Resources.telefon }, false)
            });
            // The kind and remark columns are tooltip columns here, and the remark takes the
            // widest share.
            row.addColumn(new CtlRow.Column() { PercentWidth = 20, Text = createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 20, Text = createCol2Text(n), isToolTipColumn = true, Font = CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 60, Text = createCol3Text(n), isToolTipColumn = true, Font = CtlList.Font });

            return row;
        }

        public String createCol1Text(System.Xml.XmlNode n)
        {

            // The entry node and the number element share the name telefonnummer, so this reads
            // the inner element, which must exist.
            return n.SelectSingleNode("./telefonnummer").InnerText;

        }

        public String createCol2Text(System.Xml.XmlNode n)
        {

            // The art node is optional. Without it the kind column is blank, and with it the item
            // attribute is shown rather than the node's text.
            if (n.SelectSingleNode("./art") != null)
            {
                return n.SelectSingleNode("./art").GetAttributeValueAsString("item");
            }
            else
                return "";
        }

        public String createCol3Text(System.Xml.XmlNode n)
        {
            // bemerkung must exist, since its InnerText is read without a null check.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
    }
}
