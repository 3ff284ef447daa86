/*
 * Fills a CtlSpecialList with one row per leistung child of an XML node, after the constructor has
 * put a heading on the list. doBuildRows selects and orders the child nodes and passes each one to
 * the base class through addRow. createRow builds the visible row from an icon and three text
 * columns, and refreshRowContentFromTag rebuilds the text from the XmlNode held in the row's Tag.
 * Both paths take their cell texts from the same createColNText methods, so changing one method
 * changes new rows and refreshed rows alike.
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
    public class RowBuilderLeistungWerkvertrag : RowBuilderBase
    {
        /// <summary>
        /// Passed to both createRow and createCircleImage, so a row and its icon share one color.
        /// </summary>
        private const string SELECTION_COLOR = "#77B34B";

        // keinen default-ctor
        RowBuilderLeistungWerkvertrag() { }
        
        public RowBuilderLeistungWerkvertrag(CtlSpecialList ctl) : base(ctl)
        {
            // The base constructor has already run here, so the list is set up before the heading
            // is added.
            ctl.createHeading("Leistungen des Werkvertrags", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            // The list is suspended and hidden while rows are added, so it does not lay out or
            // repaint once per row. The end of the method undoes both steps in reverse order.
            this.CtlList.SuspendLayout();

            var nl = node.SelectNodes("./leistung").SortByAttribute("pos", Misc.CtlMiscThings.Enums.eSortDirection.eASC);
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
            // Tag must hold this row's XmlNode; any other type makes the cast throw
            // InvalidCastException.
            XmlNode n = (XmlNode)row.Tag;
            // Holds only text columns. They follow the order and tooltip flag of the three text
            // columns that createRow adds after its image.
            List<CtlRow.Column> cl = new List<CtlRow.Column>();
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = this.createCol1Text(n) });
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n)});
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n), isToolTipColumn = true });
            this.refreshRowContent(row, cl);
        }

        protected override CtlRow createRow(XmlNode n)
        {
            CtlRow row = this.createRow(40, SELECTION_COLOR, n);

            row.addColumn(new CtlRow.Column() {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = this.ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Properties.Resources.einheitliche_verwendung, }, false)
            });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = this.createCol1Text(n), Font = this.FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = this.createCol2Text(n), Font = this.CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = this.createCol3Text(n), isToolTipColumn = true, Font = this.CtlList.Font });

            return row;
        }

        #region Column - Factory

        public String createCol1Text(XmlNode n)
        {
            // Each node needs leistung, bezeichnung and bemerkung children. SelectSingleNode
            // returns null when one is missing, and reading InnerText then throws
            // NullReferenceException.
            return n.SelectSingleNode("./leistung").InnerText;
        }

        public String createCol2Text(XmlNode n)
        {
            return n.SelectSingleNode("./bezeichnung").InnerText;
        }

        public String createCol3Text(XmlNode n)
        {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }

        #endregion Column-Factory
    }
}
