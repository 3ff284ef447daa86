/*
 * Builds rows for partnerkarte elements: doBuildRows takes every partnerkarte child of the given
 * node in pos order and adds one row per element through the inherited addRow. Each row has a
 * circular image followed by four equal text columns for inhaber, nummer, ablauf and bemerkung,
 * and the last one acts as the tooltip column. The same createColNText methods feed both createRow
 * and refreshRowContentFromTag, so a refreshed row shows what a freshly built one would. Loading
 * from other objects throws NotSupportedException.
 */
using System;
using System.Drawing;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Properties;

namespace Mibelix.Vvw.Builders {
    public class RowBuilderPartnerkarte :RowBuilderBase {
        #region Members
        private const string SELECTION_COLOR = "#10aef8";

        #endregion
        #region Constructor
        private RowBuilderPartnerkarte() {}

        public RowBuilderPartnerkarte(CtlSpecialList ctl)
            : base(ctl) {
            // The heading is created as soon as the builder is constructed, before any rows exist.
            ctl.createHeading("Partnerkarten", Color.Black, Color.LightGray);
        }
        #endregion

        #region Public methods
        public override void doBuildRows(System.Xml.XmlNode node) {
            this.CtlList.SuspendLayout();
            var lstKon = node.SelectNodes("./partnerkarte").SortByAttribute("pos");

            // The list stays hidden while rows are added, and the count heading is refreshed only
            // after the last row so it reflects the final number.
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
            // Tag holds the XmlNode the row was built from, set by the base createRow. The list
            // leaves out the image column because refreshRowContent only fills text and checkbox
            // columns.
            System.Xml.XmlNode n = (System.Xml.XmlNode)row.Tag;
            var lstValues = new System.Collections.Generic.List<CtlRow.Column>() { 
                new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) },
                new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) },
                new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n) },
                new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(n), isToolTipColumn = true }
            };
            refreshRowContent(row, lstValues);
        }

        protected override CtlRow createRow(System.Xml.XmlNode n) {
            // Row height and circle image size are both 40; the four text columns take 25 percent
            // each.
            CtlRow row = createRow(40, SELECTION_COLOR, n);

            row.addColumn(new CtlRow.Column {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = this.ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject {
                    Image = Resources.partnerkarte
                })
            });

            row.addColumn(new CtlRow.Column {
                PercentWidth = 25,
                Text = createCol1Text(n),
                Font = this.FontColBigAndBold
            });

            row.addColumn(new CtlRow.Column {
                PercentWidth = 25,
                Text = createCol2Text(n),
                Font = this.CtlList.Font
            });

            row.addColumn(new CtlRow.Column {
                PercentWidth = 25,
                Text = createCol3Text(n),
                Font = this.CtlList.Font
            });

            row.addColumn(new CtlRow.Column {
                PercentWidth = 25,
                Text = createCol4Text(n),
                isToolTipColumn = true,
                Font = this.CtlList.Font
            });           

            return row;
        }       
      
        public string createCol1Text(System.Xml.XmlNode n) {
            // The node must have an inhaber child; an empty holder yields an empty column rather
            // than a bare label.
            var s = n.SelectSingleNode("./inhaber").InnerText;
            return string.IsNullOrEmpty(s) ? "" : "Partnerkarte für " + s;
        }

        public string createCol2Text(System.Xml.XmlNode n) {
            // The nummer and ablauf columns get their label only when InnerTextExNotZero returns a
            // non-empty value; otherwise the column stays empty.
            var s = n.SelectSingleNode("./nummer").InnerTextExNotZero();
            return string.IsNullOrEmpty(s) ? "" : "Kartennummer: " + s;
        }

        public string createCol3Text(System.Xml.XmlNode n) {
            var s = n.SelectSingleNode("./ablauf").InnerTextExNotZero();
            return string.IsNullOrEmpty(s) ? "" : "Gültig bis: " + s;
        }

        public string createCol4Text(System.Xml.XmlNode n) {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        #endregion
    }
}
