/*
 * Fills a CtlSpecialList with one row per schadensfall child of an XML node, ordered by the pos
 * attribute. The list's ListType picks both the icon and which child nodes feed the texts. The Kfz
 * liability type reads accident data, while the private liability, building and household types
 * read general damage data. createRow lays out an icon plus four equal text columns.
 * refreshRowContentFromTag rebuilds the four texts from the XmlNode in the row's Tag through the
 * same createCol methods.
 */
using Mibelix.Vvw.Builders;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderSchadensfall : RowBuilderBase
    {
        private const String SELECTION_COLOR = "#fb8b1c";

        /// <summary>
        /// Private, so a builder can only exist bound to a list.
        /// </summary>
        private RowBuilderSchadensfall()
        {
        }

        public RowBuilderSchadensfall(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Schadensfälle", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(System.Xml.XmlNode node)
        {
            CtlList.SuspendLayout();
            // Rows are added while the list is hidden and its layout suspended; the count heading
            // is refreshed before the list is shown again.
            List<System.Xml.XmlNode> alSchaeden = node.SelectNodes("./schadensfall").SortByAttribute("pos");
            CtlList.Visible = false;
            for (int i = 0; i < alSchaeden.Count; i++)
            {
                addRow(alSchaeden[i]);
            }
            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        public override void doBuildRowsCustomLoad(object obj)
        {
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            // Tag must hold the schadensfall XmlNode; the cast throws for anything else.
            System.Xml.XmlNode n = (System.Xml.XmlNode)row.Tag;

            // Four text entries in the order of createRow's text columns; only the fourth, the
            // remark, is a tooltip column.
            List<CtlRow.Column> cols = new List<CtlRow.Column>();
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) });
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n) });
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(n), isToolTipColumn = true });

            refreshRowContent(row, cols);
        }

        protected override CtlRow createRow(System.Xml.XmlNode n)
        {
            CtlRow row = createRow(40, SELECTION_COLOR, n);

            // The Kfz liability list shows the crash icon, and every other list type shows the
            // general damage icon.
            row.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = this.CtlList.ListType == CtlSpecialList.EnumListType.eSchadensfallKfzHaftpflicht ? Mibelix.Vvw.Properties.Resources.crash : Mibelix.Vvw.Properties.Resources.schaden }, false)
            });
            // Each of the four text columns gets 25 percent of the width.
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = this.createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = this.createCol2Text(n), Font = this.CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = this.createCol3Text(n), Font = this.CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = this.createCol4Text(n), isToolTipColumn = true, Font = this.CtlList.Font });

            return row;
        }

        public String createCol1Text(System.Xml.XmlNode n)
        {
            String text = "";

            // Kfz shows the accident type, and the other three named types show the fixed word
            // "Schaden". Any list type not named here leaves the column empty.
            switch (this.CtlList.ListType)
            {
                case CtlSpecialList.EnumListType.eSchadensfallKfzHaftpflicht:
                    text = n.SelectSingleNode("./schaden/unfall_art").InnerText;
                    break;
                case CtlSpecialList.EnumListType.eSchadensfallPrivatHaftpflicht:
                case CtlSpecialList.EnumListType.eSchadensfallGebaeudeversicherung:
                case CtlSpecialList.EnumListType.eSchadensfallHausratversicherung:
                    text = "Schaden";
                    break;
            }

            return text;
        }

        public string createCol2Text(System.Xml.XmlNode n)
        {
            String text = "";
            String datumUhrzeit = "";
            String numDokumente = "";
            int iDl;
            String strSeparator = "\n";



            // Kfz reads the accident date and time, and the other three types read the damage date
            // and time. The result is trimmed, so an all-blank result counts as empty when the
            // parts are joined below.
            switch (this.CtlList.ListType)
            {
                case CtlSpecialList.EnumListType.eSchadensfallKfzHaftpflicht:
                    datumUhrzeit = _tcom.composeDatumUhrzeit(n.SelectSingleNode("./schaden/unfall_datum").InnerText, n.SelectSingleNode("./schaden/unfall_uhrzeit").InnerText).Trim();
                    break;
                case CtlSpecialList.EnumListType.eSchadensfallPrivatHaftpflicht:
                case CtlSpecialList.EnumListType.eSchadensfallGebaeudeversicherung:
                case CtlSpecialList.EnumListType.eSchadensfallHausratversicherung:
                    datumUhrzeit = _tcom.composeDatumUhrzeit(n.SelectSingleNode("./schaden/schaden_datum").InnerText, n.SelectSingleNode("./schaden/schaden_uhrzeit").InnerText).Trim();
                    break;
            }


            // DOKUMENTE
            iDl = n.SelectSingleNode("./dokumente/liste").ChildNodes.Count;
            // dokumente/liste is read for every list type and must exist. A count of 1 gets the
            // singular label and 2 or more get the plural label. Zero adds no document text.
            if (iDl > 0)
            {
                numDokumente = iDl.ToString();
                if (iDl == 1)
                {
                    numDokumente += " zugeordentes Dokument";
                }
                else
                {
                    numDokumente += " zugeordente Dokumente";
                }
            }

            // zusammenbauen ...
            if (!String.IsNullOrEmpty(datumUhrzeit))
            {
                text = datumUhrzeit;

            }

            // The two parts are joined by a line break only when both are present. Example:
            // date-time X with 3 documents gives X, a newline, then "3 zugeordente Dokumente". No
            // date-time with 1 document gives only the singular label. No documents gives only X.
            if (!String.IsNullOrEmpty(numDokumente))
            {
                if (!String.IsNullOrEmpty(text)) { text += strSeparator; }
                text += numDokumente;
            }

            return text;

        }

        public string createCol3Text(System.Xml.XmlNode n)
        {
            String text = "";

            // Kfz shows the opposing party, composed from the whole node by
            // _tcom.composeUnfallGegner, and the other named types show schaden_beschreibung.
            // Unnamed types give an empty text.
            switch (this.CtlList.ListType)
            {
                case CtlSpecialList.EnumListType.eSchadensfallKfzHaftpflicht:
                    text = _tcom.composeUnfallGegner(n);
                    break;
                case CtlSpecialList.EnumListType.eSchadensfallPrivatHaftpflicht:
                case CtlSpecialList.EnumListType.eSchadensfallGebaeudeversicherung:
                case CtlSpecialList.EnumListType.eSchadensfallHausratversicherung:
                    text = n.SelectSingleNode("./schaden/schaden_beschreibung").InnerText;
                    break;
            }

            return text;
        }

        public string createCol4Text(System.Xml.XmlNode n)
        {
            // The remark is read from schaden/bemerkung whatever the list type, and it fills the
            // tooltip column.
            return n.SelectSingleNode("./schaden/bemerkung").InnerText;
        }
    }
}
