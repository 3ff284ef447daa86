/*
 * Builds the rows of a special list control that shows equipment entries from an XML node, one row
 * per "anlage_geraet" child. The constructor writes the list heading. doBuildRows sorts the
 * children by their "pos" attribute and hands each one to addRow, and createRow lays out an image
 * column plus four text columns. refreshRowContentFromTag rebuilds the same four texts from the
 * XmlNode kept in the row's Tag, so both paths share the createColNText helpers.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.Classes;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderAnlagenGeraete : RowBuilderBase
    {
        private const string SELECTION_COLOR = "#77B34B";

        /// <summary>
        /// deny instances with no parameter constructor
        /// </summary>
        private RowBuilderAnlagenGeraete() { }

        /// <summary>
        /// constructor, creates the heading of the list
        /// </summary>
        /// <param name="ctl"></param>
        public RowBuilderAnlagenGeraete(CtlSpecialList ctl) : base(ctl)
        {
            // The heading is created once per builder, before any row exists.
            ctl.createHeading("Zu wartende Anlagen und Geräte", Color.Black, Color.LightGray);
        }

        /// <summary>
        /// construct rows
        /// </summary>
        public override void doBuildRows(XmlNode node)
        {
            // Layout is suspended and the list hidden while rows are added, so the control is
            // redrawn once at the end instead of after every row.
            CtlList.SuspendLayout();

            // Children are ordered ascending by their "pos" attribute; a node without
            // "anlage_geraet" children yields an empty list, and only the heading count is
            // refreshed.
            List<XmlNode> lst = Misc.Classes4All.Extentions.SortByAttribute(node.SelectNodes(@"./anlage_geraet"), "pos", Misc.CtlMiscThings.Enums.eSortDirection.eASC);
            CtlList.Visible = false;

            for (int cnt = 0; cnt < lst.Count; cnt++)
            {
                addRow(lst[cnt]);
            }

            // The count heading is refreshed after all rows exist, so it shows the final number.
            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        /// <summary>
        /// construct rows with custom load mechanics
        /// </summary>
        /// <param name="obj">object</param>
        public override void doBuildRowsCustomLoad(object obj)
        {
            // This builder has no custom load path; callers must use doBuildRows.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Referenzierte Zeile vollständig aktualisieren anhand der Node
        /// </summary>
        /// <param name="row"></param>
        public override void refreshRowContentFromTag(CtlRow row)
        {
            // The row's Tag must hold the XmlNode it was built from; any other object makes this
            // cast throw.
            XmlNode header = (XmlNode)(row.Tag);

            List<CtlRow.Column> colRows = new List<CtlRow.Column>();
            // Only the four text columns are rebuilt; the image column from createRow is not part
            // of this list.
            colRows.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = this.createCol1Text(header) });
            colRows.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = this.createCol2Text(header) });
            colRows.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = this.createCol3Text(header) });
            colRows.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = this.createCol4Text(header), isToolTipColumn = true });

            this.refreshRowContent(row, colRows);
        }

        /// <summary>
        /// eine Zeile aufbauen
        /// </summary>
        protected override CtlRow createRow(XmlNode n)
        {
            CtlRow r = this.createRow(40, SELECTION_COLOR, n);
            // The first column is a circular image in the selection color, showing the equipment
            // icon and no text.
            r.addColumn(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eImage, Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, (Creators.ImageCreator.TextObject)null, new Creators.ImageCreator.ImageObject() { Image = Mibelix.Vvw.Properties.Resources.anlagen_geraete }, false) });
            // The four text columns each take 25 percent of the width; only the first uses the big
            // bold font.
            r.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = this.createCol1Text(n), Font = FontColBigAndBold });
            r.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = this.createCol2Text(n), Font = CtlList.Font });
            r.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = this.createCol3Text(n), Font = CtlList.Font });
            r.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = this.createCol4Text(n), isToolTipColumn = true, Font = CtlList.Font });
            return r;
        }

        public string createCol1Text(XmlNode n)
        {
            // Each of these helpers needs its child element to exist, since SelectSingleNode
            // returns null for a missing element and reading InnerText on null throws.
            return n.SelectSingleNode(@"./bezeichnung").InnerText;
        }

        public string createCol2Text(XmlNode n)
        {
            return n.SelectSingleNode(@"./hersteller").InnerText;
        }

        public string createCol3Text(XmlNode n)
        {
            // The date text goes through InnerTextAsDateOrEmpty instead of plain InnerText.
            return n.SelectSingleNode(@"./datum").InnerTextAsDateOrEmpty();
        }

        public string createCol4Text(XmlNode n)
        {
            return n.SelectSingleNode(@"./bemerkung").InnerText;
        }
    }
}
