/*
 * Shows the mitbenutzung children of an XML node as rows under the heading "Mitbenutzung".
 * doBuildRows orders the nodes by pos and adds them between suspend and resume calls, with the
 * list hidden. createRow adds an icon and three text columns, and refreshRowContentFromTag
 * recomputes the texts from the XmlNode in the row's Tag. Every text is the plain InnerText of one
 * child element.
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
    public class RowBuilderMitbenutzung : RowBuilderBase
    {
        /// <summary>
        /// Drives both the row's selection color and the icon circle.
        /// </summary>
        private const string SELECTION_COLOR = "#10aef8";

        // keinen default-ctor
        RowBuilderMitbenutzung() { }

        public RowBuilderMitbenutzung(CtlSpecialList ctl) : base(ctl)
        {
            ctl.createHeading("Mitbenutzung", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            this.CtlList.SuspendLayout();

            // Rows follow ascending pos order, not document order.
            var nl = node.SelectNodes("./mitbenutzung").SortByAttribute("pos", Misc.CtlMiscThings.Enums.eSortDirection.eASC);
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
            // Tag must hold the XmlNode passed to createRow, or the cast throws
            // InvalidCastException.
            XmlNode n = (XmlNode)row.Tag;
            // The three text entries follow createRow's text columns in order. Here only the third
            // one is flagged as a tooltip column.
            List<CtlRow.Column> cl = new List<CtlRow.Column>();
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = this.createCol1Text(n) });
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n), isToolTipColumn = true });
            this.refreshRowContent(row, cl);
        }

        protected override CtlRow createRow(XmlNode n)
        {
            CtlRow row = this.createRow(40, SELECTION_COLOR, n);

            row.addColumn(new CtlRow.Column() {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = this.ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Properties.Resources.mitbenutzung, }, false)
            });
            // Widths are 25 + 25 + 50 = 100, so the remark gets half of the text area.
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = this.createCol1Text(n), Font = this.FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = this.createCol2Text(n), isToolTipColumn = true, Font = this.CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 50, Text = this.createCol3Text(n), isToolTipColumn = true, Font = this.CtlList.Font });

            return row;
        }

        #region Column - Factory

        public String createCol1Text(XmlNode n)
        {
            // Requires beschreibung, zusatz and bemerkung children. A missing one makes
            // SelectSingleNode return null and InnerText throw.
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

        #endregion Column-Factory
    }
}
