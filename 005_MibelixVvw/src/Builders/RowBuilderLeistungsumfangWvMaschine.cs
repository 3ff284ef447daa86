/*
 * Shows the leistung children of an XML node as rows of a CtlSpecialList headed "Leistungsumfang".
 * doBuildRows orders the nodes and adds each one through the base class. createRow draws an icon
 * plus four text columns, and refreshRowContentFromTag recomputes the same four texts from the
 * node stored in the row's Tag. The date and response-time columns add a label only when their
 * element has text.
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
    public class RowBuilderLeistungsumfangWvMaschine : RowBuilderBase
    {
        /// <summary>
        /// Shared by the row and its circle icon, so both show the same color.
        /// </summary>
        private const string SELECTION_COLOR = "#106EBE";

        // keinen default-ctor
        RowBuilderLeistungsumfangWvMaschine() { }
        
        public RowBuilderLeistungsumfangWvMaschine(CtlSpecialList ctl) : base(ctl)
        {
            ctl.createHeading("Leistungsumfang", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            this.CtlList.SuspendLayout();

            // Passes the pos attribute and the ascending direction to SortByAttribute, so rows
            // appear in the order given by pos rather than in document order.
            var nl = node.SelectNodes("./leistung").SortByAttribute("pos", Misc.CtlMiscThings.Enums.eSortDirection.eASC);
            this.CtlList.Visible = false;
            foreach (var n in nl)
            {
                this.addRow(n);
            }
            // Runs after the loop, so the heading is refreshed once, after every row has been
            // added.
            this.CtlList.refreshCountHeading();
            this.CtlList.Visible = true;
            this.CtlList.ResumeLayout();
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            XmlNode n = (XmlNode)row.Tag;
            // The four text entries match createRow's text columns in order. Only the last one,
            // the remark, is a tooltip column in both places.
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
                Image = this.ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Properties.Resources.einheitliche_verwendung, }, false)
            });
            // The four text columns take 25 percent each, 100 in total. The image column sets no
            // PercentWidth.
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = this.createCol1Text(n), Font = this.FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = this.createCol2Text(n), Font = this.CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = this.createCol3Text(n), Font = this.CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = this.createCol4Text(n), isToolTipColumn = true, Font = this.CtlList.Font });

            return row;
        }

        #region Column - Factory

        public String createCol1Text(XmlNode n)
        {
            return n.SelectSingleNode("./leistung").InnerText;
        }

        public String createCol2Text(XmlNode n)
        {
            // The label is added only when the element has text. For example, "Mo-Fr" becomes
            // "Leistungstermine: Mo-Fr", and an empty termine stays "" so the cell shows no bare
            // label.
            string retVal = n.SelectSingleNode("./termine").InnerText;
            if (!string.IsNullOrEmpty(retVal))
            {
                retVal = "Leistungstermine: " + retVal;
            }
            return retVal;
        }

        public String createCol3Text(XmlNode n)
        {
            // Same rule as the termine column: "4 h" becomes "Reaktionszeit: 4 h", and empty text
            // stays empty.
            string retVal = n.SelectSingleNode("./reaktionszeit").InnerText;
            if (!string.IsNullOrEmpty(retVal))
            {
                retVal = "Reaktionszeit: " + retVal;
            }
            return retVal;
        }

        public String createCol4Text(XmlNode n)
        {
            // A node without a bemerkung child makes SelectSingleNode return null, and InnerText
            // then throws.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }

        #endregion Column-Factory
    }
}
