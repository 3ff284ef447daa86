/*
 * Fills a CtlSpecialList with one row per ansprechpartner child of a given XML node. Each row
 * shows a circle icon and four text columns: name, phone/mail, department/position and remark.
 * doBuildRows picks the nodes and passes each one to the base addRow, and createRow lays out a new
 * row for one node. refreshRowContentFromTag later rewrites an existing row's texts from the
 * XmlNode held in its Tag. Building and refreshing both call the same createColN methods, so a
 * refreshed row shows the same texts as a freshly built one.
 */
namespace Mibelix.Vvw.Builders
{
    using Mibelix.Vvw.Controls;
    using Mibelix.Vvw.Helper;
    using Mibelix.Vvw.Misc.Classes4All;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Xml;

    public class RowBuilderAnsprechpartner : RowBuilderBase
    {
        // Methods
        private RowBuilderAnsprechpartner()
        {
        }
        public RowBuilderAnsprechpartner(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Ansprechpartner", Color.Black, Color.LightGray);
        }


        private const string SELECTION_COLOR = "#fbc01d";
        public override void doBuildRows(XmlNode node)
        {
            // Layout stays suspended and the list hidden while rows are added, so the control is
            // not laid out and repainted once per row. The count heading is refreshed before both
            // are restored.
            CtlList.SuspendLayout();
            // Only direct ansprechpartner children are taken, and rows are added in the order
            // SortByAttribute returns for the pos attribute.
            var xNodes = node.SelectNodes("./ansprechpartner").SortByAttribute("pos");

            CtlList.Visible = false;
            for (var i = 0; i < xNodes.Count; i++)
            {
                addRow(xNodes[i]);
            }

            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        #region refreshRowContentFromTag()
        public override void refreshRowContentFromTag(CtlRow row)
        {
            // Tag must hold the row's XmlNode; any other object in Tag makes this cast throw.
            XmlNode xNode = (XmlNode)row.Tag;

            // The list holds only the four text columns, in the order createRow adds them after
            // the icon. The icon column is not rebuilt here, and the fourth entry stays the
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
            // SELECTION_COLOR is used both for the row and for the circle behind its icon.
            CtlRow newRow = createRow(HEIGHT, SELECTION_COLOR, n);


            newRow.addColumn(new CtlRow.Column
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(HEIGHT, SELECTION_COLOR, null, new Creators.ImageCreator.ImageObject { Image = Mibelix.Vvw.Properties.Resources.ansprechpartner })
            });


            // The four text columns take 25 percent each, 100 in total; only the first uses the
            // big bold font.
            newRow.addColumn(new CtlRow.Column { PercentWidth = 25, Text = createCol1Text(n), Font = FontColBigAndBold });
            newRow.addColumn(new CtlRow.Column { PercentWidth = 25, Text = createCol2Text(n), Font = CtlList.Font });
            newRow.addColumn(new CtlRow.Column { PercentWidth = 25, Text = createCol3Text(n), Font = CtlList.Font });
            newRow.addColumn(new CtlRow.Column { PercentWidth = 25, Text = createCol4Text(n), isToolTipColumn = true, Font = CtlList.Font });

            return newRow;
        }


        #endregion createRow()

        #region createColumn
        /// <summary>
        /// The company is prefixed only when the list's ExtraData has a show_firma key, whose value
        /// is never read, and the node has a non-empty firma child. For firma F and composed name N
        /// the result is "F - N"; otherwise it is just N.
        /// </summary>
        public string createCol1Text(XmlNode n)
        {
            var ret = "";
            if(CtlList.ExtraData.ContainsKey("show_firma"))
            {
                if(n.SelectSingleNode("./firma") != null && !string.IsNullOrEmpty(n.SelectSingleNode("./firma").InnerText))
                {
                    ret += n.SelectSingleNode("./firma").InnerText + " - ";
                }
            }
            ret += _tcom.composeName(n);
            return ret;
        }

        public string createCol2Text(XmlNode n)
        {
            return _tcom.composeFonMail(n);
        }

        public string createCol3Text(XmlNode n)
        {
            return _tcom.composeAbteilungPosition(n, true);
        }

        public string createCol4Text(XmlNode n)
        {
            // Assumes each entry has a bemerkung child; without one SelectSingleNode returns null
            // and reading InnerText throws.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }

        #endregion createColumn
    }
}
