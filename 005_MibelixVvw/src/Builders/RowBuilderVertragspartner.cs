/*
 * Lists the vertragspartner children of a node, in the order SortByAttribute gives for pos. Each
 * one becomes a 40-pixel row with a person icon and four 25% text columns. The first three texts
 * come from _tcom, which receives the whole partner node for name, address and phone/mail; the
 * fourth is the bemerkung element. refreshRowContentFromTag repeats the same four helper calls on
 * the node read from the row's Tag, so the column order must stay the same in both methods.
 */
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderVertragspartner : RowBuilderBase
    {
       

        /// <summary>
        /// Highlight colour of the rows, also passed to createCircleImage for the icon.
        /// </summary>
        private const String SELECTION_COLOR = "#10aef8";

        /// <summary>
        /// Private, so a builder always has the CtlSpecialList it writes into.
        /// </summary>
        private RowBuilderVertragspartner()
        {
        }

        public RowBuilderVertragspartner(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Vertragspartner", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();
            var lst = node.SelectNodes("./vertragspartner").SortByAttribute("pos");

            // Invisible while rows are added, so the list is not redrawn for each addRow.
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
            // Casting fails with InvalidCastException if Tag holds anything but an XmlNode.
            XmlNode node = (XmlNode)row.Tag;

            // Four text columns in createRow's order, excluding the image column. Only the fourth
            // is marked as the tooltip column, matching createRow.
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
                     Text = createCol3Text(node)
                    
                 });

            lst.Add(
                new CtlRow.Column()
                {
                    ColumnType = CtlRow.EnumColumnType.eText,
                    Text = createCol4Text(node),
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
                    null, new Creators.ImageCreator.ImageObject() { Image = Properties.Resources.mitversicherter },false)
                });

            row.addColumn(
                 new CtlRow.Column()
                 {
                     PercentWidth = 25,
                     Text = createCol1Text(n),
                     Font = FontColBigAndBold
                 });

            row.addColumn(
                 new CtlRow.Column()
                 {
                     PercentWidth = 25,
                     Text = createCol2Text(n),
                     Font = CtlList.Font,
                    
                 });

            row.addColumn(
                  new CtlRow.Column()
                  {
                      PercentWidth = 25,                    
                      Text = createCol3Text(n),
                      Font = CtlList.Font,
                     
                  });

            row.addColumn(
                 new CtlRow.Column()
                 {
                     isToolTipColumn = true,
                     PercentWidth = 25,
                     Text = createCol4Text(n),
                     Font = CtlList.Font,


                 });


            return row;
        }

        public String createCol1Text(XmlNode n)
        {
            // The whole partner node is passed on, so which child elements make up the name is
            // decided inside _tcom.
            return _tcom.composeName(n);
        }

        public String createCol2Text(XmlNode n)
        {
            // Address text, again composed by _tcom from the full node.
            return _tcom.composeAnschrift(n);
        }

        public String createCol3Text(XmlNode n)
        {
            // Phone and mail text from _tcom. It fills the third column.
            return _tcom.composeFonMail(n);
        }

        public String createCol4Text(XmlNode n)
        {
            // Remark text for the tooltip column. A missing bemerkung element throws
            // NullReferenceException.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }




    }
}
