/*
 * Builds the "Kontovollmachten" list, where each "kontovollmacht" child, ordered by its "pos"
 * attribute ascending, becomes a row with a fixed-colour icon and four text columns. createRow
 * sets up the row, and refreshRowContentFromTag recomputes the same texts from the node held in
 * the row's Tag. Both go through the createColNText methods, so a column's text needs changing
 * only there. The remark column is the tooltip column in both paths.
 */
using System;
using System.Collections.Generic;

using System.Drawing;

using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.CtlMiscThings;

using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderKontovollmachten: RowBuilderBase
    {
        const string SELECTION_COLOR = "#6dc63d";

        private RowBuilderKontovollmachten()
        {

        }

        public RowBuilderKontovollmachten(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Kontovollmachten", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();

            // The sorted result is a List<XmlNode>, so rows are added in "pos" order rather than
            // document order.
            List<XmlNode> list = node.SelectNodes("./kontovollmacht").SortByAttribute("pos", Enums.eSortDirection.eASC);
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
            // The row's Tag must hold its source XmlNode for this cast.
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
            // Selection colour and icon size are the same for every row, whatever the node
            // contains.
            CtlRow row = createRow(40, SELECTION_COLOR, n);

            row.addColumn(new CtlRow.Column
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR,  null, new ImageCreator.ImageObject { Image = Mibelix.Vvw.Properties.Resources.kontovollmacht})
            });

            row.addColumn(new CtlRow.Column
            {
                PercentWidth = 25,
                Text = createCol1Text(n),
                Font = FontColBigAndBold
            });

            row.addColumn(new CtlRow.Column
            {
                PercentWidth = 25,
                Text = createCol2Text(n),
                Font = CtlList.Font
            });

            row.addColumn(new CtlRow.Column
            {
                PercentWidth = 25,
                Text = createCol3Text(n),
                Font = CtlList.Font
            });

            row.addColumn(new CtlRow.Column
            {
                isToolTipColumn=true,
                PercentWidth = 25,
                Text = createCol4Text(n),
                Font = CtlList.Font
            });
          
            return row;
        }
        public String createCol1Text(XmlNode n)
        {
            // The row node holds a nested element that is also named kontovollmacht. Its "item"
            // attribute fills the bold first column, and if the attribute is absent,
            // Attributes["item"] is null and .Value throws.
            return n.SelectSingleNode("./kontovollmacht").Attributes["item"].Value;
        }
        public String createCol2Text(XmlNode n)
        {
            return n.SelectSingleNode("./datum").InnerTextExNotZero();
        }
        public String createCol3Text(XmlNode n)
        {
            // composeName receives the whole row node rather than a single child.
            return  _tcom.composeName(n);
        }
        public String createCol4Text(XmlNode n)
        {
            // The remark is returned raw and is the tooltip column.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
      
    }
}
