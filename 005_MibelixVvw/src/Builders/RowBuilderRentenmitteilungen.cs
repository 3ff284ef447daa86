/*
 * Fills a CtlSpecialList with one row per "rentenmitteilung" child of the given node, in the order
 * SortByDate gives them by their "datum" element. The constructor puts a heading on the list, and
 * doBuildRows then adds the rows while the list is hidden and its layout suspended. Each row gets
 * an image column and four text columns, whose texts come from createCol1Text to createCol4Text.
 * refreshRowContentFromTag casts the row's Tag to XmlNode and feeds it to those same four methods,
 * so a refreshed row shows the same texts it was built with.
 */
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using System.Collections.Generic;
using System.Xml;
using System.Drawing;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Builders
{
    /// <summary>
    /// Hilfsklasse zum Erzeugen von CtlRow-Zeilen
    /// für CtlRentenmitteilungen
    /// </summary>
    public class RowBuilderRentenmitteilungen : RowBuilderBase
    {
        #region Constants

        /// <summary>
        /// Hintergrundfarbe für die Auswahl.
        /// </summary>
        private const string SELECTION_COLOR = "#77B34B";

        #endregion Constants

        #region Constructors

        /// <summary>
        /// Schützt die Standard-Instanziierung.
        /// </summary>
        private RowBuilderRentenmitteilungen()
                : base()
        {
        }

        /// <summary>
        /// Öffentlicher Konstruktor.
        /// </summary>
        /// <param name="ctl">Ziel-Control, auf das die Rows gelegt werden.</param>
        public RowBuilderRentenmitteilungen(CtlSpecialList ctl)
                : base(ctl)
        {
            // The heading is created once per builder; doBuildRows calls refreshCountHeading on
            // the same list after all rows are added.
            ctl.createHeading("Renteninformationen/Rentenauskünfte/Anwartschaften", Color.Black, Color.LightGray);
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Erzeugt die Rows für die Übergabe des Nodes.
        /// </summary>
        /// <param name="node">XmlNode, für den die Rows angelegt werden.</param>
        public override void doBuildRows(XmlNode node)
        {
            // Layout is suspended and the list hidden before any row is added; both are undone in
            // reverse order at the end of the method.
            CtlList.SuspendLayout();
            // Rows appear in the order returned by SortByDate, keyed on each node's "datum" child.
            List<XmlNode> allnodes = node.SelectNodes("./rentenmitteilung").SortByDate("datum");
            CtlList.Visible = false;

            // Each sorted node yields exactly one row; there is no filtering here.
            for (int i = 0; i < allnodes.Count; i++)
            {
                addRow(allnodes[i]);
            }

            // The heading is refreshed only after the loop, so it reflects all added rows at once.
            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        /// <summary>
        /// Column 4 is flagged as the tool-tip column here as well, matching the remark column set
        /// up in createRow.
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
                    new ImageCreator.ImageObject() { Image = Properties.Resources.rentenmitteilung })
            });

            // Datum-Spalte.
            r.addColumn(new CtlRow.Column()
            {
                PercentWidth = 15,
                Text = createCol1Text(n),
                Font = FontColBigAndBold
            });

            // Rentenbeginn.
            r.addColumn(new CtlRow.Column()
            {
                PercentWidth = 25,
                Text = createCol2Text(n),
                Font = CtlList.Font
            });

            // Altersrente oder Anwartschaft.
            r.addColumn(new CtlRow.Column()
            {
                PercentWidth = 35,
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

        /// <summary>
        /// InnerTextAsDateOrEmpty is used only as a test; when it yields a non-empty result, the
        /// raw InnerText is what gets displayed, so the date appears as stored in the XML.
        /// </summary>
        public string createCol1Text(XmlNode n)
        {
            if (string.IsNullOrEmpty(n.SelectSingleNode("./datum").InnerTextAsDateOrEmpty()))
            {
                return "";
            }
            else
            {
                return n.SelectSingleNode("./datum").InnerText;
            }
        }

        /// <summary>
        /// Works like createCol1Text on "renten_beginn", but adds the "Rentenbeginn: " prefix when
        /// the value passes the date check.
        /// </summary>
        public string createCol2Text(XmlNode n)
        {
            if (string.IsNullOrEmpty(n.SelectSingleNode("./renten_beginn").InnerTextAsDateOrEmpty()))
            {
                return "";
            }
            else
            {
                return "Rentenbeginn: " + n.SelectSingleNode("./renten_beginn").InnerText;
            }
        }

        /// <summary>
        /// "altersrente" takes precedence: when it passes the number check, "anwartschaft" is never
        /// read. For example, an empty altersrente and an anwartschaft of "850" give "Erreichte
        /// Anwartschaft 850", then the currency, then "monatlich"; if both are empty, the result is
        /// "".
        /// </summary>
        public string createCol3Text(XmlNode n)
        {
            if (string.IsNullOrEmpty(n.SelectSingleNode("./altersrente").InnerTextAsDoubleOrEmpty()))
            {
                if (string.IsNullOrEmpty(n.SelectSingleNode("./anwartschaft").InnerTextAsDoubleOrEmpty()))
                {
                    return "";
                }
                else
                {
                    return "Erreichte Anwartschaft " + n.SelectSingleNode("./anwartschaft").InnerText + " " + Classes.MyGlobal.Currency + " monatlich";
                }
            }
            else
            {
                // The raw InnerText is shown rather than a reformatted number.
                return "Altersrente " + n.SelectSingleNode("./altersrente").InnerText + " " + Classes.MyGlobal.Currency + " monatlich";
            }
        }

        /// <summary>
        /// The remark is returned unchanged, and this is the column flagged for tool tips.
        /// </summary>
        public string createCol4Text(XmlNode n)
        {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }

        #endregion Functions
    }
}
