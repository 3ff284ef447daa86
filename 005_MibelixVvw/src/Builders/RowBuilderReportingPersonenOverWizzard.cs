/*
 * Fills a CtlSpecialList with one row per person child of an XML node, kept in the order
 * ConvertToList returns. Rows are 20 pixels high, scaled up by _lfo.FactorIncrease when
 * _lfo.IsLargeFonts is set. Each row shows a person circle image and the vorname, name and ort
 * texts, and keeps its node in Tag. There is no refreshRowContentFromTag override here, so
 * refreshing a row uses whatever the base class provides.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    class RowBuilderReportingPersonenOverWizzard : RowBuilderBase
    {
        #region Membervariable

        private const string SELECTION_COLOR = "#106EBE";
        /// <summary>
        /// Base row height in pixels; protected, so derived builders can read it too.
        /// </summary>
        protected const int HEIGHT = 20;

        #endregion

        #region Konstruktion

        private RowBuilderReportingPersonenOverWizzard() { }
        public RowBuilderReportingPersonenOverWizzard(CtlSpecialList ctl) : base(ctl)
        {
            ctl.createHeading("Personen", Color.Black, Color.LightGray);
        }


        #endregion

        #region Methoden

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();
            // No sorting: ConvertToList only turns the selected nodes into a list.
            List<XmlNode> nodesOrdered = node.SelectNodes("./person").ConvertToList();
            CtlList.Visible = false;
            for (int i = 0; i < nodesOrdered.Count; i++)
            {
                addRow(nodesOrdered[i]);
            }
            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }
        #endregion

        #region Helper
        protected override CtlRow createRow(XmlNode n)
        {
            // When large fonts are on, the height is scaled and truncated by the int cast. A
            // factor of 1.25 gives 25 pixels and a factor of 1.33 gives 26, from 26.6.
            int height = HEIGHT;
            if (_lfo.IsLargeFonts)
            {
                height = (int)(_lfo.FactorIncrease * HEIGHT);
            }
            CtlRow row = createRow(height, SELECTION_COLOR, n);
            // The icon is created from the computed height and the person item type rather than
            // from a resource image, so it grows with the row.
            row.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(height, MyEnums.EnumItemType.ePerson)
            });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol3Text(n), Font = this.CtlList.Font });
            // The source node is stored on the row so code that works from Tag can find the person
            // again.
            row.Tag = n;
            return row;
        }
        public string createCol1Text(XmlNode n)
        {
            // Vorname, name and ort must each exist as child elements, or InnerText is read on
            // null and throws.
            return n.SelectSingleNode("./vorname").InnerText;
        }
        public string createCol2Text(XmlNode n)
        {
            return n.SelectSingleNode("./name").InnerText;
        }
        public string createCol3Text(XmlNode n)
        {
            return n.SelectSingleNode("./ort").InnerText;
        }
        #endregion
    }
}
