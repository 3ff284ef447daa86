/*
 * Lists fee entries, one row per child element named by _nodeIdentifier, sorted by the pos
 * attribute ascending. The public constructor fixes that element name to zusatzgebuehr, while the
 * protected constructor leaves it empty for a derived class to set. Each row has a circular icon
 * and three equal-width text columns: the fee name, the amount with currency, and the remark as
 * the tooltip column. refreshRowContentFromTag rebuilds these texts from the XmlNode in the row's
 * Tag using the same column methods.
 */
using Mibelix.Vvw.Classes;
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
    public class RowBuilderZusatzgebuehren : RowBuilderBase
    {

        #region Fields
        //*******************************************
        private const string SELECTION_COLOR = "#abb3f8";
        /// <summary>
        /// This is the element name used in doBuildRows' XPath. After the protected constructor it
        /// is empty, so a derived class must assign it before building rows.
        /// </summary>
        protected string _nodeIdentifier = "";

        //*******************************************
        #endregion Fields
        #region Constructors
        //*******************************************

        protected RowBuilderZusatzgebuehren() : base()
        {

        }
        public RowBuilderZusatzgebuehren(CtlSpecialList ctl)
            : base(ctl)
        {
            // The heading and the element name are both set here, so every builder made through
            // this constructor reads zusatzgebuehr nodes.
            ctl.createHeading("Zusatzgebühren", Color.Black, Color.LightGray);
            _nodeIdentifier = "zusatzgebuehr";
        }


        //*******************************************
        #endregion Constructors
        #region Public Methods
        //*******************************************

        public override void doBuildRows(System.Xml.XmlNode node)
        {
            // Layout is suspended and the list is hidden during the loop, then restored after the
            // count heading has been refreshed.
            CtlList.SuspendLayout();
            List<System.Xml.XmlNode> liste = node.SelectNodes("./" + _nodeIdentifier).SortByAttribute("pos", eSortDirection.eASC);


            CtlList.Visible = false;
            for (int i = 0; i < liste.Count; i++)
            {
                addRow(liste[i]);
            }

            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }
        public override void doBuildRowsCustomLoad(object obj)
        {
            // Only XML-driven building through doBuildRows is supported, and any other load path
            // throws.
            throw new NotSupportedException();
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            // The Tag must hold the XmlNode the row was built from, or the cast throws
            // InvalidCastException.
            System.Xml.XmlNode n = (System.Xml.XmlNode)row.Tag;
            List<CtlRow.Column> list = new List<CtlRow.Column>();

            // There is no image entry here; the three texts follow the order of the text columns
            // that createRow adds after the icon.
            list.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) });
            list.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            list.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n), isToolTipColumn = true });

            refreshRowContent(row, list);
        }

        protected override CtlRow createRow(System.Xml.XmlNode n)
        {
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
                        Image = Resources.zusatzgebuehr
                    })
            });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text(n), Font = CtlList.Font });
            row.addColumn(new CtlRow.Column() { isToolTipColumn = true, PercentWidth = 33, Text = createCol3Text(n), Font = CtlList.Font });
            return row;
        }
        public string createCol1Text(System.Xml.XmlNode n)
        {
            return n.SelectSingleNode("./gebuehr").InnerText;
        }
        public string createCol2Text(System.Xml.XmlNode n)
        {
            
            // When InnerTextExNotZero returns an empty string, the column stays empty with no
            // currency. Any other result is shown with a space and MyGlobal.Currency appended.
            string preis = n.SelectSingleNode("./gebuehr_betrag").InnerTextExNotZero();
            if (!string.IsNullOrEmpty(preis))
            {
                preis += " " + MyGlobal.Currency;
            }
            return preis;
        }
        public string createCol3Text(System.Xml.XmlNode n)
        {
            // Expects a bemerkung child: SelectSingleNode returns null when it is missing, and
            // reading InnerText then throws NullReferenceException.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        //*******************************************
        #endregion Public Methods

    }
}
