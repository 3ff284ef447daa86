/*
 * Shows the arbeitsmittel children of a node as rows of a CtlSpecialList. Each row is a circle
 * icon followed by four text columns read from the entry's arbeitsmittel, bezeichnung,
 * bereitstellung and bemerkung children. doBuildRows adds the rows in sorted order while layout is
 * suspended, and createRow lays out the row for one node. refreshRowContentFromTag rebuilds an
 * existing row's texts from the XmlNode stored in its Tag. Both paths use the same createColN
 * methods, so their texts agree.
 */
namespace Mibelix.Vvw.Builders
{
    using Mibelix.Vvw.Controls;
    using Mibelix.Vvw.Helper;
    using Mibelix.Vvw.Misc.Classes4All;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Xml;

    public class RowBuilderArbeitsmittel : RowBuilderBase
    {
        // Methods
        private RowBuilderArbeitsmittel()
        {
        }
        public RowBuilderArbeitsmittel(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Arbeitsmittel", Color.Black, Color.LightGray);
        }
        #region doBuildRows()
        private const string SELECTION_COLOR = "#106EBE";
        public override void doBuildRows(XmlNode node)
        {
            // The list is hidden and its layout suspended for the whole batch, and both are
            // restored only after the count heading is refreshed.
            CtlList.SuspendLayout();
            // Rows are added in the order SortByAttribute returns for the pos attribute.
            var xNodes = node.SelectNodes("./arbeitsmittel").SortByAttribute("pos");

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
            // Tag must hold the XmlNode the row was built from, otherwise the cast throws.
            XmlNode xNode = (XmlNode)row.Tag;

            // Four text entries in createRow's column order after the icon, with the fourth kept
            // as tooltip column.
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

            // The circle uses SELECTION_COLOR with the automobilclub_leistungen resource image.
            newRow.addColumn(new CtlRow.Column
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(HEIGHT, SELECTION_COLOR, null, new Creators.ImageCreator.ImageObject { Image = Mibelix.Vvw.Properties.Resources.automobilclub_leistungen })
            });           

            // Four columns of 25 percent, 100 in total; only the first is big and bold.
            newRow.addColumn(new CtlRow.Column { PercentWidth = 25, Text = createCol1Text(n), Font = FontColBigAndBold });
            newRow.addColumn(new CtlRow.Column { PercentWidth = 25, Text = createCol2Text(n), Font = CtlList.Font });
            newRow.addColumn(new CtlRow.Column { PercentWidth = 25, Text = createCol3Text(n), Font = CtlList.Font });
            newRow.addColumn(new CtlRow.Column { PercentWidth = 25, Text = createCol4Text(n), isToolTipColumn = true, Font = CtlList.Font });

            return newRow;
        }

        #endregion createRow()

        #region createColumn
        public string createCol1Text(XmlNode n)
        {
            // The tool's name is a child arbeitsmittel nested inside the arbeitsmittel entry.
            return n.SelectSingleNode("./arbeitsmittel").InnerText;
        }

        public string createCol2Text(XmlNode n)
        {
            return n.SelectSingleNode("./bezeichnung").InnerText;
        }
        public string createCol3Text(XmlNode n)
        {
            return n.SelectSingleNode("./bereitstellung").InnerText;
        }

        public string createCol4Text(XmlNode n)
        {
            // Each of the four children must exist; a missing one leaves SelectSingleNode null and
            // InnerText throws.
            return n.SelectSingleNode("./bemerkung").InnerText;            
        }
        #endregion createColumn
    }
}
