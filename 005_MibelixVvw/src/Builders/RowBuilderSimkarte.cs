/*
 * Fills the list with one row per simkarte child of the given node, in the order SortByAttribute
 * gives for pos. createRow builds a 40-pixel row with a SIM circle image and four 25% text
 * columns. refreshRowContentFromTag later recomputes the same four texts from the node it reads
 * back from the row's Tag. Both methods use the same createColNText helpers in the same order, so
 * a change to one must be matched in the other. The helpers read fixed child elements of simkarte
 * and throw NullReferenceException when one of them is missing.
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
    public class RowBuilderSimkarte : RowBuilderBase
    {
       

        /// <summary>
        /// Highlight colour for each row. It is also passed to createCircleImage for the row icon.
        /// </summary>
        private const String SELECTION_COLOR = "#6dc63d";

        /// <summary>
        /// Private, so callers must supply the CtlSpecialList the rows go into.
        /// </summary>
        private RowBuilderSimkarte()
        {
        }

        public RowBuilderSimkarte(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("SIM-Karten", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();
            var lst = node.SelectNodes("./simkarte").SortByAttribute("pos");

            // Hidden during the loop so that the addRow calls do not each cause a repaint.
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
            // Throws InvalidCastException if Tag holds anything other than an XmlNode.
            XmlNode node = (XmlNode)row.Tag;

            // Only the four text columns are rebuilt, in the order createRow adds them after the
            // image column. The last one keeps isToolTipColumn, as it has in createRow.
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
                    null, 
                        new Creators.ImageCreator.ImageObject() { Image = Properties.Resources.sim }
                    ,false)
                });

            row.addColumn(
                 new CtlRow.Column()
                 {
                     PercentWidth = 25,
                     Text = createCol1Text(n),
                     Font = FontColBigAndBold,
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
            // For example, a telefonnummer of 123 gives "Für Telefonnummer: 123". An empty element
            // gives the prefix alone.
            return "Für Telefonnummer: " + n.SelectSingleNode("./telefonnummer").InnerText;
        }

        public String createCol2Text(XmlNode n)
        {
            String ret = n.SelectSingleNode("./simnummer").InnerText;

            //this is implemented to only show sim type when a number is found!
            //otherwise we would see a lonely sim type value when the more valuable
            //numbers are empty

            if (!String.IsNullOrEmpty(ret))
            {
                // The test reads the text of sim_type, but the value shown is its item attribute.
                // For example, simnummer 4711 with item Nano gives "4711 / Nano". sim_type must
                // carry an item attribute whenever it has text, or .Value throws.
                if (!String.IsNullOrEmpty(n.SelectSingleNode("./sim_type").InnerText))
                {
                    ret += @" / " + n.SelectSingleNode("./sim_type").Attributes["item"].Value;
                } 
            }

            return ret;
        }

        public String createCol3Text(XmlNode n)
        {
            String ret = n.SelectSingleNode("./pinnummer").InnerText;

            if (!String.IsNullOrEmpty(ret))
            {
                // The pin_type prefix is added only when a PIN is present. For example, item PIN
                // with pinnummer 1234 gives "PIN: 1234". An empty pinnummer returns an empty
                // string and pin_type is not read.
                ret = n.SelectSingleNode("./pin_type").Attributes["item"].Value + ": " + ret; ;
            } 

            return ret;
        }

        public String createCol4Text(XmlNode n)
        {
            // Free-text remark. It fills the tooltip column in both createRow and
            // refreshRowContentFromTag.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }


    }
}
