/*
 * Lists the mangelanzeige children of an XML node as rows under the heading "Mängelanzeigen".
 * doBuildRows orders the nodes and adds each one through the base class. createRow and
 * refreshRowContentFromTag both get their texts from the four createColNText methods, where the
 * second column combines date, time and file name through _tcom. The first column reads an
 * attribute, so a node without it fails when its row is built or refreshed.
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
    public class RowBuilderMangelanzeigen : RowBuilderBase
    {
        /// <summary>
        /// The same hex value is used by the Leistung and Nutzer builders, so those lists share the
        /// same color.
        /// </summary>
        private const string SELECTION_COLOR = "#77B34B";

        // keinen default-ctor
        RowBuilderMangelanzeigen() { }

        public RowBuilderMangelanzeigen(CtlSpecialList ctl) : base(ctl)
        {
            ctl.createHeading("Mängelanzeigen", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            this.CtlList.SuspendLayout();

            // Selects mangelanzeige rather than leistung, in ascending pos order, like the other
            // builders.
            var nl = node.SelectNodes("./mangelanzeige").SortByAttribute("pos", Misc.CtlMiscThings.Enums.eSortDirection.eASC);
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
            // The row's Tag must be the XmlNode it was built from, or the cast throws.
            XmlNode n = (XmlNode)row.Tag;
            List<CtlRow.Column> cl = new List<CtlRow.Column>();
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = this.createCol1Text(n) });
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            // Both the description and the remark are tooltip columns here, matching the last two
            // columns of createRow.
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n), isToolTipColumn = true });
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(n), isToolTipColumn = true });
            this.refreshRowContent(row, cl);
        }

        protected override CtlRow createRow(XmlNode n)
        {
            CtlRow row = this.createRow(40, SELECTION_COLOR, n);

            row.addColumn(new CtlRow.Column() {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = this.ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Properties.Resources.mangelanzeige, }, false)
            });
            // Widths are 20 + 20 + 30 + 30 = 100. The two free-text columns get the larger share.
            row.addColumn(new CtlRow.Column() { PercentWidth = 20, Text = this.createCol1Text(n), Font = this.FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 20, Text = this.createCol2Text(n), Font = this.CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 30, Text = this.createCol3Text(n), isToolTipColumn = true, Font = this.CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 30, Text = this.createCol4Text(n), isToolTipColumn = true, Font = this.CtlList.Font });

            return row;
        }

        #region Column - Factory

        public String createCol1Text(XmlNode n)
        {
            string retVal = "Mangelanzeige - ";
            // Needs an erhalten_gemeldet child with an item attribute. If either is missing, the
            // chain throws NullReferenceException. ToLower uses the current culture, so an item of
            // "Erhalten" yields "Mangelanzeige - erhalten".
            retVal += n.SelectSingleNode("./erhalten_gemeldet").Attributes["item"].Value.ToLower();
            return retVal;
        }

        public String createCol2Text(XmlNode n)
        {
            string retVal = "";
            string datumUhrzeit = "";
            string dateiname = "";

            // Only the date-time part is trimmed. The file name from composeFilename is appended
            // unchanged after a line feed, giving two lines: date-time, then file name.
            datumUhrzeit = this._tcom.composeDatumUhrzeit(n.SelectSingleNode("./meldung_datum").InnerText, n.SelectSingleNode("./meldung_uhrzeit").InnerText).Trim();
            dateiname = this._tcom.composeFilename(n);
            retVal = datumUhrzeit + "\n" + dateiname;

            return retVal;
        }

        public String createCol3Text(XmlNode n)
        {
            string retVal = "";
            // Returns the description text as stored, with no label added.
            retVal = n.SelectSingleNode("./mangel_beschreibung").InnerText;

            return retVal;
        }

        public String createCol4Text(XmlNode n)
        {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }

        #endregion Column-Factory
    }
}
