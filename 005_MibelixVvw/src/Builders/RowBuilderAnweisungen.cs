/*
 * Lists the anweisung children of a node as rows of a CtlSpecialList. Each row has a circle icon
 * and three text columns read from the entry's own anweisung, bezeichnung and bemerkung children.
 * The constructor picks the heading from the list type, and doBuildRows adds the rows in sorted
 * order. refreshRowContentFromTag rewrites an existing row's texts from the XmlNode in its Tag,
 * using the same column methods as createRow.
 */
namespace Mibelix.Vvw.Builders
{
    using Mibelix.Vvw.Controls;
    using Mibelix.Vvw.Misc.Classes4All;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Xml;

    public class RowBuilderAnweisungen : RowBuilderBase
    {
        // Methods
        private RowBuilderAnweisungen()
        {
        }
        public RowBuilderAnweisungen(CtlSpecialList ctl)
            : base(ctl)
        {
            string heading = "";
            // Only eAnweisungenPatientenverfuegung gets the patient heading; every other list type
            // gets the Betreuer heading.
            if(ctl.ListType == CtlSpecialList.EnumListType.eAnweisungenPatientenverfuegung)
            {
                heading = "Konkrete Anweisungen des Patienten";
            }
            else
            {
                heading = "Konkrete Anweisungen an den Betreuer";
            }
            ctl.createHeading(heading, Color.Black, Color.LightGray);
        }
        #region doBuildRows()
        private const string SELECTION_COLOR = "#abb3f8";
        public override void doBuildRows(XmlNode node)
        {
            // Layout stays suspended and the list hidden until every row is added and the count
            // heading refreshed.
            CtlList.SuspendLayout();
            // Rows follow the order SortByAttribute returns for the pos attribute.
            var xNodes = node.SelectNodes("./anweisung").SortByAttribute("pos");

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
            // Tag must be the row's XmlNode, or the cast throws.
            XmlNode xNode = (XmlNode)row.Tag;

            // Three text entries match createRow's text columns after the icon, and the third
            // stays the tooltip column.
            List<CtlRow.Column> lstcolumns = new List<CtlRow.Column>();
            lstcolumns.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(xNode) });
            lstcolumns.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(xNode) });
            lstcolumns.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(xNode), isToolTipColumn = true });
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
                Image = ImgCreator.createCircleImage(HEIGHT, SELECTION_COLOR, null, new Creators.ImageCreator.ImageObject { Image = Mibelix.Vvw.Properties.Resources.anweisung })
            });

            // Three columns of 33 percent add up to 99, not 100.
            newRow.addColumn(new CtlRow.Column { PercentWidth = 33, Text = createCol1Text(n), Font = FontColBigAndBold });
            newRow.addColumn(new CtlRow.Column { PercentWidth = 33, Text = createCol2Text(n), Font = CtlList.Font });
            newRow.addColumn(new CtlRow.Column {isToolTipColumn=true, PercentWidth = 33, Text = createCol3Text(n), Font = CtlList.Font });

            return newRow;
        }

        #endregion createRow()

        #region createColumn
        public string createCol1Text(XmlNode n)
        {
            // Reads a child named anweisung inside the anweisung element itself, so the
            // instruction text sits under an element of the same name.
            return n.SelectSingleNode("./anweisung").InnerText;
        }

        public string createCol2Text(XmlNode n)
        {
            return n.SelectSingleNode("./bezeichnung").InnerText;
        }
        public string createCol3Text(XmlNode n)
        {
            // Each entry needs bemerkung, bezeichnung and anweisung children; a missing one makes
            // SelectSingleNode return null and the InnerText access throw.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        #endregion createColumn
    }
}
