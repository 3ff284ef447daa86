/*
 * Renders each vertragsbestandteil child of a node as one list row under the heading
 * Vertragsbestandteile, in the order SortByAttribute gives for pos. createRow produces a 40-pixel
 * row with a document icon and three 33% text columns. The columns hold the entry's nested
 * vertragsbestandteil, bezeichnung and bemerkung texts, and the last one is the tooltip column.
 * refreshRowContentFromTag rebuilds those texts from the node it reads from the row's Tag. The two
 * methods must list the columns identically.
 */
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;
namespace Mibelix.Vvw.Builders
{
    public class RowBuilderVertragsbestandteilWerkvertrag : RowBuilderBase
    {
       

        /// <summary>
        /// Highlight colour for the rows, also handed to createCircleImage.
        /// </summary>
        private const String SELECTION_COLOR = "#106EBE";

        /// <summary>
        /// Private, so callers have to pass the CtlSpecialList that receives the rows.
        /// </summary>
        private RowBuilderVertragsbestandteilWerkvertrag()
        {
        }

        public RowBuilderVertragsbestandteilWerkvertrag(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Vertragsbestandteile", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();
            var lst = node.SelectNodes("./vertragsbestandteil").SortByAttribute("pos");

            // Hiding the list during the loop keeps it from repainting for every added row.
            CtlList.Visible = false;
            for (int i = 0; i < lst.Count; i++)
            {
                addRow(lst[i]);
            }

            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        public override void doBuildRowsCustomLoad(object obj)
        {
            throw new NotImplementedException();
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            // Throws InvalidCastException if Tag is not an XmlNode.
            XmlNode node = (XmlNode)row.Tag;

            // Text columns only, in the order createRow adds them after its image column. The
            // third keeps isToolTipColumn.
            var lst = new List<CtlRow.Column>();

            lst.Add(
                            new CtlRow.Column()
                            {
                                ColumnType = CtlRow.EnumColumnType.eText,
                                Text = createCol1Text(node)
                            });
            lst.Add(
                          new CtlRow.Column()
                          {
                              ColumnType = CtlRow.EnumColumnType.eText,
                              Text = createCol2Text(node)
                          });

            lst.Add(
                 new CtlRow.Column()
                 {
                     ColumnType = CtlRow.EnumColumnType.eText,
                     Text = createCol3Text(node),
                     isToolTipColumn = true
                 });


            refreshRowContent(row, lst);
        }

        protected override CtlRow createRow(XmlNode n)
        {
            CtlRow row = createRow(40, SELECTION_COLOR, n);

            row.addColumn(
                new CtlRow.Column()
                {
                    ColumnType = CtlRow.EnumColumnType.eImage,
                    Image = ImgCreator.createCircleImage(40, SELECTION_COLOR,
                    null, new Creators.ImageCreator.ImageObject() { Image = Properties.Resources.dokument },false)
                });

            row.addColumn(
                 new CtlRow.Column()
                 {
                     PercentWidth = 33,
                     Text = createCol1Text(n),
                     Font = FontColBigAndBold
                 });

            row.addColumn(
                 new CtlRow.Column()
                 {
                     PercentWidth = 33,
                     Text = createCol2Text(n),
                     Font = CtlList.Font
                 });

            row.addColumn(
                  new CtlRow.Column()
                  {
                      PercentWidth = 33,
                      Text = createCol3Text(n),
                      isToolTipColumn = true,
                      Font = CtlList.Font

                  });


            return row;
        }

        public String createCol1Text(XmlNode n)
        {
            // Reads the vertragsbestandteil element nested inside the entry of the same name. If
            // it is absent, .InnerText throws NullReferenceException.
            return n.SelectSingleNode("./vertragsbestandteil").InnerText;
        }

        public String createCol2Text(XmlNode n)
        {
            // Label for the middle column; it must exist just like the title element.
            return n.SelectSingleNode("./bezeichnung").InnerText;
        }

        public String createCol3Text(XmlNode n)
        {
            // Remark shown in the tooltip column.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }




    }
}
