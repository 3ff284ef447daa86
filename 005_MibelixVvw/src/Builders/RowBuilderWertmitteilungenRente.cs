/*
 * Fills a CtlSpecialList with one row per wertmitteilung child of the given node, ordered by its
 * pos attribute ascending. Each row gets a circular icon column followed by three text columns
 * from createCol1Text, createCol2Text and createCol3Text: the calculation date, the total capital
 * with currency, and the remark as the tooltip column. refreshRowContentFromTag rebuilds the same
 * three texts from the XmlNode kept in the row's Tag, so built rows and refreshed rows show
 * identical text.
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
    internal class RowBuilderWertmitteilungenRente : RowBuilderBase
    {

        #region Fields
        //*******************************************
        private const string SELECTION_COLOR = "#6dc63d";

        //*******************************************
        #endregion Fields
        #region Constructors
        //*******************************************

        private RowBuilderWertmitteilungenRente() : base()
        {

        }
        public RowBuilderWertmitteilungenRente(CtlSpecialList ctl)
            : base(ctl)
        {
            // The heading is created once per builder, as soon as the builder is bound to the list
            // control.
            ctl.createHeading("Wertmitteilungen", Color.Black, Color.LightGray);
        }

        //*******************************************
        #endregion Constructors
        #region Public Methods
        //*******************************************

        public override void doBuildRows(System.Xml.XmlNode node)
        {
            // Layout is suspended and the list is hidden while rows are added; both are restored
            // only after the count heading has been refreshed.
            CtlList.SuspendLayout();
            List<System.Xml.XmlNode> liste = node.SelectNodes("./wertmitteilung").SortByAttribute("pos", eSortDirection.eASC);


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
            // The row's Tag must hold the XmlNode the row was built from, or this cast throws
            // InvalidCastException.
            System.Xml.XmlNode n = (System.Xml.XmlNode)row.Tag;
            List<CtlRow.Column> list = new List<CtlRow.Column>();

            // This list has no image entry; its three texts follow the order of the text columns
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
            // An empty date gives an empty column rather than a bare label.
            string datum = n.SelectSingleNode("./berechnung_datum").InnerTextAsDateOrEmpty(); ;
            if (!string.IsNullOrEmpty(datum))
            {
                return @"Berechnungsdatum " + datum;
            }
            else return "";
        }
        public string createCol2Text(System.Xml.XmlNode n)
        {
            // The converted value only tests for a number; the displayed amount is the raw inner
            // text, so kapital_neu 1500.00 shows as "Gesamtkapital 1500.00" followed by
            // MyGlobal.Currency.
            string preis = n.SelectSingleNode("./kapital_neu").InnerTextAsDoubleOrEmpty();
            if (!string.IsNullOrEmpty(preis))
            {
                return "Gesamtkapital " + n.SelectSingleNode("./kapital_neu").InnerText + " " + MyGlobal.Currency;
            }
            else return "";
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
