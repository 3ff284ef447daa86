/*
 * Turns the nutzer children of an XML node into rows under the heading "Nutzer / Fahrer", in
 * ascending pos order. createRow shows a driver icon and four text columns, and
 * refreshRowContentFromTag recomputes those texts from the XmlNode in the row's Tag. The
 * department column and the personnel/mobile column add labels only for parts that have text. The
 * third column can span two lines.
 */
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderNutzer : RowBuilderBase
    {
        /// <summary>
        /// Same value as the Leistung and Mängel builders; used for both row and icon.
        /// </summary>
        private const string SELECTION_COLOR = "#77B34B";

        // keinen default-ctor
        RowBuilderNutzer() { }

        public RowBuilderNutzer(CtlSpecialList ctl) : base(ctl)
        {
            ctl.createHeading("Nutzer / Fahrer", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            this.CtlList.SuspendLayout();

            // Selection and ordering work as in the other builders, on nutzer elements.
            var nl = node.SelectNodes("./nutzer").SortByAttribute("pos", Misc.CtlMiscThings.Enums.eSortDirection.eASC);
            this.CtlList.Visible = false;
            foreach (var n in nl)
            {
                this.addRow(n);
            }
            this.CtlList.refreshCountHeading();
            this.CtlList.Visible = true;
            this.CtlList.ResumeLayout();
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            // Tag must carry the row's XmlNode, or the cast throws.
            XmlNode n = (XmlNode)row.Tag;
            // The four entries mirror createRow's text columns, with only the remark as a tooltip
            // column.
            List<CtlRow.Column> cl = new List<CtlRow.Column>();
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = this.createCol1Text(n) });
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n) });
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(n), isToolTipColumn = true });
            this.refreshRowContent(row, cl);
        }

        protected override CtlRow createRow(XmlNode n)
        {
            CtlRow row = this.createRow(40, SELECTION_COLOR, n);

            row.addColumn(new CtlRow.Column() {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = this.ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Properties.Resources.fahrer, }, false)
            });
            // Four text columns at 25 percent each, 100 in total.
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = this.createCol1Text(n), Font = this.FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = this.createCol2Text(n), Font = this.CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = this.createCol3Text(n), Font = this.CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = this.createCol4Text(n), isToolTipColumn = true, Font = this.CtlList.Font });

            return row;
        }

        #region Column - Factory

        public String createCol1Text(XmlNode n)
        {
            return n.SelectSingleNode("./name").InnerText;
        }

        public String createCol2Text(XmlNode n)
        {
            // "IT" becomes "Abteilung: IT". An empty abteilung returns "" with no label. A missing
            // element throws on InnerText.
            string retVal = n.SelectSingleNode("./abteilung").InnerText;
            if (!string.IsNullOrEmpty(retVal))
            {
                retVal = "Abteilung: " + retVal;
            }
            return retVal;
        }

        public String createCol3Text(XmlNode n)
        {
            string retVal = "";

            // These two reads use InnerTextAsStringOrEmpty rather than InnerText. Each part is
            // added only when its text is non-empty.
            string pn = n.SelectSingleNode("./personalnummer").InnerTextAsStringOrEmpty();
            if (!string.IsNullOrEmpty(pn))
            {
                retVal = "Personalnummer: " + pn;
            }

            string tel = n.SelectSingleNode("./mobil").InnerTextAsStringOrEmpty();
            if (!string.IsNullOrEmpty(tel))
            {
                // With personalnummer "123" and mobil "0170", the result is "Personalnummer: 123",
                // a newline, then "Telefon-Mobil: 0170". If both are empty, it stays "".
                retVal += Environment.NewLine;
                retVal += "Telefon-Mobil: " + tel;
            }

            return retVal;
        }

        public String createCol4Text(XmlNode n)
        {
            // Like name and abteilung, this uses plain InnerText, so the element must exist.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }

        #endregion Column-Factory
    }
}
