/*
 * Fills a special list with one row per zustimmung child of the given node, sorted ascending by
 * the pos attribute. Each row shows a circle image, the legal transaction, an extra note and the
 * remark as tooltip. Text comes from the createColNText methods both when a row is built and when
 * refreshRowContentFromTag rebuilds it from the XmlNode in the row's Tag. The layout matches the
 * other row builders; only the child names, image, color and column widths differ.
 */
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Mibelix.Vvw.Builders
{
    /// <summary>
    /// Lists legal transactions needing shareholder approval, ordered by pos, with an extra note
    /// and a remark as tooltip.
    /// </summary>
    internal class RowBuilderZustimmung : RowBuilderBase
    {

        #region Fields
        //*******************************************
        private const string SELECTION_COLOR = "#b474e5";

        //*******************************************
        #endregion Fields
        #region Constructors
        //*******************************************

        private RowBuilderZustimmung() : base()
        {

        }
        /// <summary>
        /// Adds the heading to ctl once per constructed builder, before any rows are built.
        /// </summary>
        public RowBuilderZustimmung(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Rechtsgeschäfte, welche die Zustimmung der Gesellschafterversammlung benötigen", Color.Black, Color.LightGray);
        }

        //*******************************************
        #endregion Constructors
        #region Public Methods
        //*******************************************

        public override void doBuildRows(System.Xml.XmlNode node)
        {
            // Hiding the list and suspending layout during the loop avoids one layout and repaint
            // per added row; both are undone at the end.
            CtlList.SuspendLayout();
            // No zustimmung children give an empty list; the loop then adds nothing and the
            // heading still shows the count.
            List<System.Xml.XmlNode> liste = node.SelectNodes("./zustimmung").SortByAttribute("pos", eSortDirection.eASC);


            CtlList.Visible = false;
            for (int i = 0; i < liste.Count; i++)
            {
                addRow(liste[i]);
            }

            // Must follow the loop, otherwise the heading would not count the rows just added.
            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }
        /// <summary>
        /// Loading from an arbitrary object is not supported here; rows come only from doBuildRows.
        /// </summary>
        public override void doBuildRowsCustomLoad(object obj)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Column order must match the text columns added in createRow, as they are applied by
        /// position.
        /// </summary>
        public override void refreshRowContentFromTag(CtlRow row)
        {
            // The cast relies on the Tag holding the XmlNode given to createRow; another type
            // throws here.
            System.Xml.XmlNode n = (System.Xml.XmlNode)row.Tag;
            List<CtlRow.Column> list = new List<CtlRow.Column>();

            list.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) });
            list.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            list.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n), isToolTipColumn = true });

            refreshRowContent(row, list);
        }

        protected override CtlRow createRow(System.Xml.XmlNode n)
        {
            // Row and circle image receive the same 40 and SELECTION_COLOR, which keeps them in
            // step when one is changed.
            CtlRow row = createRow(40, SELECTION_COLOR, n);
            row.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(
                    40,
                    SELECTION_COLOR,
                    null,
                    new ImageCreator.ImageObject()
                    {
                        Image = Resources.ansprechpartner
                    })
            });
            // Widths 40, 30 and 30 give the transaction name the widest column.
            row.addColumn(new CtlRow.Column() { PercentWidth = 40, Text = createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 30, Text = createCol2Text(n), Font = CtlList.Font });
            row.addColumn(new CtlRow.Column() { isToolTipColumn = true, PercentWidth = 30, Text = createCol3Text(n), Font = CtlList.Font });
            return row;
        }
        public string createCol1Text(System.Xml.XmlNode n)
        {
            // Throws if the rechtsgeschaeft child is missing, because SelectSingleNode returns
            // null.
            return n.SelectSingleNode("./rechtsgeschaeft").InnerText;
        }
        public string createCol2Text(System.Xml.XmlNode n)
        {
            // Throws if the zusatz child is missing, since SelectSingleNode returns null.
            return n.SelectSingleNode("./zusatz").InnerText;
        }
        public string createCol3Text(System.Xml.XmlNode n)
        {
            // Also throws when bemerkung is missing; the text becomes the tooltip column.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        //*******************************************
        #endregion Public Methods

    }
}
