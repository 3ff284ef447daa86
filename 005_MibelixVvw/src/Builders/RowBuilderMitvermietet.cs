/*
 * Lists the mitvermietet children of an XML node in a CtlSpecialList, sorted by their pos
 * attribute, with one row each. A row built by createRow has an icon followed by three text
 * columns from the beschreibung, zusatz and bemerkung elements. refreshRowContentFromTag takes the
 * XmlNode back out of a row's Tag and passes freshly built texts to the base refreshRowContent.
 * Both paths read the elements through the same createColNText helpers.
 */
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using System.Collections.Generic;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderMitvermietet : RowBuilderBase
    {
        #region Membervariable

        /// <summary>
        /// The same hex value colours the row and fills the background of its circle icon.
        /// </summary>
        private const string SELECTION_COLOR = "#b474e5";

        #endregion

        #region Konstruktion

        private RowBuilderMitvermietet() { }
        /// <summary>
        /// The heading is created once, when the builder is constructed, before any rows exist.
        /// </summary>
        public RowBuilderMitvermietet(CtlSpecialList ctl) : base(ctl)
        {
            ctl.createHeading("Mitvermietete Gegenstände/Räume/Flächen", System.Drawing.Color.Black, System.Drawing.Color.LightGray);
        }

        #endregion

        #region Methoden

        public override void doBuildRows(XmlNode node)
        {
            // Hiding the list and suspending layout around the loop means rows are not drawn or
            // laid out one by one. refreshCountHeading runs only after the last addRow.
            CtlList.SuspendLayout();
            List<XmlNode> nodesOrdered = node.SelectNodes("./mitvermietet").SortByAttribute("pos");
            CtlList.Visible = false;
            for (int i = 0; i < nodesOrdered.Count; i++)
            {
                addRow(nodesOrdered[i]);
            }
            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            // The cast throws if Tag holds something other than an XmlNode. The three texts are
            // given in the same order as the text columns in createRow.
            XmlNode node = (XmlNode)row.Tag;
            List<CtlRow.Column> listCols = new List<CtlRow.Column>();
            listCols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(node) });
            listCols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(node) });
            listCols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(node), isToolTipColumn = true });
            refreshRowContent(row, listCols);
        }
        #endregion

        #region Helper
        protected override CtlRow createRow(XmlNode n)
        {
            CtlRow row = createRow(40, SELECTION_COLOR, n);
            row.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Properties.Resources.mitvermietet })
            });
            // Widths of 25, 25 and 50 percent add up to 100. The second and third columns are
            // marked as tooltip columns here.
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol2Text(n), Font = this.CtlList.Font, isToolTipColumn = true });
            row.addColumn(new CtlRow.Column() { PercentWidth = 50, Text = createCol3Text(n), Font = this.CtlList.Font, isToolTipColumn = true });
            return row;
        }
        public string createCol1Text(XmlNode n)
        {
            // A mitvermietet node without a beschreibung, zusatz or bemerkung child makes these
            // helpers throw, because SelectSingleNode then returns null.
            return n.SelectSingleNode("./beschreibung").InnerText;
        }
        public string createCol2Text(XmlNode n)
        {
            return n.SelectSingleNode("./zusatz").InnerText;
        }
        public string createCol3Text(XmlNode n)
        {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        #endregion
    }
}
