/*
 * Shows the leistung children of an XML node as rows in a CtlSpecialList, one row per child,
 * ordered by their pos attribute. The constructor adds the list heading and doBuildRows fills the
 * list. The overridden createRow lays out each row as a circle icon plus three text columns taken
 * from the leistung, bezeichnung and bemerkung child elements. refreshRowContentFromTag rebuilds
 * the same three texts from the XmlNode stored in a row's Tag, so both paths share the
 * createColNText helpers.
 */
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using System.Collections.Generic;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    class RowBuilderLeistungenReinigungsvertrag : RowBuilderBase
    {
        #region Membervariable

        /// <summary>
        /// Hex colour passed both to the base createRow and to the circle icon, so a row and its
        /// icon use the same shade.
        /// </summary>
        private const string SELECTION_COLOR = "#77B34B";

        #endregion

        #region Konstruktion

        /// <summary>
        /// Private, so code outside the class can only create a builder by handing it the list it
        /// fills.
        /// </summary>
        private RowBuilderLeistungenReinigungsvertrag() { }
        public RowBuilderLeistungenReinigungsvertrag(CtlSpecialList ctl) : base(ctl)
        {
            ctl.createHeading("Leistungen des Reinigungsvertrags", System.Drawing.Color.Black, System.Drawing.Color.LightGray);
        }

        #endregion

        #region Methoden

        public override void doBuildRows(XmlNode node)
        {
            // Layout is suspended and the list hidden while rows are added, so the list is laid
            // out and shown once at the end. With no leistung children the loop does not run, but
            // the heading is still refreshed.
            CtlList.SuspendLayout();
            List<XmlNode> nodesOrdered = node.SelectNodes("./leistung").SortByAttribute("pos");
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
            // Tag must hold an XmlNode: any other type makes the cast throw, and a null Tag fails
            // inside createCol1Text. Only the text columns are listed, in the order createRow adds
            // them after the icon.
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
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Properties.Resources.einheitliche_verwendung })
            });
            // The three text columns take 33 percent each, 99 percent in all; only the first uses
            // the bold font.
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text(n), Font = this.CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol3Text(n), Font = this.CtlList.Font, isToolTipColumn = true });
            return row;
        }
        public string createCol1Text(XmlNode n)
        {
            // Each helper needs its child element; if it is missing, SelectSingleNode returns null
            // and reading InnerText throws a NullReferenceException.
            return n.SelectSingleNode("./leistung").InnerText;
        }
        public string createCol2Text(XmlNode n)
        {
            return n.SelectSingleNode("./bezeichnung").InnerText;
        }
        public string createCol3Text(XmlNode n)
        {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        #endregion
    }
}
