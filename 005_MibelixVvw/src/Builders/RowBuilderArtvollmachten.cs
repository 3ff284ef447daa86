/*
 * Lists the vollmacht children of a node as rows of a CtlSpecialList. Each row has a circle icon
 * and four text columns: the grant, its bezeichnung, a text built from the grant and end dates,
 * and the remark as tooltip column. doBuildRows adds the rows in sorted order, and createRow lays
 * out one row. refreshRowContentFromTag rewrites an existing row from the XmlNode in its Tag. Both
 * use the same createColN methods, so the date text is always built the same way.
 */
namespace Mibelix.Vvw.Builders
{
    using Mibelix.Vvw.Controls;
    using Mibelix.Vvw.Helper;
    using Mibelix.Vvw.Misc.Classes4All;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Xml;

    public class RowBuilderArtvollmachten : RowBuilderBase
    {
        // Methods
        private RowBuilderArtvollmachten()
        {
        }
        public RowBuilderArtvollmachten(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Vollmachten", Color.Black, Color.LightGray);
        }
        #region doBuildRows()
        private const string SELECTION_COLOR = "#6dc63d";
        public override void doBuildRows(XmlNode node)
        {
            // Layout is suspended and the list hidden until all rows are in and the count heading
            // refreshed.
            CtlList.SuspendLayout();
            // Rows follow the order SortByAttribute returns for pos.
            var xNodes = node.SelectNodes("./vollmacht").SortByAttribute("pos");

            CtlList.Visible = false;
            for (var i = 0; i < xNodes.Count; i++)
            {
                addRow(xNodes[i]);
            }

            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }
        #endregion doBuildRows()

        #region refreshRowContentFromTag()
        public override void refreshRowContentFromTag(CtlRow row)
        {
            // Tag must be the row's XmlNode; anything else makes the cast throw.
            XmlNode xNode = (XmlNode)row.Tag;

            // Four text entries in createRow's order after the icon; the fourth remains the
            // tooltip column.
            List<CtlRow.Column> lstcolumns = new List<CtlRow.Column>();
            lstcolumns.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(xNode) });
            lstcolumns.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(xNode) });
            lstcolumns.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(xNode) });
            lstcolumns.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(xNode), isToolTipColumn = true });
            refreshRowContent(row, lstcolumns);
        }
        #endregion refreshRowContentFromTag()

        #region createRow()
        protected override CtlRow createRow(XmlNode n)
        {
            CtlRow newRow = createRow(HEIGHT, SELECTION_COLOR, n);

            newRow.addColumn(new CtlRow.Column
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(HEIGHT, SELECTION_COLOR, null, new Creators.ImageCreator.ImageObject { Image = Mibelix.Vvw.Properties.Resources.kontovollmacht })
            });

            // Four columns of 25 percent each; only the first uses the big bold font.
            newRow.addColumn(new CtlRow.Column { PercentWidth = 25, Text = createCol1Text(n), Font = FontColBigAndBold });
            newRow.addColumn(new CtlRow.Column { PercentWidth = 25, Text = createCol2Text(n), Font = CtlList.Font });
            newRow.addColumn(new CtlRow.Column { PercentWidth = 25, Text = createCol3Text(n), Font = CtlList.Font });
            newRow.addColumn(new CtlRow.Column { isToolTipColumn = true, PercentWidth = 25, Text = createCol4Text(n), Font = CtlList.Font });

            return newRow;
        }

        #endregion createRow()

        #region createColumn
        public string createCol1Text(XmlNode n)
        {
            return n.SelectSingleNode("./vollmacht").InnerText;
        }

        public string createCol2Text(XmlNode n)
        {
            return n.SelectSingleNode("./bezeichnung").InnerText;
        }
        /// <summary>
        /// A date counts as present only when InnerTextAsDateOrEmpty returns a non-empty string.
        /// With grant date X and end date Y the result is "Erteilt am X", a line break, then
        /// "Erloschen am Y". With only Y it is "Erloschen am Y" and nothing else, and with neither
        /// date it is an empty string.
        /// </summary>
        public string createCol3Text(XmlNode n)
        {
            string ret = Extentions.InnerTextAsDateOrEmpty(n.SelectSingleNode("./erteilt_am"));
            if(!string.IsNullOrEmpty(ret))
            {
                ret = "Erteilt am " + ret;
            }
            if(!string.IsNullOrEmpty(Extentions.InnerTextAsDateOrEmpty(n.SelectSingleNode("./erloschen_am"))))
            {
                // The line break is added only between two parts, so a lone end date does not
                // start with an empty line.
                if(!string.IsNullOrEmpty(ret))
                {
                    ret += Environment.NewLine;
                }
                // InnerTextAsDateOrEmpty runs again on the same erloschen_am node to get the text
                // that is appended.
                ret += "Erloschen am " + Extentions.InnerTextAsDateOrEmpty(n.SelectSingleNode("./erloschen_am"));
            }
            return ret;
        }

        public string createCol4Text(XmlNode n)
        {
            // Entries need a bemerkung child, just as vollmacht and bezeichnung are required
            // above.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        
        #endregion createColumn
    }
}
