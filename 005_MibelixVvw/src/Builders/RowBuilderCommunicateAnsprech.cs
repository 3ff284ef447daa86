/*
 * Shows the ansprechpartner children of a given XML node as rows under an "Ansprechpartner"
 * heading. doBuildRows clears the list and sorts those children ascending by their pos attribute.
 * It adds one row per node while layout is suspended and the list is hidden, then refreshes the
 * count heading and shows the list again. createRow gives each row an icon, the name from
 * composeName in bold and the text from composeAbteilungPosition, and keeps the node in Tag.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Properties;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderCommunicateAnsprech : RowBuilderBase
    {
        private const string SELECTION_COLOR = "#fbc01d";
        protected const int HEIGHT = 20;

        private RowBuilderCommunicateAnsprech() { }

        public RowBuilderCommunicateAnsprech(Controls.CtlSpecialList ctl) : base(ctl)
        {
            ctl.createHeading("Ansprechpartner", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();
            // This is the only builder here that clears the list before adding rows.
            CtlList.clear();

            //...............................................................

            List<XmlNode> nodes = node.SelectNodes("./ansprechpartner").SortByAttribute("pos", Misc.CtlMiscThings.Enums.eSortDirection.eASC);

            CtlList.Visible = false;

            for (int i = 0; i < nodes.Count; i++)
            {
                addRow(nodes[i]);
            }

            //...............................................................

            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        protected override CtlRow createRow(XmlNode n)
        {
            //.........................................................

            int height = HEIGHT;
            // With large fonts on, the row height is multiplied by FactorIncrease and cut to an
            // int: a factor of 1.25 gives 25 instead of 20. The circle icon below still uses the
            // unscaled HEIGHT.
            if (_lfo.IsLargeFonts)
            {
                height = (int)(_lfo.FactorIncrease * HEIGHT);
            }

            CtlRow row = createRow(height, SELECTION_COLOR, n);

            row.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(HEIGHT, SELECTION_COLOR, null, new Creators.ImageCreator.ImageObject() { Image = Resources.ansprechpartner })
            });

            // The two text columns split the width 60 to 40.
            row.addColumn(new CtlRow.Column()
            {
                PercentWidth = 60,
                Text = createCol1Text(n),
                Font = FontColBigAndBold
            });

            row.addColumn(new CtlRow.Column()
            {
                PercentWidth = 40,
                Text = createCol2Text(n),
                Font = CtlList.Font
            });

            // Tag holds the source node so later code can map the row back to its XML.
            row.Tag = n;

            //..........................................................

            return row;
        }


        //--------

      
        public string createCol1Text(XmlNode n)
        {
            return _tcom.composeName(n);
        }

        public string createCol2Text(XmlNode n)
        {
            return _tcom.composeAbteilungPosition(n, false);
        }
    }
}
