/*
 * Fills a CtlSpecialList with one row per "ruecksendung" child of the given node, ordered by the
 * "pos" attribute. Each row has an image column and four text columns: reason, date with service
 * provider, tracking number and remark. refreshRowContentFromTag casts the row's Tag to XmlNode
 * and feeds it to the same createColNText methods that createRow uses, so both paths produce
 * identical texts.
 */
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Drawing;

namespace Mibelix.Vvw.Builders
{
    /// <summary>
    /// Hilfsklasse zum Erzeugen von CtlRow-Zeilen
    /// für CtlRuecksendungen
    /// </summary>
    public class RowBuilderRuecksendungen : RowBuilderBase
    {
        #region Constants

        /// <summary>
        /// Hintergrundfarbe für die Auswahl.
        /// </summary>
        private const string SELECTION_COLOR = "#10aef8";

        #endregion Constants

        #region Constructors

        /// <summary>
        /// Schützt die Standard-Instanziierung.
        /// </summary>
        private RowBuilderRuecksendungen()
                : base()
        {
        }

        /// <summary>
        /// Öffentlicher Konstruktor.
        /// </summary>
        /// <param name="ctl">Ziel-Control, auf das die Rows gelegt werden.</param>
        public RowBuilderRuecksendungen(CtlSpecialList ctl)
                : base(ctl)
        {
            // doBuildRows calls refreshCountHeading on this same heading once the rows are in
            // place.
            ctl.createHeading("Rücksendungen", Color.Black, Color.LightGray);
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Erzeugt die Rows für die Übergabe des Nodes.
        /// </summary>
        /// <param name="node">XmlNode, für den die Rows angelegt werden.</param>
        public override void doBuildRows(XmlNode node)
        {
            // Layout is suspended and the list hidden while rows are added, then restored in
            // reverse order at the end.
            CtlList.SuspendLayout();
            // Ordering is by the "pos" attribute, not by date.
            List<XmlNode> allnodes = node.SelectNodes("./ruecksendung").SortByAttribute("pos");
            CtlList.Visible = false;

            // Every sorted node is added; no rows are skipped.
            for (int i = 0; i < allnodes.Count; i++)
            {
                addRow(allnodes[i]);
            }

            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        /// <summary>
        /// The four texts are passed in column order; the fourth is flagged for tool tips, as in
        /// createRow.
        /// </summary>
        public override void refreshRowContentFromTag(CtlRow row)
        {
            XmlNode n = (XmlNode)row.Tag;
            List<CtlRow.Column> columns = new List<CtlRow.Column>();
            columns.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) });
            columns.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            columns.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n) });
            columns.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(n), isToolTipColumn = true });
            refreshRowContent(row, columns);
        }

        #endregion Methods

        #region Functions

        /// <summary>
        /// Generiert das abstammende CtlRow-Objekt.
        /// </summary>
        /// <param name="n">XmlNode-Objekt, welches die einzelnen Werte der Row bestimmt.</param>
        /// <returns>CtlRow-Control.</returns>
        protected override CtlRow createRow(XmlNode n)
        {
            // Grundobjekt.
            CtlRow r = createRow(40, SELECTION_COLOR, n);

            // Bild.
            r.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(40,
                    SELECTION_COLOR,
                    null,
                    new ImageCreator.ImageObject() { Image = Properties.Resources.ruecksendung })
            });

            // Grund.
            r.addColumn(new CtlRow.Column()
            {
                PercentWidth = 25,
                Text = createCol1Text(n),
                Font = FontColBigAndBold
            });

            // Datum und Dienstleister.
            r.addColumn(new CtlRow.Column()
            {
                PercentWidth = 25,
                Text = createCol2Text(n),
                Font = CtlList.Font
            });

            // Sendungsnummer.
            r.addColumn(new CtlRow.Column()
            {
                PercentWidth = 25,
                Text = createCol3Text(n),
                Font = CtlList.Font
            });

            // Bemerkung.
            r.addColumn(new CtlRow.Column()
            {
                PercentWidth = 25,
                Text = createCol4Text(n),
                isToolTipColumn = true,
                Font = CtlList.Font
            });

            return r;
        }

        public string createCol1Text(XmlNode n)
        {
            // Returned as stored; an empty "grund" gives an empty bold column.
            return n.SelectSingleNode("./grund").InnerText;
        }

        /// <summary>
        /// The date and its line break are added only when Sys.isEmptyDate rejects the text; the
        /// service provider is always appended. For example, an empty date with a service provider
        /// of "X" gives just "X".
        /// </summary>
        public string createCol2Text(XmlNode n)
        {
            string s = "";

            if (!Classes.Sys.isEmptyDate(n.SelectSingleNode("./datum").InnerText))
            {
                s = n.SelectSingleNode("./datum").InnerText + Environment.NewLine;
            }

            s += n.SelectSingleNode("./dienstleister").InnerText;
            return s;
        }

        /// <summary>
        /// The "Sendungsnummer: " prefix is added only when the element has text, so an empty
        /// number leaves the column blank.
        /// </summary>
        public string createCol3Text(XmlNode n)
        {
            string s = "";

            if (!string.IsNullOrEmpty(n.SelectSingleNode("./sendungsnummer").InnerText))
            {
                s = "Sendungsnummer: " + n.SelectSingleNode("./sendungsnummer").InnerText;
            }

            return s;
        }

        /// <summary>
        /// The remark is returned unchanged and fills the tool-tip column.
        /// </summary>
        public string createCol4Text(XmlNode n)
        {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }

        #endregion Functions
    }
}
