/*
 * Builds rows for zertifikat elements: doBuildRows adds one row per zertifikat child of the node
 * in pos order, hides the list meanwhile, and refreshes the count heading at the end. Each row
 * shows a circle image, then the bold titel, the issue and expiry dates, the kosten with currency,
 * and a bemerkung tooltip column, at widths of 30, 20, 20 and 30 percent. createRow and
 * refreshRowContentFromTag share the createColNText methods, and a refresh relies on the row's Tag
 * being its XmlNode. Custom loading throws NotSupportedException.
 */
using System;
using System.Drawing;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Properties;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderZertifikat : RowBuilderBase
    {
        #region Members
        private const string SELECTION_COLOR = "#6dc63d";

        #endregion
        #region Constructor
        private RowBuilderZertifikat() { }

        public RowBuilderZertifikat(CtlSpecialList ctl)
            : base(ctl) {
            ctl.createHeading("Zertifikat", Color.Black, Color.LightGray);
        }
        #endregion
               
        #region Public methods
        public override void doBuildRows(System.Xml.XmlNode node) {
            this.CtlList.SuspendLayout();

            var lstKon = node.SelectNodes("./zertifikat").SortByAttribute("pos");

            this.CtlList.Visible = false;
            for (int i = 0; i < lstKon.Count; i++) {              
                this.addRow(lstKon[i]);
            }
            this.CtlList.refreshCountHeading();
            this.CtlList.Visible = true;

            this.CtlList.ResumeLayout();
        }

        public override void doBuildRowsCustomLoad(object obj) {
            throw new NotSupportedException();
        }

        public override void refreshRowContentFromTag(CtlRow row) {
            // The four entries line up with the four text columns; the image column is left out
            // because refreshRowContent skips image columns.
            System.Xml.XmlNode n = (System.Xml.XmlNode)row.Tag;
            var lstValues = new System.Collections.Generic.List<CtlRow.Column>() {
                new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) },
                new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) },
                new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n) },
                new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(n),isToolTipColumn=true }
            };
            refreshRowContent(row,lstValues);
        }

        protected override CtlRow createRow(System.Xml.XmlNode n) {
            CtlRow row = createRow(40, SELECTION_COLOR, n);

            row.addColumn(new CtlRow.Column {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = this.ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject {
                    Image = Resources.kontovollmacht
                })
            });

            row.addColumn(new CtlRow.Column {
                PercentWidth = 30,               
                Text = createCol1Text(n),
                Font = this.FontColBigAndBold
            });

            row.addColumn(new CtlRow.Column {
                PercentWidth = 20,
                Text = createCol2Text(n),
                Font = this.CtlList.Font
            });

            row.addColumn(new CtlRow.Column {
                PercentWidth = 20,
                Text = createCol3Text(n),
                Font = this.CtlList.Font
            });

            row.addColumn(new CtlRow.Column {
                PercentWidth = 30,
                Text = createCol4Text(n),
                isToolTipColumn = true,
                Font = this.CtlList.Font
            });           
         
            return row;
        }       
      
        public string createCol1Text(System.Xml.XmlNode n) {
            // The titel, kosten and bemerkung children must exist, since InnerText is read from
            // them directly.
            return n.SelectSingleNode("./titel").InnerText;
        }

        public string createCol2Text(System.Xml.XmlNode n) {
            // Builds up to two lines, each added only when its date text is non-empty. Both dates
            // give "Ausstellung: A", a line break, then "Ablauf: B". Only an expiry date gives
            // "Ablauf: B". Only an issue date leaves a trailing line break.
            var sb = "";

            var datAuss = n.SelectSingleNode("./ausstellung").InnerTextAsDateOrEmpty();
            if (!string.IsNullOrEmpty(datAuss)) {
                sb = "Ausstellung: " + datAuss + Environment.NewLine;
            }

            var datAblauf = n.SelectSingleNode("./ablauf").InnerTextAsDateOrEmpty();
            if (!string.IsNullOrEmpty(datAblauf)) {
                sb += "Ablauf: " + datAblauf;
            }

            return sb;
        }

        public string createCol3Text(System.Xml.XmlNode n) {
            // The currency is appended in every case, so kosten "120" becomes "120 " plus
            // MyGlobal.Currency. An empty kosten still shows the currency alone after a space.
            return n.SelectSingleNode("./kosten").InnerText + " " + MyGlobal.Currency;
        }

        public string createCol4Text(System.Xml.XmlNode n) {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        #endregion
    }
}
