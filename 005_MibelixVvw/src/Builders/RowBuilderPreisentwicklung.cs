using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;
using static Mibelix.Vvw.Controls.CtlSpecialList;

namespace Mibelix.Vvw.Builders
{
    /// <summary>
    /// Hilfsklasse zum Erzeugen von CtlRow-Zeilen der Preisentwicklung.
    /// </summary>
    public class RowBuilderPreisentwicklung : RowBuilderBase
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
        private RowBuilderPreisentwicklung()
                : base()
        {
        }

        /// <summary>
        /// Öffentlicher Konstruktor.
        /// </summary>
        /// <param name="ctl">Ziel-Control, auf das die Rows gelegt werden.</param>
        public RowBuilderPreisentwicklung(CtlSpecialList ctl)
                : base(ctl)
        {
            // The heading is created with the list, before any rows exist, so refreshCountHeading
            // in doBuildRows has a heading to update.
            ctl.createHeading("Preisentwicklung", Color.Black, Color.LightGray);
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Erzeugt die Rows für die Übergabe des Nodes.
        /// </summary>
        /// <param name="node">XmlNode, für den die Rows angelegt werden.</param>
        public override void doBuildRows(XmlNode node)
        {
            // Layout is suspended and the list hidden while rows are added, so it is laid out once
            // at the end and not once per row.
            CtlList.SuspendLayout();
            // Rows must be in date order, oldest first, because computePreisentwicklung compares
            // each row only with the row directly above it.
            List<XmlNode> allnodes = node.SelectNodes("./preis").SortByDate("datum");
            CtlList.Visible = false;

            for (int i = 0; i < allnodes.Count; i++)
            {
                addRow(allnodes[i]);
            }

            // This runs after all rows exist, because it reads the prices back from the rows and
            // not from the XML.
            computePreisentwicklung();

            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        /// <summary>
        /// Rebuilds the four text columns from the XmlNode in the row's Tag; the order must match
        /// the text columns added in createRow.
        /// </summary>
        public override void refreshRowContentFromTag(CtlRow row)
        {
            XmlNode n = (XmlNode)row.Tag;
            List<CtlRow.Column> columns = new List<CtlRow.Column>();
            columns.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) });
            columns.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            columns.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n) });
            columns.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(n) });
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
                    new ImageCreator.ImageObject() { Image = Properties.Resources.zusatzgebuehr })
            });

            // Betrag.
            r.addColumn(new CtlRow.Column()
            {
                PercentWidth = 25,
                Text = createCol1Text(n),
                Font = FontColBigAndBold
            });

            // Zahlungsintervall.
            r.addColumn(new CtlRow.Column()
            {
                PercentWidth = 15,
                Text = createCol2Text(n),
                Font = CtlList.Font
            });

            // Gültigkeit.
            r.addColumn(new CtlRow.Column()
            {
                PercentWidth = 25,
                Text = createCol3Text(n),
                Font = CtlList.Font
            });

            // Preisentwicklung.
            r.addColumn(new CtlRow.Column()
            {
                PercentWidth = 35,
                Text = createCol4Text(n),
                isToolTipColumn = true,
                Font = CtlList.Font
            });

            return r;
        }

        public string createCol1Text(XmlNode n)
        {
            return n.SelectSingleNode("./betrag").InnerText + " " + MyGlobal.Currency;
        }

        public string createCol2Text(XmlNode n)
        {
            // Shows the "item" attribute of zahlungsintervall, while MyPreisObject reads the
            // node's inner text as an int code.
            string s = n.SelectSingleNode("./zahlungsintervall").Attributes["item"].Value;
            return s;
        }

        public string createCol3Text(XmlNode n)
        {
            string s = "";

            // With no date, the column stays empty and the "gültig ab" prefix is left out.
            if (!Classes.Sys.isEmptyDate(n.SelectSingleNode("./datum").InnerText))
            {
                s = "gültig ab: ";
                s += n.SelectSingleNode("./datum").InnerText + Environment.NewLine;
            }

            return s;
        }

        public string createCol4Text(XmlNode n)
        {
            // Always empty here; the real change text is written later into cell 3 by
            // computePreisentwicklung.
            string s = "";
            return s;
        }

        /// <summary>
        /// Ermittelt die Preisentwicklung in der Liste. Jedes Preisobjekt
        /// wird mit seinem Vorgänger verglichen und die Differenz als Text
        /// in seiner Zeile angezeigt.
        /// Beispiel: [0]10€, [1]11€, [2]12€. [1] wird mit [0] verglichen,
        /// [2] mit [1].
        /// </summary>
        public void computePreisentwicklung()
        {
            // ------------------------------------------
            // Setzen der Werte an die Übergabe-Liste.
            // ------------------------------------------

            if (CtlList.AssosiatedChartControl != null)
            {
                // The chart gets the list's current XML value wrapped in a "liste" node. This
                // happens before the empty-list check, so the chart is refreshed even when there
                // are no rows.
                XmlDocument doc = new XmlDocument();
                CtlList.AssosiatedChartControl.setPreisDataFromExtern(doc.CreateXmlNodeEx("liste", CtlList.getXmlValue(), true));
                CtlList.AssosiatedChartControl.refreshChartData();
            }

            // ------------------------------------------
            // Beenden, falls es nichts zum arbeiten gibt.
            // ------------------------------------------

            if (CtlList.getRowCount() <= 0)
            {
                // With no rows there is nothing to compare.
                return;
            }

            // ------------------------------------------
            // Vorbereiten der Werte.
            // ------------------------------------------

            List<MyPreisObject> alllist = getAllPreisobjects();

            // ------------------------------------------
            // Beenden, falls nur ein Objekt in der Liste ist.
            // ------------------------------------------

            // Nichts zu tun, falls nur ein Objekt vorhanden ist.
            if (alllist.Count == 1)
            {
                // One price has no predecessor, so its change text is cleared.
                refreshSingleCell(alllist[0].Row, 3, "");
                return;
            }

            // ------------------------------------------
            // Prüfen auf Einmalzahlungen.
            // ------------------------------------------

            // Prüfer, ob einmalzahlungen vorhanden sind.
            int enummalcnt = 0;

            // Prüfen auf Einmalzahlungen.
            foreach (var pobj in alllist)
            {
                // Only the Einmalzahlung interval is counted; every other interval counts as
                // recurring.
                if (pobj.Intervall == (int)MyPaymentInterval.Einmalzahlung)
                {
                    enummalcnt++;
                }
            }

            // Falls etwas gefunden wurde, dann die Texte ggf. ausblenden oder beenden.
            if ((enummalcnt > 0) && (enummalcnt < alllist.Count))
            {
                // Es ist mindestens ein Element vorhanden, welcher keine
                // Einmalzahlung ist. Alle Zahlungen können ausgeblendet werden.
                foreach (var pobj in alllist)
                {
                    refreshSingleCell(pobj.Row, 3, "");
                }

                return;
            }

            // ------------------------------------------
            // Vergleichen der einzelnen Knoten und Texte generieren.
            // ------------------------------------------

            if (alllist.Count > 1)
            {
                // Starts at 1 because each entry is compared with the one before it. The first row
                // never gets a change text.
                for (int i = 1; i < alllist.Count; i++)
                {
                    // A predecessor of zero or less is skipped. This also avoids dividing by a
                    // zero yearly value in calcDiffValues. The newer row then keeps its previous
                    // cell text.
                    MyPreisObject p1 = alllist[i - 1];    // Älteres Element.

                    // Falls p1<=0, dann ist aber auch wirklich nichts geregelt worden.
                    if (p1.Betrag <= 0) continue;

                    MyPreisObject p2 = alllist[i];         // Neueres Element.

                    // Wenden der Werte auf monatliche Beträge in allen Elementen an.
                    p1.adaptToMonthly();
                    // adaptToMonthly is called again on each pass. p2 becomes the next pass's p1,
                    // and recomputing it gives the same values.
                    p2.adaptToMonthly();

                    // Ermitteln der Differenzwerte.
                    p2.calcDiffValues(p1);

                    // Setzen der anzeigbaren Werte.
                    string diffvaltext = "";

                    // Zero percent counts as an increase, so an unchanged price is shown as an
                    // increase of 0,00%.
                    if (p2.DiffInPercent >= 0)
                    {
                        diffvaltext =
                            mapPreisType(true) + ": monatlich " + Misc.CtlMiscThings.Sys.doFormatAsCurrency(p2.DiffInCurrencyMonthly) + " " + MyGlobal.Currency +
                            " / " +
                            "jährlich " + Misc.CtlMiscThings.Sys.doFormatAsCurrency(p2.DiffInCurrencyYearly) + " " + MyGlobal.Currency +
                            " -> ";

                        diffvaltext += String.Format("{0:n2}", p2.DiffInPercent) + "%";
                    }
                    else
                    {
                        diffvaltext =
                            mapPreisType(false) + ": monatlich " + Misc.CtlMiscThings.Sys.doFormatAsCurrency(p2.DiffInCurrencyMonthly) + " " + MyGlobal.Currency +
                            " / " +
                            "jährlich " + Misc.CtlMiscThings.Sys.doFormatAsCurrency(p2.DiffInCurrencyYearly) + " " + MyGlobal.Currency +
                            "-> ";

                        // The label already says "decrease", so the percentage is shown without
                        // its sign. The currency amounts keep their minus sign.
                        diffvaltext += String.Format("{0:n2}", Math.Abs(p2.DiffInPercent)) + "%";
                    }

                    // ------------------------------------------
                    // Setzen des Texts.
                    // ------------------------------------------

                    refreshSingleCell(p2.Row, 3, diffvaltext);
                }
            }
        }

        /// <summary>
        /// Ruft alle Preisobjekte als MyPreisObject-Array
        /// von den vorhandenen Rows ab.
        /// Sortierung ist von älterem Preisobjekt zum 
        /// jüngeren.
        /// </summary>
        /// <returns>MyPreisObject-Array.</returns>
        public List<MyPreisObject> getAllPreisobjects()
        {
            // Order follows the list rows, so it matches the date order from doBuildRows.
            List<MyPreisObject> addedobjs = new List<MyPreisObject>();

            // Einlesen aller Zeilen und Übergabe an Merk-Array.
            for (int i = 0; i < CtlList.getRowCount(); i++)
            {
                // XmlNode-Objekt holen.
                XmlNode n = (XmlNode)CtlList.getRow(i).Tag;

                // Merk-Objekt erstellen.
                MyPreisObject pobj = new MyPreisObject();
                // Betrag, Intervall and Datum come from the row's XmlNode; Row keeps the link back
                // so the result can be written into that row.
                pobj.fillFromNode((XmlNode)CtlList.getRow(i).Tag);
                pobj.Row = CtlList.getRow(i);
                addedobjs.Add(pobj);
            }

            return addedobjs;
        }

        /// <summary>
        /// Chooses the label word for the change text by the list's PreisType. eNone uses the price
        /// wording, and unknown types give an empty label.
        /// </summary>
        private string mapPreisType(bool erhoehung)
        {
            switch (CtlList.PreisType)
            {
                case EnumPreisType.eNone:
                case EnumPreisType.ePreisentwicklung:
                    return erhoehung ? "Preiserhöhung" : "Preissenkung";

                case EnumPreisType.eRatenentwicklung:
                    return erhoehung ? "Ratenerhöhung" : "Ratensenkung";

                case EnumPreisType.eGebuehrenentwicklung:
                    return erhoehung ? "Gebührenerhöhung" : "Gebührensenkung";

                case EnumPreisType.eSteuerentwicklung:
                    return erhoehung ? "Steuererhöhung" : "Steuersenkung";

                case EnumPreisType.eMietentwicklung:
                    return erhoehung ? "Mieterhöhung" : "Mietsenkung";

                default:
                    return "";
            }
        }

        #endregion Functions

        #region Objects

        /// <summary>
        /// Merk-Objekt mit Berechnungsfunktionen zum Mergen und Auslesen
        /// der Werte.
        /// </summary>
        public class MyPreisObject
        {
            #region Properties

            /// <summary>
            /// Amount per payment interval, as stored in the node.
            /// </summary>
            public double Betrag { get; set; }

            /// <summary>
            /// Set only by adaptToMonthly; it stays 0 for interval codes that method does not
            /// handle.
            /// </summary>
            public double ValueMonthly { get; private set; }

            public double ValueYearly { get; private set; }

            public CtlRow Row { get; set; }

            public int Intervall { get; set; }

            public double DiffInCurrencyMonthly { get; private set; }

            public double DiffInCurrencyYearly { get; private set; }

            /// <summary>
            /// Change from the predecessor in percent, based on yearly values, for example 120 to
            /// 132 gives 10.
            /// </summary>
            public double DiffInPercent { get; private set; }

            public string Datum { get; set; }

            #endregion Properties

            #region Methods

            /// <summary>
            /// Füllt alle Member mit den Werten aus der Übergabe auf.
            /// </summary>
            /// <param name="n">XmlNode mit Informationen.</param>
            public void fillFromNode(XmlNode n)
            {
                // The betrag, zahlungsintervall and datum child nodes must exist, or
                // SelectSingleNode returns null and the read fails.
                Betrag = n.SelectSingleNode("./betrag").InnerTextAsDouble();
                Intervall = n.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();
                Datum = n.SelectSingleNode("./datum").InnerText;
            }

            /// <summary>
            /// Setzt den Monatsbetrag und Jahresbetrag aus
            /// dem hinterlegten Wert.
            /// </summary>
            public void adaptToMonthly()
            {
                // A one-time payment is treated as a monthly amount, so it is multiplied by 12 for
                // the yearly value.
                if ((Intervall == (int)MyPaymentInterval.Einmalzahlung) || (Intervall == (int)MyPaymentInterval.monatlich))
                {
                    ValueMonthly = Betrag;
                    ValueYearly = ValueMonthly * 12;
                }
                else
                {
                    if (Intervall == (int)MyPaymentInterval.viertelJährlich)
                    {
                        // Quarterly: 90 becomes 30 a month and 360 a year.
                        ValueMonthly = Betrag / 3;
                    }
                    else if (Intervall == (int)MyPaymentInterval.halbJährlich)
                    {
                        ValueMonthly = Betrag / 6;
                    }
                    else if (Intervall == (int)MyPaymentInterval.jährlich)
                    {
                        ValueMonthly = Betrag / 12;
                    }
                    else if (Intervall == (int)MyPaymentInterval.zweiJährlich)
                    {
                        // This interval divides by 2, so 100 becomes 50 a month and 600 a year.
                        ValueMonthly = Betrag / 2;
                    }

                    // For an interval code not listed above, ValueMonthly is not changed, and the
                    // yearly value is built from it.
                    ValueYearly = ValueMonthly * 12;
                }
            }

            /// <summary>
            /// Berechnet zum Vorgägner-Preis die Zu- oder Abnahme des
            /// Betrags. Die Preise müssen muss zuvor aufgelöst werden (adaptToMonthly()).
            /// </summary>
            /// <param name="p1">Berechungsobjekt</param>
            public void calcDiffValues(MyPreisObject p1)
            {
                // Both objects must have gone through adaptToMonthly first, or their values are 0
                // or stale.
                DiffInCurrencyMonthly = ValueMonthly - p1.ValueMonthly;
                DiffInCurrencyYearly = ValueYearly - p1.ValueYearly;

                // The percentage divides by p1.ValueYearly; a zero there gives infinity or NaN
                // instead of an exception.
                DiffInPercent = (ValueYearly * 100) / p1.ValueYearly - 100;
            }

            #endregion Methods
        }

        #endregion Objects
    }
}
