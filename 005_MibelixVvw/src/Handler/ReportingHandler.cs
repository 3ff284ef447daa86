/*
 * Turns the settings of a reporting wizard document, or the tab blocks of one contract, into a
 * PrintDirector document and hands it to the print preview. For a report, doBuildReporting reads
 * the wizard values into a Vorgaben object, records them as the user's last choice and may store
 * the wizard document. It then picks one builder by report type, and that builder fills a single
 * Block with headers, tables and spacers. Most builders take their rows from collectVertraege,
 * which walks persons and their contracts in stored order and applies the person, contract and
 * running-only filters. The appointment overview applies the same filters itself to the database's
 * appointment list. Every document starts from createPrintDirector, which sets orientation, design
 * file, header and footer before any block is added.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml;

using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Composers;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Print;
using Mibelix.Vvw.Print.Drawing;
using Mibelix.Vvw.Print.Objects;
using static Mibelix.Vvw.Classes.MyEnums;
using static Mibelix.Vvw.Helper.SinglePrintHelper;

namespace Mibelix.Vvw.Handler
{
    /// <summary>
    /// Brücke zur Druckbibliothek: baut aus den Daten der Vertragsnehmer die Auswertungen des
    /// Assistenten "Auswerten" (Vertragsübersicht, Kostenübersichten, Terminübersichten,
    /// Kündigungstermine, zuletzt geändert) bzw. den Ausdruck des aktuellen Vertrags und zeigt sie
    /// in der Druckvorschau an (dort: Drucken, PDF, Bild, Textverarbeitung, Zwischenablage).
    /// </summary>
    public class ReportingHandler
    {
        #region private member
        /// <summary>
        /// Opened on the global database file name when the handler is built; it supplies persons
        /// and appointments and stores wizard entries.
        /// </summary>
        private DbHandler _dbhdl = new DbHandler(MyGlobal.dbFilename);
        private TextComposer _tcomp = new TextComposer();
        private MapHelper _mhlp = new MapHelper();
        private DocumentHelper _dhlp = new DocumentHelper();
        /// <summary>
        /// Both public methods end by passing their finished PrintDirector to this object's
        /// ShowPreview.
        /// </summary>
        private Print.Print _print = new Print.Print();

        /// <summary>
        /// Die Einstellungen der Auswertung aus dem Dokument des Assistenten.
        /// </summary>
        private class Vorgaben
        {
            public EnumAuswertungsart Auswertung { get; set; }
            public bool IsLandscape { get; set; }
            public bool OnlyLaufende { get; set; }
            public bool WithPrio { get; set; }
            /// <summary>
            /// Taken from the item attribute of the prio filter node; it stays null when node or
            /// attribute is missing, and it is only compared when WithPrio is set.
            /// </summary>
            public string Prio { get; set; }
            /// <summary>
            /// null: alle Vertragsnehmer
            /// </summary>
            public string PersonId { get; set; }
            /// <summary>
            /// null: alle Verträge der Vertragsnehmer
            /// </summary>
            public List<string> VertragIds { get; set; }
        }

        /// <summary>
        /// Ein Vertrag mit seinem Vertragsnehmer, so wie ihn die Auswertungen ausgeben.
        /// </summary>
        private class VertragEintrag
        {
            /// <summary>
            /// Database id of the person; every per-person grouping in the builders uses this value
            /// as its key.
            /// </summary>
            public string PersonId { get; set; }
            public string Person { get; set; }
            /// <summary>
            /// The contract element itself; the cost, termination and last-change reports read its
            /// descendants and attributes directly.
            /// </summary>
            public XmlNode Node { get; set; }
            /// <summary>
            /// The bold part of the composed contract text, with the contract's own name in front
            /// of it when one is set.
            /// </summary>
            public string Vertrag { get; set; }
            public string Beschreibung { get; set; }
        }
        #endregion

        #region ctor
        public ReportingHandler()
        {
        }
        #endregion

        #region public functions
        /// <summary>
        /// Erstellt die im Assistenten gewählte Auswertung und zeigt sie in der Druckvorschau an.
        /// Soll die Auswertung gespeichert werden (Seite 4) bzw. wurde eine gespeicherte Auswertung
        /// direkt ausgeführt, wird sie mit dem Ausführungszeitpunkt gespeichert.
        /// </summary>
        /// <param name="doc">Das Dokument des Assistenten (Werte unter "./values")</param>
        public void doBuildReporting(XmlDocument doc)
        {
            // The settings are read once and reused; storing the last choice and saving the wizard
            // entry both happen before the report is built, so they are done even if building or
            // the preview throws.
            Vorgaben v = readVorgaben(doc);
            storeAsLastReporting(v);
            saveIfWanted(doc);

            PrintDirector pd = createReporting(v);
            _print.ShowPreview(pd);
        }

        /// <summary>
        /// Gibt den aktuellen Vertrag aus: je Registerkarte eine Überschrift und deren Blöcke
        /// (Akkordeons und Listen als Tabellen, Diagramme als Bild, Notizen als Text).
        /// </summary>
        /// <param name="boldPart">Überschrift des Vertrags (fett dargestellter Teil der Kopfzeile)</param>
        /// <param name="blocks">Die Blöcke je Registerkarte (Schlüssel: Text der Registerkarte)</param>
        /// <param name="isLandscape">Querformat</param>
        public void doBuildSingleContract(string boldPart, Dictionary<string, List<MyBlock>> blocks, bool isLandscape)
        {
            PrintDirector pd = createSingleContract(boldPart, blocks, isLandscape);
            _print.ShowPreview(pd);
        }
        #endregion

        #region Vorgaben
        private Vorgaben readVorgaben(XmlDocument doc)
        {
            Vorgaben v = new Vorgaben();
            // A missing values node or page_1/new_reporting node throws on the next member access,
            // so the wizard document must contain both.
            XmlNode values = doc.DocumentElement.SelectSingleNode("./values");
            XmlNode master = values.SelectSingleNode("./page_1/new_reporting");

            EnumAuswertungsart ea;
            // An unknown or empty reporting_type falls back to the contract overview, which is
            // also what the default branches of createReporting and getTitle produce.
            if (!Enum.TryParse(master.SelectSingleNode("./reporting_type").InnerTextAsStringOrEmpty(), out ea))
            {
                ea = EnumAuswertungsart.eVertragsuebersicht;
            }
            v.Auswertung = ea;
            v.IsLandscape = master.SelectSingleNode("./layout/landscape").InnerTextAsBool();
            v.OnlyLaufende = master.SelectSingleNode("./filter/only_laufende").InnerTextAsBool();
            v.WithPrio = master.SelectSingleNode("./filter/with_prio").InnerTextAsBool();
            // The priority is only taken when the node exists and carries an item attribute;
            // otherwise Prio stays null.
            XmlNode prio = master.SelectSingleNode("./filter/prio");
            if (prio != null && prio.Attributes["item"] != null)
            {
                v.Prio = prio.Attributes["item"].Value;
            }

            // Seite 2: alle oder ein bestimmter Vertragsnehmer
            if (values.SelectSingleNode("./page_2/type/special").InnerTextAsBool())
            {
                // PersonId is only set for a specific person; left null it lets every person
                // through the filters in collectVertraege and buildTermine.
                v.PersonId = values.SelectSingleNode("./page_2/selected_person").InnerTextAsStringOrEmpty();

                // Seite 3 (nicht bei der Family-Lizenz): die gewählten Verträge, z.B. "7|9|"
                XmlNode vertraege = values.SelectSingleNode("./page_3/selected_vertrag");
                if (vertraege != null)
                {
                    // RemoveEmptyEntries drops the trailing separator, so "7|9|" gives the ids 7
                    // and 9. An empty node gives an empty list, which excludes every contract,
                    // while a missing node leaves VertragIds null and keeps all of them.
                    v.VertragIds = vertraege.InnerText.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                }
            }
            return v;
        }

        /// <summary>
        /// Merkt sich die Auswahl als Vorgabe für die nächste Auswertung des Benutzers.
        /// </summary>
        private void storeAsLastReporting(Vorgaben v)
        {
            ConfigHandler.ConfigUserObject user = MyGlobal.config.Config.getUserObject4ActualUser();
            // The title text, not the enum name, is stored here, so changing a text in getTitle
            // also changes what is remembered.
            user.LastReporting = getTitle(v.Auswertung);
            user.LastReportingOnlyLaufende = v.OnlyLaufende;
            // The priority choice is remembered only for the two appointment overviews, the only
            // reports that use it; other reports leave the stored priority as it was.
            if (v.Auswertung == EnumAuswertungsart.eTerminuebersicht || v.Auswertung == EnumAuswertungsart.eTerminuebersichtGroupByPerson)
            {
                user.LastReportingOnlyPrioritaet = v.WithPrio;
                user.LastReportingPrioritaet = v.Prio;
            }
            user.lastReportingLayoutLandscape = v.IsLandscape;
        }

        /// <summary>
        /// Speichert die Auswertung als Vorlage, wenn auf Seite 4 "Ja" gewählt wurde. Eine direkt
        /// ausgeführte Vorlage trägt bereits ihre Infos und erhält den neuen Ausführungszeitpunkt.
        /// </summary>
        private void saveIfWanted(XmlDocument doc)
        {
            // An existing infos node marks a saved template that is run again. The page 4 question
            // is then skipped and the id is kept, so the same entry is written again with a new
            // saving_time.
            XmlNode infos = doc.DocumentElement.SelectSingleNode("./infos");
            if (infos == null)
            {
                if (!doc.DocumentElement.SelectSingleNode("./values/page_4/yes").InnerTextAsBool())
                {
                    return;
                }
                // A new template gets infos with the wizard type and a fresh GUID as id;
                // saving_time starts empty and is filled just below, in the same step as for a
                // rerun template.
                infos = doc.DocumentElement.AppendChild(doc.CreateXmlNodeEx("infos"));
                infos.AppendChild(doc.CreateXmlNodeEx("wiz_type", WizzardHandler.EnumWizzardType.eReporting.ToString()));
                infos.AppendChild(doc.CreateXmlNodeEx("saving_time", ""));
                infos.AppendChild(doc.CreateXmlNodeEx("id", Guid.NewGuid().ToString()));
            }
            // DateTime.Now.ToString() writes the time in the format of the current culture.
            infos.SelectSingleNode("./saving_time").InnerText = DateTime.Now.ToString();
            // The id under infos is the key of the stored entry; the whole document, values and
            // infos together, is passed to the database.
            _dbhdl.saveWizzardEntry(doc, infos.SelectSingleNode("./id").InnerTextAsStringOrEmpty());
        }
        #endregion

        #region Auswertungen
        private PrintDirector createReporting(Vorgaben v)
        {
            string title = getTitle(v.Auswertung);
            // The title doubles as the document name and the H1 header. Every report block starts
            // with exactly this header and one spacer, which addNothingFoundIfEmpty depends on.
            PrintDirector pd = createPrintDirector(title, v.IsLandscape);
            Block b = pd.NewBlock(title, "auswertung");
            b.AddHeader(MyConst.HEADER_H1, title);
            b.AddSpacer(MyConst.SPACER_20);

            // The four cost types share one builder that takes its period from the enum. The
            // grouped appointment and termination variants pass a flag instead of having their own
            // builder, and any other value produces the contract overview.
            switch (v.Auswertung)
            {
                case EnumAuswertungsart.eKostenProMonat:
                case EnumAuswertungsart.eKostenProVierteljahr:
                case EnumAuswertungsart.eKostenProHalbjahr:
                case EnumAuswertungsart.eKostenProJahr:
                    buildKosten(pd, b, v);
                    break;
                case EnumAuswertungsart.eTerminuebersicht:
                case EnumAuswertungsart.eTerminuebersichtGroupByPerson:
                    buildTermine(pd, b, v, v.Auswertung == EnumAuswertungsart.eTerminuebersichtGroupByPerson);
                    break;
                case EnumAuswertungsart.eTerminuebersichtKuendigungen:
                case EnumAuswertungsart.eTerminuebersichtKuendigungenGroupByPerson:
                    buildKuendigungen(pd, b, v, v.Auswertung == EnumAuswertungsart.eTerminuebersichtKuendigungenGroupByPerson);
                    break;
                case EnumAuswertungsart.eLastChange:
                    buildLastChange(pd, b, v);
                    break;
                default:
                    buildVertragsuebersicht(pd, b, v);
                    break;
            }
            return pd;
        }

        private void buildVertragsuebersicht(PrintDirector pd, Block b, Vorgaben v)
        {
            int w = DrawBase.PageWidth;
            // GroupBy keeps the order in which each key first appears, and collectVertraege
            // returns contracts person by person. Sections therefore follow the sorted person
            // order, and no group is ever empty.
            foreach (List<VertragEintrag> lst in collectVertraege(v).GroupBy(x => x.PersonId).Select(g => g.ToList()))
            {
                b.AddHeader(MyConst.HEADER_H2, lst[0].Person);
                Table t = createTable(pd, MyConst.TABLE_NORMAL);
                t.Columns.Add("vertrag", "Vertrag", w * 30 / 100);
                t.Columns.Add("beschreibung", "Beschreibung", w * 45 / 100);
                // The first two columns take 30% and 45% of the page width and the last takes what
                // is left, so integer rounding leaves no gap; width 1000 gives 300, 450 and 250.
                t.Columns.Add("zahlung", "Zahlungsweise / Betrag", w - (w * 30 / 100) - (w * 45 / 100));
                foreach (VertragEintrag e in lst)
                {
                    TableRow r = t.Rows.Add();
                    r.Cells[0].Text = e.Vertrag;
                    r.Cells[1].Text = e.Beschreibung;
                    r.Cells[2].Text = _tcomp.composeIntervallZahlbetrag(e.Node);
                }
                addTable(b, t);
                b.AddSpacer(MyConst.SPACER_20);
            }
            addNothingFoundIfEmpty(b);
        }

        /// <summary>
        /// Kosten (und Erträge) der Verträge mit regelmäßiger Zahlung, umgerechnet auf den
        /// gewählten Zeitraum, z.B. 120,00 vierteljährlich = 40,00 pro Monat; je Vertragsnehmer
        /// mit Summe und bei mehreren Vertragsnehmern mit Gesamtsumme.
        /// </summary>
        private void buildKosten(PrintDirector pd, Block b, Vorgaben v)
        {
            // The report period is mapped to an interval name and then to a count. The same count
            // mapping is applied below to each contract's own interval, and the ratio of the two
            // counts converts amounts.
            string zeitraum = _mhlp.mapAuswertungsTypeToIntervall(v.Auswertung);
            int zahlungenZeitraum = _mhlp.mapIntervallToDeviderMonthCount(zeitraum);
            string spalte = getKostenSpalte(v.Auswertung);

            int w = DrawBase.PageWidth;
            double gesamtKosten = 0;
            double gesamtErtraege = 0;
            int personen = 0;
            foreach (List<VertragEintrag> lst in collectVertraege(v).GroupBy(x => x.PersonId).Select(g => g.ToList()))
            {
                // The table is created on the first contract with a regular amount, so a person
                // without such a contract gets neither header nor table.
                Table t = null;
                double summeKosten = 0;
                double summeErtraege = 0;
                foreach (VertragEintrag e in lst)
                {
                    // The payment interval is found by its identifier attribute anywhere below the
                    // contract; its item attribute is both shown in the table and mapped to a
                    // count.
                    XmlNode intervall = e.Node.SelectSingleNode(".//*[@identifier='" + Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsintervall.ToString() + "']");
                    if (intervall == null || intervall.Attributes["item"] == null)
                    {
                        continue;
                    }
                    int zahlungenVertrag = _mhlp.mapIntervallToDeviderMonthCount(intervall.Attributes["item"].Value);
                    if (zahlungenVertrag <= 0)
                    {
                        // einmalig, pro Stunde oder ohne Angabe: keine regelmäßigen Kosten
                        continue;
                    }
                    double kosten = e.Node.SelectSingleNode(".//*[@identifier='" + Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsbetrag.ToString() + "']").InnerTextAsDouble();
                    double ertrag = e.Node.SelectSingleNode(".//*[@identifier='" + Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eEinnahmebetrag.ToString() + "']").InnerTextAsDouble();
                    if (kosten <= 0 && ertrag <= 0)
                    {
                        continue;
                    }
                    // A positive payment wins: a contract with both amounts counts only as cost,
                    // and its income is ignored.
                    double betrag = kosten > 0 ? kosten : ertrag;
                    // The amount is multiplied by the contract's count, divided by the period's
                    // count and rounded to cents; with counts 4 and 12, for example, 120,00
                    // becomes 40,00.
                    double betragZeitraum = Math.Round(betrag * zahlungenVertrag / zahlungenZeitraum, 2);

                    if (t == null)
                    {
                        t = createTable(pd, MyConst.TABLE_NORMAL);
                        t.Columns.Add("vertrag", "Vertrag", w * 34 / 100);
                        t.Columns.Add("zahlungsweise", "Zahlungsweise", w * 14 / 100);
                        t.Columns.Add("betrag", "Betrag", w * 14 / 100, eHorizontalAlignment.Right);
                        // Widths are 34, 14, 14 and 24 percent, and the income column takes the
                        // rest; width 1001 gives 340, 140, 140, 240 and 141.
                        t.Columns.Add("kosten", spalte, w * 24 / 100, eHorizontalAlignment.Right);
                        t.Columns.Add("ertraege", "Erträge", w - (w * 86 / 100), eHorizontalAlignment.Right);
                    }
                    TableRow r = t.Rows.Add();
                    // The description goes on a second line of the same cell.
                    r.Cells[0].Text = e.Vertrag + (string.IsNullOrEmpty(e.Beschreibung) ? "" : Environment.NewLine + e.Beschreibung);
                    r.Cells[1].Text = intervall.Attributes["item"].Value;
                    r.Cells[2].Text = formatBetrag(betrag);
                    // Each row fills exactly one of the two period columns and leaves the other
                    // empty; the unconverted amount is always shown in the Betrag column.
                    if (kosten > 0)
                    {
                        r.Cells[3].Text = formatBetrag(betragZeitraum);
                        summeKosten += betragZeitraum;
                    }
                    else
                    {
                        r.Cells[4].Text = formatBetrag(betragZeitraum);
                        summeErtraege += betragZeitraum;
                    }
                }
                if (t == null)
                {
                    continue;
                }
                // The sum row reuses the table's columns and is made bold by its index, which is
                // the row just added.
                TableRow s = t.Rows.Add();
                s.Cells[0].Text = "Summe";
                s.Cells[3].Text = formatBetrag(summeKosten);
                s.Cells[4].Text = formatBetrag(summeErtraege);
                t.SetRowFont(t.Rows.Count - 1, eFont.Arial_9_Bold);

                // The person header is added only after the table is known to have rows, yet it
                // still comes before the table in the block.
                b.AddHeader(MyConst.HEADER_H2, lst[0].Person);
                addTable(b, t);
                b.AddSpacer(MyConst.SPACER_20);
                gesamtKosten += summeKosten;
                gesamtErtraege += summeErtraege;
                personen++;
            }
            // Grand totals appear only when more than one person produced a table, since a single
            // person's sum row already holds them; the income total is shown only when it is above
            // zero.
            if (personen > 1)
            {
                b.AddText(MyConst.BLOCK_TEXT_BOLD, "Gesamtsumme " + spalte + ": " + formatBetrag(gesamtKosten));
                if (gesamtErtraege > 0)
                {
                    b.AddText(MyConst.BLOCK_TEXT_BOLD, "Gesamtsumme Erträge: " + formatBetrag(gesamtErtraege));
                }
            }
            addNothingFoundIfEmpty(b);
        }

        /// <summary>
        /// Die offenen Termine der Vertragsnehmer bzw. Verträge nach Datum; wahlweise nur einer
        /// Priorität und gruppiert nach Vertragsnehmern.
        /// </summary>
        private void buildTermine(PrintDirector pd, Block b, Vorgaben v, bool groupByPerson)
        {
            // Appointments come from the database and not from collectVertraege, so the person,
            // priority, contract and running-only filters are applied here by hand.
            List<DbHandler.TerminObject> lst = new List<DbHandler.TerminObject>();
            foreach (DbHandler.TerminObject to in _dbhdl.getAllTermine(DbHandler.EnumTermine.eAll, true))
            {
                // DatabaseId is compared with the chosen person id; a null PersonId lets every
                // appointment through.
                if (v.PersonId != null && !to.DatabaseId.Equals(v.PersonId))
                {
                    continue;
                }
                // With the priority filter on, only appointments whose priority text equals the
                // stored item pass.
                if (v.WithPrio && !to.Prioritaet.Equals(v.Prio))
                {
                    continue;
                }
                // Person-level appointments have no contract. For all others the contract element
                // is taken three levels above the appointment node, so this depends on that fixed
                // nesting. Person appointments skip the contract and running-only filters.
                XmlNode vertrag = to.ItemType == EnumItemType.ePerson ? null : to.Node.ParentNode.ParentNode.ParentNode;
                if (vertrag != null)
                {
                    if (v.VertragIds != null && !v.VertragIds.Contains(vertrag.Attributes["id"].Value))
                    {
                        continue;
                    }
                    if (v.OnlyLaufende && !_dhlp.isLaufenderVertrag(vertrag))
                    {
                        continue;
                    }
                }
                lst.Add(to);
            }

            int w = DrawBase.PageWidth;
            // Without grouping, all appointments form one list. With grouping, GroupBy keeps the
            // database order inside each person and orders the groups by each person's first
            // appointment.
            List<List<DbHandler.TerminObject>> gruppen = groupByPerson
                ? lst.GroupBy(x => x.DatabaseId).Select(g => g.ToList()).ToList()
                : new List<List<DbHandler.TerminObject>>() { lst };
            foreach (List<DbHandler.TerminObject> gruppe in gruppen)
            {
                // Only the single ungrouped list can be empty, when no appointment passes the
                // filters. It is skipped so that the empty message appears instead of an empty
                // table.
                if (gruppe.Count == 0)
                {
                    continue;
                }
                if (groupByPerson)
                {
                    b.AddHeader(MyConst.HEADER_H2, gruppe[0].Person);
                }
                Table t = createTable(pd, groupByPerson ? MyConst.TABLE_TERMINE_PERSON : MyConst.TABLE_NORMAL);
                t.Columns.Add("datum", "Datum", w * 15 / 100);
                // rest is the width left after the date column and, when shown, the person column;
                // the priority column gets rest minus the two 25% columns. Width 1000 ungrouped
                // gives 150, 200, 250, 250 and 150; grouped it gives 150, 250, 250 and 350.
                int rest = w - (w * 15 / 100);
                if (!groupByPerson)
                {
                    t.Columns.Add("person", "Vertragsnehmer", w * 20 / 100);
                    rest -= w * 20 / 100;
                }
                t.Columns.Add("vertrag", "Vertrag", w * 25 / 100);
                t.Columns.Add("bezeichnung", "Termin", w * 25 / 100);
                t.Columns.Add("prioritaet", "Priorität", rest - (w * 50 / 100));
                foreach (DbHandler.TerminObject to in gruppe)
                {
                    TableRow r = t.Rows.Add();
                    // c advances with each filled cell, so the same code fits both column layouts.
                    int c = 0;
                    r.Cells[c++].Text = _tcomp.composeDatumUhrzeit(to);
                    if (!groupByPerson)
                    {
                        r.Cells[c++].Text = to.Person;
                    }
                    // An own name replaces the composed contract text; otherwise the contract and
                    // its regular part share the cell on two lines.
                    r.Cells[c++].Text = string.IsNullOrEmpty(to.OwnName) ? (to.Vertrag + (string.IsNullOrEmpty(to.RegularPart) ? "" : Environment.NewLine + to.RegularPart)) : to.OwnName;
                    r.Cells[c++].Text = to.Bezeichnung + (string.IsNullOrEmpty(to.Bemerkung) ? "" : Environment.NewLine + to.Bemerkung);
                    r.Cells[c++].Text = to.Prioritaet;
                }
                addTable(b, t);
                b.AddSpacer(MyConst.SPACER_20);
            }
            addNothingFoundIfEmpty(b);
        }

        /// <summary>
        /// Die Verträge mit Kündigungstermin, nach dem Termin sortiert.
        /// </summary>
        private void buildKuendigungen(PrintDirector pd, Block b, Vorgaben v, bool groupByPerson)
        {
            // The key is the formatted termination date, so it can be printed as it is and still
            // sorted through Sys.Date2Int.
            List<KeyValuePair<string, VertragEintrag>> lst = new List<KeyValuePair<string, VertragEintrag>>();
            foreach (VertragEintrag e in collectVertraege(v))
            {
                // Contracts whose termination date text is null or empty are left out of this
                // report.
                string termin = e.Node.SelectSingleNode(".//*[@identifier='" + Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eKuendigungstermin.ToString() + "']").InnerTextAsDateOrEmpty();
                if (!string.IsNullOrEmpty(termin))
                {
                    lst.Add(new KeyValuePair<string, VertragEintrag>(termin, e));
                }
            }
            // Sorting uses the integer from Sys.Date2Int rather than the string. OrderBy is
            // stable, so contracts with the same date keep their person and contract order.
            lst = lst.OrderBy(x => Sys.Date2Int(x.Key)).ToList();

            int w = DrawBase.PageWidth;
            // Grouping after sorting keeps each person's contracts in date order, and the groups
            // come in the order of each person's earliest date.
            List<List<KeyValuePair<string, VertragEintrag>>> gruppen = groupByPerson
                ? lst.GroupBy(x => x.Value.PersonId).Select(g => g.ToList()).ToList()
                : new List<List<KeyValuePair<string, VertragEintrag>>>() { lst };
            foreach (List<KeyValuePair<string, VertragEintrag>> gruppe in gruppen)
            {
                if (gruppe.Count == 0)
                {
                    continue;
                }
                if (groupByPerson)
                {
                    b.AddHeader(MyConst.HEADER_H2, gruppe[0].Value.Person);
                }
                Table t = createTable(pd, MyConst.TABLE_NORMAL);
                t.Columns.Add("termin", "Kündigungstermin", w * 20 / 100);
                // With width 1000 the columns are 200, 250, 250 and 300 when ungrouped; grouped
                // they are 200, 250 and 550, because the description takes what is left.
                int rest = w - (w * 20 / 100);
                if (!groupByPerson)
                {
                    t.Columns.Add("person", "Vertragsnehmer", w * 25 / 100);
                    rest -= w * 25 / 100;
                }
                t.Columns.Add("vertrag", "Vertrag", w * 25 / 100);
                t.Columns.Add("beschreibung", "Beschreibung", rest - (w * 25 / 100));
                foreach (KeyValuePair<string, VertragEintrag> kv in gruppe)
                {
                    TableRow r = t.Rows.Add();
                    int c = 0;
                    r.Cells[c++].Text = kv.Key;
                    if (!groupByPerson)
                    {
                        r.Cells[c++].Text = kv.Value.Person;
                    }
                    r.Cells[c++].Text = kv.Value.Vertrag;
                    r.Cells[c++].Text = kv.Value.Beschreibung;
                }
                addTable(b, t);
                b.AddSpacer(MyConst.SPACER_20);
            }
            addNothingFoundIfEmpty(b);
        }

        /// <summary>
        /// Die Verträge nach ihrer letzten Änderung, die jüngste zuerst.
        /// </summary>
        private void buildLastChange(PrintDirector pd, Block b, Vorgaben v)
        {
            List<KeyValuePair<DateTime, VertragEintrag>> lst = new List<KeyValuePair<DateTime, VertragEintrag>>();
            foreach (VertragEintrag e in collectVertraege(v))
            {
                DateTime dt;
                XmlAttribute attr = e.Node.Attributes["last_change"];
                // Contracts without a last_change attribute, or whose value does not match
                // dd.MM.yyyy HH:mm:ss exactly, are left out without notice.
                if (attr != null && DateTime.TryParseExact(attr.Value, "dd.MM.yyyy HH:mm:ss", null, System.Globalization.DateTimeStyles.None, out dt))
                {
                    lst.Add(new KeyValuePair<DateTime, VertragEintrag>(dt, e));
                }
            }
            // Newest first; contracts with the same time keep the person and contract order.
            lst = lst.OrderByDescending(x => x.Key).ToList();

            // If nothing was parsed no table is added, so the block keeps only its title and
            // spacer and gets the empty message.
            if (lst.Count > 0)
            {
                int w = DrawBase.PageWidth;
                Table t = createTable(pd, MyConst.TABLE_NORMAL);
                t.Columns.Add("geaendert", "Zuletzt geändert", w * 20 / 100);
                t.Columns.Add("person", "Vertragsnehmer", w * 25 / 100);
                t.Columns.Add("vertrag", "Vertrag", w * 25 / 100);
                // The last column takes the rest: width 1000 gives 200, 250, 250 and 300.
                t.Columns.Add("beschreibung", "Beschreibung", w - (w * 70 / 100));
                foreach (KeyValuePair<DateTime, VertragEintrag> kv in lst)
                {
                    TableRow r = t.Rows.Add();
                    // Seconds are parsed but not shown.
                    r.Cells[0].Text = kv.Key.ToString("dd.MM.yyyy HH:mm");
                    r.Cells[1].Text = kv.Value.Person;
                    r.Cells[2].Text = kv.Value.Vertrag;
                    r.Cells[3].Text = kv.Value.Beschreibung;
                }
                addTable(b, t);
            }
            addNothingFoundIfEmpty(b);
        }

        /// <summary>
        /// Die Verträge der gewählten Vertragsnehmer in deren Reihenfolge, gefiltert nach den
        /// gewählten Verträgen und ggf. nur laufende.
        /// </summary>
        private List<VertragEintrag> collectVertraege(Vorgaben v)
        {
            List<VertragEintrag> ret = new List<VertragEintrag>();
            // Persons arrive already sorted; the person filter compares DatabaseId with the chosen
            // id, and a null id keeps everyone.
            foreach (DbHandler.DbResultObject dro in _dbhdl.getAllPersonenSorted(true))
            {
                if (v.PersonId != null && !dro.DatabaseId.Equals(v.PersonId))
                {
                    continue;
                }
                // Each person's document holds a person element whose vertrag children are the
                // contracts, taken in the order of their pos attribute.
                XmlNode xNodePerson = dro.Document.DocumentElement.SelectSingleNode("./person");
                string person = _tcomp.composePerson(xNodePerson);
                foreach (XmlNode n in xNodePerson.SelectNodes("./vertrag").SortByAttribute("pos"))
                {
                    // A non-null but empty VertragIds list lets no contract through.
                    if (v.VertragIds != null && !v.VertragIds.Contains(n.Attributes["id"].Value))
                    {
                        continue;
                    }
                    if (v.OnlyLaufende && !_dhlp.isLaufenderVertrag(n))
                    {
                        continue;
                    }
                    // itemtype is stored as an integer and cast to EnumItemType; a missing or
                    // non-numeric value makes int.Parse throw.
                    EnumItemType it = (EnumItemType)int.Parse(n.Attributes["itemtype"].Value);
                    TextComposer.ComposeReturnObject cro = _tcomp.composeVertrag(n, it, true, false);
                    ret.Add(new VertragEintrag()
                    {
                        PersonId = dro.DatabaseId,
                        Person = person,
                        Node = n,
                        Vertrag = string.IsNullOrEmpty(cro.OwnName) ? cro.BoldPart : cro.OwnName + " (" + cro.BoldPart + ")",
                        Beschreibung = cro.RegularPartWithExtraTrim
                    });
                }
            }
            return ret;
        }

        /// <summary>
        /// createReporting always adds the title header and one spacer before the builder runs; any
        /// header, table or text added later raises the count above two.
        /// </summary>
        private void addNothingFoundIfEmpty(Block b)
        {
            // nur Überschrift und Abstand: es wurde nichts gefunden
            if (b.blockObjects.Count <= 2)
            {
                b.AddText(MyConst.BLOCK_TEXT_NORMAL, "Für die gewählten Vorgaben wurden keine Einträge gefunden.");
            }
        }

        /// <summary>
        /// Die Texte entsprechen der Auswahl auf der ersten Seite des Assistenten (Vorgabe
        /// LastReporting).
        /// </summary>
        private string getTitle(EnumAuswertungsart ea)
        {
            // Used for the H1 header, the document name and the stored LastReporting, so one text
            // serves all three.
            switch (ea)
            {
                case EnumAuswertungsart.eKostenProMonat: return "Kostenübersicht pro Monat";
                case EnumAuswertungsart.eKostenProVierteljahr: return "Kostenübersicht pro Vierteljahr";
                case EnumAuswertungsart.eKostenProHalbjahr: return "Kostenübersicht pro Halbjahr";
                case EnumAuswertungsart.eKostenProJahr: return "Kostenübersicht pro Jahr";
                case EnumAuswertungsart.eTerminuebersicht: return "Terminübersicht";
                case EnumAuswertungsart.eTerminuebersichtGroupByPerson: return "Terminübersicht (Gruppiert nach Vertragsnehmern)";
                case EnumAuswertungsart.eTerminuebersichtKuendigungen: return "Übersicht der Kündigungstermine";
                case EnumAuswertungsart.eTerminuebersichtKuendigungenGroupByPerson: return "Übersicht der Kündigungstermine (Gruppiert nach Vertragsnehmern)";
                case EnumAuswertungsart.eLastChange: return "Übersicht \"zuletzt geändert\"";
                default: return "Vertragsübersicht";
            }
        }

        /// <summary>
        /// Only the cost reports call this; the monthly type falls to the default text.
        /// </summary>
        private string getKostenSpalte(EnumAuswertungsart ea)
        {
            switch (ea)
            {
                case EnumAuswertungsart.eKostenProVierteljahr: return "Kosten pro Vierteljahr";
                case EnumAuswertungsart.eKostenProHalbjahr: return "Kosten pro Halbjahr";
                case EnumAuswertungsart.eKostenProJahr: return "Kosten pro Jahr";
                default: return "Kosten pro Monat";
            }
        }

        private string formatBetrag(double value)
        {
            // N2 formats with two decimals and the group separators of the current culture, then
            // the global currency text is appended.
            return value.ToString("N2") + " " + MyGlobal.Currency;
        }
        #endregion

        #region Einzelvertrag
        private PrintDirector createSingleContract(string boldPart, Dictionary<string, List<MyBlock>> blocks, bool isLandscape)
        {
            PrintDirector pd = createPrintDirector(boldPart, isLandscape);
            int w = DrawBase.PageWidth;
            int i = 0;
            // Each entry becomes its own Block named after the tab text with the keys tab0, tab1
            // and so on; the dictionary's enumeration order decides the order of the tabs.
            foreach (KeyValuePair<string, List<MyBlock>> tab in blocks)
            {
                Block b = pd.NewBlock(tab.Key, "tab" + (i++).ToString());
                // i has already been incremented here, so i == 1 marks the first tab, and only
                // that tab carries the contract title.
                if (i == 1)
                {
                    b.AddHeader(MyConst.HEADER_H1, boldPart);
                    b.AddSpacer(MyConst.SPACER_20);
                }
                b.AddHeader(MyConst.HEADER_H2, tab.Key);
                foreach (MyBlock mb in tab.Value)
                {
                    if (!string.IsNullOrEmpty(mb.Heading))
                    {
                        b.AddHeader(MyConst.HEADER_H3, mb.Heading);
                    }
                    switch (mb.BlockType)
                    {
                        case EnumBlockType.eChart:
                            // A chart without a picture adds nothing but the spacer after it.
                            if (mb.Picture != null)
                            {
                                // The picture sits in a one-column image table without a header
                                // that spans the full page width.
                                Table ti = pd.CreateImageTable(MyConst.TABLE_PICTURE);
                                ti.AutoRowHeight = true;
                                ti.Header = false;
                                ti.Columns.Add("bild", "", w);
                                TableCell bild = ti.Rows.Add().Cells[0];
                                bild.TableCellType = TableCellType.Image;
                                bild.SetImage(mb.Picture);
                                addTable(b, ti);
                            }
                            break;
                        case EnumBlockType.eNotizen:
                            // Each note entry becomes its own paragraph of normal text.
                            foreach (Entry e in mb.Entries)
                            {
                                b.AddText(MyConst.BLOCK_TEXT_NORMAL, e.Text);
                            }
                            break;
                        default:
                            // Every other block type is printed as an entries table.
                            addTable(b, createEntriesTable(pd, mb));
                            break;
                    }
                    b.AddSpacer(MyConst.SPACER_10);
                }
                b.AddSpacer(MyConst.SPACER_20);
            }
            return pd;
        }

        /// <summary>
        /// Die Einträge eines Blocks zeilenweise (NewLine beendet eine Zeile) in ColCount Spalten;
        /// ein Eintrag mit FillerOnLeftSideNeeded beginnt in der zweiten Spalte.
        /// </summary>
        private Table createEntriesTable(PrintDirector pd, MyBlock mb)
        {
            int w = DrawBase.PageWidth;
            // At least one column, even when ColCount is zero or negative.
            int cols = Math.Max(mb.ColCount, 1);
            List<List<Entry>> zeilen = new List<List<Entry>>();
            List<Entry> zeile = new List<Entry>();
            // An entry with NewLine closes the current row after being added; entries after the
            // last NewLine form a final row.
            foreach (Entry e in mb.Entries)
            {
                zeile.Add(e);
                if (e.NewLine)
                {
                    zeilen.Add(zeile);
                    zeile = new List<Entry>();
                }
            }
            if (zeile.Count > 0)
            {
                zeilen.Add(zeile);
            }
            foreach (List<Entry> z in zeilen)
            {
                // The column count grows to fit the widest row, counting the filler cell; ColCount
                // 2 and a two-entry row whose first entry needs a filler give three columns.
                cols = Math.Max(cols, z.Count + (z.Count > 0 && z[0].FillerOnLeftSideNeeded ? 1 : 0));
            }

            Table t = createTable(pd, MyConst.TABLE_NORMAL);
            t.Header = false;
            for (int c = 0; c < cols; c++)
            {
                // Every column gets w / cols and the last takes the remainder; width 1000 with
                // three columns gives 333, 333 and 334.
                t.Columns.Add("spalte" + c.ToString(), "", c < cols - 1 ? w / cols : w - (w / cols) * (cols - 1));
            }
            foreach (List<Entry> z in zeilen)
            {
                TableRow r = t.Rows.Add();
                // A row whose first entry needs a filler leaves the first cell empty and starts in
                // the second.
                int c = (z.Count > 0 && z[0].FillerOnLeftSideNeeded) ? 1 : 0;
                foreach (Entry e in z)
                {
                    r.Cells[c++].Text = string.IsNullOrEmpty(e.Unit) ? e.Text : e.Text + " " + e.Unit;
                }
            }
            return t;
        }
        #endregion

        #region PrintDirector
        /// <summary>
        /// Legt das Dokument an: Ausrichtung, Design (MibelixPrint im Datenpfad), Kopfzeile mit
        /// Titel und Datum (bei Firmen-Lizenzen mit Firmenlogo) und Fußzeile mit Seitenzahl.
        /// </summary>
        private PrintDirector createPrintDirector(string title, bool isLandscape)
        {
            PrintDirector pd = new PrintDirector();
            // Die Ausrichtung zuerst: Kopf- und Fußzeile werden auf die Seitenbreite gezeichnet.
            pd.Landscape = isLandscape;
            // The design file is located below the data path of the program.
            pd.DesignFilename = Path.Combine(Sys.getDataPath(), MyConst.PATH_PRINT + MyConst.OUTPUT_DESIGN_PATH_AL_SW, MyConst.OUTPUT_DESIGNFILENAME_AL_SW);
            pd.DocumentName = title;
            pd.IsDemo = MyGlobal.liz.Lizenz.LizType == EnumLizenzType.eDemo;

            string firma = "";
            string kontakt = "";
            Picture logo = null;
            // Business and demo licenses print company and contact text and the logo when they can
            // be read; all other licenses keep empty strings and no logo.
            if (MyGlobal.liz.Lizenz.LizType == EnumLizenzType.eBusiness || MyGlobal.liz.Lizenz.LizType == EnumLizenzType.eDemo)
            {
                CompanyHandler chdl = new CompanyHandler();
                CompanyHandler.CompanyInfo cinf = chdl.readFromDb();
                if (cinf != null)
                {
                    firma = cinf.composeCompanyInfos();
                    kontakt = cinf.composeContactInfos();
                }
                System.Drawing.Image img = chdl.readLogoFile();
                if (img != null)
                {
                    logo = new Picture(img, "");
                }
            }

            // Six slots: program name, title, creation time, company text, contact text and an
            // empty last slot.
            string[] kopf = { MyConst.APP_NAME, title, "Stand: " + DateTime.Now.ToString("dd.MM.yyyy HH:mm"), firma, kontakt, "" };
            pd.DefaultHeader.DrawHeader(ref kopf, logo);
            // The footer array has the same six-slot shape and shows the program name, the current
            // user and a page text containing the {page} placeholder.
            string[] fuss = { MyConst.APP_NAME, "Benutzer: " + MyGlobal.actualUser, "", "", "Seite {page}", "" };
            pd.DefaultFooter.DrawFooter(ref fuss, null);
            return pd;
        }

        /// <summary>
        /// Eine Tabelle zeichnet ihre Rahmenlinien etwas oberhalb ihrer Position, daher steht vor
        /// jeder Tabelle ein Abstand zur Überschrift bzw. zum Text davor.
        /// </summary>
        private void addTable(Block b, Table t)
        {
            b.AddSpacer(MyConst.SPACER_20);
            b.AddTable(t);
        }

        private Table createTable(PrintDirector pd, int style)
        {
            // Every table made through this helper gets AutoRowHeight; the image table in
            // createSingleContract sets it itself because it comes from CreateImageTable.
            Table t = pd.CreateTable(style);
            t.AutoRowHeight = true;
            return t;
        }
        #endregion
    }
}
