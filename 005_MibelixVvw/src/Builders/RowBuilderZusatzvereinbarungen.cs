/*
 * Builds rows for zusatzvereinbarung elements: doBuildRows collects the zusatzvereinbarung
 * children of the node, orders them through SortByDate on datum, and adds one row each via the
 * inherited addRow while the list is hidden. A row shows a circle image and four text columns: the
 * date in bold at 10 percent, then art, beschreibung and a bemerkung tooltip column at 30 percent
 * each. The same createColNText methods serve both building and refreshRowContentFromTag, whose
 * row Tag must be the row's XmlNode. The class has no access modifier and is therefore internal to
 * its assembly.
 */
using System;
using System.Drawing;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Properties;

namespace Mibelix.Vvw.Builders {
    class RowBuilderZusatzvereinbarungen :RowBuilderBase {
        #region Members
        private const string SELECTION_COLOR = "#b474e5";

        #endregion
        #region Constructor
        private RowBuilderZusatzvereinbarungen() { }

        public RowBuilderZusatzvereinbarungen(CtlSpecialList ctl)
            : base(ctl) {
            // The heading is created once, when the builder is constructed.
            ctl.createHeading("Zusatzvereinbarungen zum Vertrag", Color.Black, Color.LightGray);
        }
        #endregion

        #region Public methods
        public override void doBuildRows(System.Xml.XmlNode node) {
            this.CtlList.SuspendLayout();

            var lstKon = node.SelectNodes("./zusatzvereinbarung").SortByDate("datum");

            this.CtlList.Visible = false;
            for (int i = 0; i < lstKon.Count; i++) {
                this.addRow(lstKon[i]);
            }
            // The count heading is refreshed only after all rows are added, then the list is made
            // visible again.
            this.CtlList.refreshCountHeading();
            this.CtlList.Visible = true;

            this.CtlList.ResumeLayout();
        }

        public override void doBuildRowsCustomLoad(object obj) {
            throw new NotSupportedException();
        }

        public override void refreshRowContentFromTag(CtlRow row) {
            System.Xml.XmlNode n = (System.Xml.XmlNode)row.Tag;
            // The list holds four entries for the four text columns; the image column is skipped
            // by refreshRowContent.
            var lstValues = new System.Collections.Generic.List<CtlRow.Column>() { 
                new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) },
                new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) },
                new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n) },
                new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(n), isToolTipColumn = true }
            };
            refreshRowContent(row, lstValues);
        }

        protected override CtlRow createRow(System.Xml.XmlNode n) {
            CtlRow row = createRow(40, SELECTION_COLOR, n);

            row.addColumn(new CtlRow.Column {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = this.ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject {
                    Image = Resources.zusatzleistung
                })
            });

            row.addColumn(new CtlRow.Column {
                PercentWidth = 10,
                Text = createCol1Text(n),
                Font = this.FontColBigAndBold
            });

            row.addColumn(new CtlRow.Column {
                PercentWidth = 30,
                Text = createCol2Text(n),                
                Font = this.CtlList.Font
            });

            row.addColumn(new CtlRow.Column {
                PercentWidth = 30,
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
            // The date column goes through InnerTextAsDateOrEmpty, while art, beschreibung and
            // bemerkung are read as raw InnerText and must exist as child elements.
            return n.SelectSingleNode("./datum").InnerTextAsDateOrEmpty();
        }

        public string createCol2Text(System.Xml.XmlNode n) {
            return n.SelectSingleNode("./art").InnerText;
        }

        public string createCol3Text(System.Xml.XmlNode n) {
            return n.SelectSingleNode("./beschreibung").InnerText;
        }

        public string createCol4Text(System.Xml.XmlNode n) {     
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        #endregion
    }
}
