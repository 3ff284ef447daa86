/*
 * Drives the contract panels of the main window through a full round trip, and also checks a few
 * list, chart and import controls on their own. ablauf adds a person and one contract per given
 * type, fills each panel's data fields through ausfuellen and saves. It then opens a second
 * FrmMain that loads the person by its database id, compares each field's stored value and each
 * tree text, and deletes every contract again. felder gives the same key for a field in both
 * windows, so the values written before saving can be matched with those read back. The other
 * facts build a CtlSpecialList and CtlChart on a bare Form, or feed BanCo XML to a panel, and
 * check single behaviours.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Panels;
using Xunit;
using static Mibelix.Vvw.Classes.MyEnums;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Tests
{
    /// <summary>
    /// Contract panels in the main window, as a user works with them: a contract of each type is added to a
    /// person (FrmMain.addVertrag; selecting the node makes the panel through PanelCreator), its fields are
    /// filled, the person is saved (FrmMain.savePerson: XmlHandler writes each tab into the database), a
    /// second main window loads the person again (tree text from TextComposer, panels read back through
    /// XmlHandler), and each contract is deleted as the delete button does after its question.
    /// </summary>
    public class PanelTests : IDisposable
    {
        // as MyStarter.startProgram after the computer-count check and DlgLogin
        private readonly Programmstand _stand = Programmstand.anmelden("panel");

        /// <summary>
        /// xUnit makes a new instance of the class for each fact, so each fact gets its own
        /// Programmstand, and disposing it here ends it after that fact.
        /// </summary>
        public void Dispose()
        {
            _stand.Dispose();
        }

        /// <summary>FrmMain shown with its Load, without the Shown handler (demo/licence checks).</summary>
        private static FrmMain openMain()
        {
            var frm = new FrmMain();
            // A new delegate for the same instance and method compares equal to the one the form
            // subscribed, so RemoveEventHandler takes that handler off before Show can raise
            // Shown.
            typeof(Form).GetEvent("Shown").RemoveEventHandler(frm, Delegate.CreateDelegate(typeof(EventHandler), frm, "FrmMain_Shown"));
            frm.Show();
            // Processes the messages queued by Show, so Load and the first layout have run before
            // the caller reads any controls.
            Application.DoEvents();
            return frm;
        }

        private static TreeView tree(FrmMain frm)
        {
            // Reads the form's non-public treeView field by reflection; it holds the person nodes
            // with their category and contract nodes below them.
            return (TreeView)typeof(FrmMain).GetField("treeView", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
        }

        /// <summary>The controls XmlHandler reads and writes, keyed by their path of control names.</summary>
        private static IEnumerable<KeyValuePair<string, Control>> felder(Control parent, string pfad)
        {
            // Walks the children by index in collection order, depth first; the index goes into
            // the key, so a key matches across windows only while the reloaded panel creates its
            // controls in the same order.
            for (int i = 0; i < parent.Controls.Count; i++)
            {
                Control c = parent.Controls[i];
                // Example: a control named txtTarif at index 3 inside a control named tabMain at
                // index 0 under the root gets "/0tabMain/3txtTarif", which keeps two controls with
                // the same name apart.
                string p = pfad + "/" + i + c.Name;
                // A control counts as a data field only with a non-empty XmlTag and an element
                // type other than eNone; controls that don't count are still searched for fields
                // below them.
                if (c is IXmlTag && !string.IsNullOrEmpty(((IXmlTag)c).XmlTag) && ((IXmlTag)c).XmlElementType != eXMLElementType.eNone)
                    yield return new KeyValuePair<string, Control>(p, c);
                foreach (var k in felder(c, p))
                    yield return k;
            }
        }

        private static eXMLIdentifierAttributeType kennung(Control c)
        {
            // Controls without IXmlIdentifierAttribute count as eNone, so the identifier checks in
            // ausfuellen need no type test of their own.
            return c is IXmlIdentifierAttribute ? ((IXmlIdentifierAttribute)c).XmlIdentifierAttributeType : eXMLIdentifierAttributeType.eNone;
        }

        /// <summary>Fills the data fields as a user types them; returns each field's value and the text the tree is to show.</summary>
        private static Dictionary<string, string> ausfuellen(Control panel, out string baumText)
        {
            var werte = new Dictionary<string, string>();
            baumText = null;
            // n counts every field in walk order, skipped ones too, so each filled value carries
            // the field's position and differs from the others.
            int n = 0;
            foreach (var f in felder(panel, ""))
            {
                Control c = f.Value;
                string anzeige = null;
                n++;
                // Fields marked eOwnName keep what the panel made and are not put into the
                // expected values.
                if (kennung(c) == eXMLIdentifierAttributeType.eOwnName) continue;
                // Numeric entries get n with a decimal comma, e.g. "5,50" for the fifth field, set
                // through setXmlValue; dates take a day from 01 to 09, e.g. n = 12 gives 12 % 9 +
                // 1 = 4 and so "04.02.2020".
                if (c is Misc.CtlNumentry.CtlNumEntry || c is Controls.CtlNumEntryBN)
                    ((IXmlTag)c).setXmlValue(n + ",50");
                else if (c is Misc.CtlTextBox.CtlTextBox && !((TextBox)c).ReadOnly)
                    anzeige = c.Text = "Wert" + n;
                else if (c is Misc.CtlDateEntry.CtlDateEntry)
                    ((IXmlTag)c).setXmlValue(anzeige = "0" + (n % 9 + 1) + ".02.2020");
                else if (c is Misc.CtlComboBox.CtlComboBox)
                {
                    var cmb = (ComboBox)c;
                    // An editable combo box takes typed text; a list-only one gets its last item
                    // when it has more than one, and with one item or none keeps its value, which
                    // is still recorded below.
                    if (cmb.DropDownStyle == ComboBoxStyle.DropDown)
                        anzeige = cmb.Text = "Auswahl" + n;
                    else if (cmb.Items.Count > 1)
                    {
                        cmb.SelectedIndex = cmb.Items.Count - 1;
                        anzeige = cmb.Text;
                    }
                }
                else if (c is Misc.CtlCheckBox.CtlCheckBox)
                    ((CheckBox)c).Checked = !((CheckBox)c).Checked;
                else if (c is Misc.CtlBemerkung.CtlBemerkung)
                    ((IXmlTag)c).setXmlValue("Notiz" + n);
                else if (c is Controls.CtlUsername || c is Controls.CtlPassword)
                    ((IXmlTag)c).setXmlValue("Zugang" + n);
                else if (c is NumericUpDown)
                    ((NumericUpDown)c).Value = Math.Min(((NumericUpDown)c).Maximum, ((NumericUpDown)c).Minimum + 2);
                else
                    continue;
                // The expected value is what the control itself gives back after filling, not the
                // string that was set; control types not handled above reached continue and are
                // not recorded.
                werte[f.Key] = ((IXmlTag)c).getXmlValue();
                // ohne eImportance1 zeigt der Baum die Nummer (eNr), ohne beide nur die Vertragsart
                if (kennung(c) == eXMLIdentifierAttributeType.eImportance1 || (kennung(c) == eXMLIdentifierAttributeType.eNr && baumText == null))
                    baumText = anzeige;
            }
            return werte;
        }

        private static void ablauf(params EnumItemType[] typen)
        {
            // Mismatches are collected rather than asserted at once, so one run lists every
            // failing field and tree text of all given types; the final assertion reports them
            // joined by newlines.
            var fehler = new List<string>();
            // Expected values and tree texts are keyed by item type, so each type can stand only
            // once in typen.
            var erwartet = new Dictionary<EnumItemType, Dictionary<string, string>>();
            var baumTexte = new Dictionary<EnumItemType, string>();

            // anlegen, ausfüllen, speichern
            var frm = openMain();
            // Creates the person node as the first root of the tree, the one read back below as
            // Nodes[0].
            frm.addPerson(null, null, true);
            Application.DoEvents();
            var person = (MyTreeNode)tree(frm).Nodes[0];
            // Only the fields tagged name and vorname get text, both "Muster"; the other person
            // fields stay as the panel made them.
            foreach (var f in felder(person.Uc, "").Where(f => ((IXmlTag)f.Value).XmlTag == "name" || ((IXmlTag)f.Value).XmlTag == "vorname"))
                f.Value.Text = "Muster";
            foreach (var typ in typen)
            {
                // The contract node is added under the category node that getOrInsertCategory
                // returns for the type, and DoEvents runs queued messages before tn.Uc is checked
                // and filled.
                var tn = frm.addVertrag(typ, null, true, frm.getOrInsertCategory(typ));
                Application.DoEvents();
                // A type whose node has no PanelBase panel fails here at once, named in the
                // message.
                Assert.True(tn.Uc is PanelBase, typ + ": kein Panel");
                string text;
                erwartet[typ] = ausfuellen(tn.Uc, out text);
                baumTexte[typ] = text;
            }
            // Saving writes the person with all its contracts; the database id is read only
            // afterwards, and the next assert requires that no unsaved change is left.
            frm.savePerson();
            string id = person.DatabaseId;
            Assert.False(frm.hasSomethingToStore());
            frm.Close();
            frm.Dispose();

            // nach dem Neustart: Baumtext und Werte
            frm = openMain();
            // The second window reads the person from the database file by the id of the first
            // save, not from anything the first window kept.
            var dbh = new DbHandler(MyGlobal.dbFilename);
            frm.loadPersonFromXml(dbh.getPerson(id), id, true);
            Application.DoEvents();
            var knoten = frm.TreeHandler.collectVertraege();
            // Each given type must come back as exactly one contract node.
            Assert.Equal(typen.Length, knoten.Count);
            foreach (var tn in knoten)
            {
                string typname = new Helper.MapHelper().mapItemTypeToString(tn.ItemType);
                // Without a tree text from ausfuellen only the type name is expected, otherwise
                // "name - text"; for a type name T and text Wert3 that is "T - Wert3".
                string baumText = baumTexte[tn.ItemType] == null ? typname : typname + " - " + baumTexte[tn.ItemType];
                // eHandelsregisterauszug hängt Teil 2 an
                if (tn.Text != baumText && !(baumTexte[tn.ItemType] != null && tn.Text.StartsWith(baumText + " ")))
                    fehler.Add(tn.ItemType + ": Baumtext \"" + tn.Text + "\" statt \"" + baumText + "\"");
                // Selecting the node is what makes its panel, so tn.Uc holds the loaded values
                // only after this and the DoEvents that follows.
                tree(frm).SelectedNode = tn;
                Application.DoEvents();
                // The read-back fields are keyed by the same path scheme, so a field that moved to
                // another position or parent shows up as missing.
                var zurueck = felder(tn.Uc, "").ToDictionary(f => f.Key, f => ((IXmlTag)f.Value).getXmlValue());
                foreach (var w in erwartet[tn.ItemType])
                    if (!zurueck.ContainsKey(w.Key) || zurueck[w.Key] != w.Value)
                        fehler.Add(tn.ItemType + ": " + w.Key + " = \"" + (zurueck.ContainsKey(w.Key) ? zurueck[w.Key] : null) + "\" statt \"" + w.Value + "\"");
            }

            // löschen wie cmdDelete nach der Rückfrage
            foreach (var tn in knoten)
            {
                // Each contract is selected, removed and saved in turn, so every save writes the
                // person with one contract fewer.
                tree(frm).SelectedNode = tn;
                Application.DoEvents();
                frm.removeFromTree(tn);
                frm.savePerson();
            }
            Assert.Empty(dbh.getPerson(id).SelectNodes("//vertrag").Cast<XmlNode>());
            // mit dem letzten Vertrag verschwindet auch seine Kategorie
            Assert.Empty(tree(frm).Nodes[0].Nodes.Cast<TreeNode>());
            Assert.False(frm.hasSomethingToStore());
            frm.Close();
            frm.Dispose();
            // The failures gathered above fail the test only now, after the deletes have run and
            // the window is disposed.
            Assert.True(fehler.Count == 0, string.Join("\n", fehler));
        }

        private static string zaehlerstand(string datum, string stand, string nummer)
        {
            // One meter reading as the list's XML holds it: date, reading, meter number and an
            // empty remark; setXmlValue takes several of these strung together.
            return "<zaehlerstand><ablesedatum>" + datum + "</ablesedatum><zaehlerstand>" + stand + "</zaehlerstand><zaehlernummer>"
                + nummer + "</zaehlernummer><bemerkung /></zaehlerstand>";
        }

        /// <summary>The meter readings' list with its consumption chart on a form, as the energy contract panels hold them (not yet shown).</summary>
        private static Controls.CtlSpecialList zaehlerliste(Form frm, out Controls.CtlChart chart)
        {
            // The chart shows consumption and is linked to the list through
            // AssosiatedChartControl.
            chart = new Controls.CtlChart { DataType = Controls.CtlChart.EnumDataType.eVerbrauch, Dock = DockStyle.Top };
            var lst = new Controls.CtlSpecialList { XmlTag = "liste", ExplicitNoManuallySorting = true, AssosiatedChartControl = chart, Dock = DockStyle.Fill };
            lst.ListType = Controls.CtlSpecialList.EnumListType.eZaehlerstaendeStrom;
            // The Fill list is added before the Top chart; WinForms docks controls in reverse
            // order of their index, so the chart takes the top strip and the list the rest.
            frm.Controls.Add(lst);
            frm.Controls.Add(chart);
            return lst;
        }

        [Fact]
        public void ZaehlerstandOhneZahlLaesstListeUndVerbrauchStehen()
        {
            using (var frm = new Form())
            {
                Controls.CtlChart chart;
                var lst = zaehlerliste(frm, out chart);
                lst.setXmlValue(zaehlerstand("01.01.2020", "1.000", "A1") + zaehlerstand("01.02.2020", "1.200", "A1")
                    + zaehlerstand("01.03.2020", "nicht ablesbar", "A1"));
                frm.Show();
                Application.DoEvents();
                Assert.True(lst.Visible);
                Assert.Equal(3, lst.getRowCount());
                // The expected text reads "1.000" and "1.200" as 1000 and 1200, so the second row
                // (index 1) shows 1200 − 1000 = 200 kWh in column 3, while the third reading,
                // "nicht ablesbar", still keeps its row.
                Assert.StartsWith("Verbrauch: 200 kWh", lst.getRow(1).getColText(3));
            }
        }

        [Fact]
        public void VerbrauchsgrafikMitWenigerZaehlernNachDemNeuladen()
        {
            using (var frm = new Form())
            {
                Controls.CtlChart chart;
                var lst = zaehlerliste(frm, out chart);
                lst.setXmlValue(zaehlerstand("01.01.2020", "100", "A1") + zaehlerstand("01.01.2020", "200", "B2")
                    + zaehlerstand("01.01.2020", "300", "C3"));
                frm.Show();
                Application.DoEvents();
                var cmb = (ComboBox)typeof(Controls.CtlChart).GetField("cmbZaehlernummer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(chart);
                // With three meters the chart's private meter choice has an index 2 to select;
                // after row 2 is removed and consumption is computed again, the selection has to
                // be back at 0.
                cmb.SelectedIndex = 2;
                // the third meter's reading is deleted; the list computes again as after PanelBase's delete
                lst.removeRow(lst.getRow(2));
                ((Builders.RowBuilderZaehlerstaende)lst.RowBuilder).computeVerbrauch();
                Assert.Equal(0, cmb.SelectedIndex);
                // No assert follows: the fact passes when the chart refreshes after the removal
                // without throwing.
                chart.refreshChartData();
            }
        }

        [Fact]
        public void NeugeladeneListeGibtIhreAltenZeilenFrei()
        {
            using (var frm = new Form())
            {
                Controls.CtlChart chart;
                var lst = zaehlerliste(frm, out chart);
                lst.setXmlValue(zaehlerstand("01.01.2020", "100", "A1") + zaehlerstand("01.02.2020", "200", "A1"));
                frm.Show();
                Application.DoEvents();
                // The rows shown before reloading are kept, to check that clearing and setting the
                // XML again disposes them.
                var alt = lst.getRows();
                // reloaded as PanelBase does after an edit, to sort by date
                string xml = lst.getXmlValue();
                lst.clear();
                lst.setXmlValue(xml);
                Assert.Equal(2, lst.getRowCount());
                Assert.All(alt, z => Assert.True(z.IsDisposed));
            }
        }

        [Fact]
        public void TerminlisteZeigtIhrenVoreingestelltenFilter()
        {
            using (var frm = new Form())
            {
                var lst = new Controls.CtlSpecialList { Dock = DockStyle.Fill };
                lst.ListType = Controls.CtlSpecialList.EnumListType.eTerminuebersicht;
                frm.Controls.Add(lst);
                frm.Show();
                Application.DoEvents();
                // A new appointment overview list starts with the filter value
                // FILTER_VALUE_TERMIN_ALL.
                Assert.Equal(Builders.RowBuilderTerminUebersicht.FILTER_VALUE_TERMIN_ALL, lst.getFilterValue());
                // the filter tooltip's timer, as when the list is shown with rows
                var tick = typeof(Controls.CtlSpecialList).GetMethod("tim_Tick", BindingFlags.NonPublic | BindingFlags.Instance);
                // Invoked by reflection with a null sender on a list without rows; the fact passes
                // when the private tick handler returns without throwing.
                tick.Invoke(lst, new object[] { null, EventArgs.Empty });
            }
        }

        private static XmlNode knoten(string xml)
        {
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            // The root element is what fillWithBancoData receives as the account or transaction
            // node.
            return doc.DocumentElement;
        }

        /// <summary>
        /// BanCo's import (FrmMain.importBancoData) fills a new loan and a new depot: an account
        /// brings its IBAN, a recurring transaction only the number found in it, which then fills the field.
        /// </summary>
        [Fact]
        public void BancoImportFuelltIbanOderGefundeneNummer()
        {
            var frm = openMain();
            frm.addPerson(null, null, true);
            Application.DoEvents();
            // Each pair names a contract type and the control that receives the number: txtIban
            // for a loan, txtDepotNummer for a depot; each type gets two new contracts, one for
            // each kind of BanCo XML.
            foreach (var feld in new[] { new { typ = EnumItemType.eDarlehensvertrag, name = "txtIban" }, new { typ = EnumItemType.eWertpapierdepot, name = "txtDepotNummer" } })
            {
                var konto = frm.addVertrag(feld.typ, null, true, frm.getOrInsertCategory(feld.typ));
                ((Interfaces.IBancoImport)konto.Uc).fillWithBancoData(knoten("<konto><bankname>Musterbank</bankname><iban>DE02120300000000202051</iban><founded_number>4711</founded_number></konto>"));
                // The account XML carries both an IBAN and the found number 4711, and the IBAN is
                // what lands in the field.
                Assert.Equal("DE02120300000000202051", konto.Uc.Controls.Find(feld.name, true)[0].Text);
                var umsatz = frm.addVertrag(feld.typ, null, true, frm.getOrInsertCategory(feld.typ));
                ((Interfaces.IBancoImport)umsatz.Uc).fillWithBancoData(knoten("<umsatz><name>Musterbank</name><founded_number>4711</founded_number></umsatz>"));
                // The transaction XML has no IBAN, so the found number 4711 fills the same field.
                Assert.Equal("4711", umsatz.Uc.Controls.Find(feld.name, true)[0].Text);
            }
            // disposed without its closing question
            frm.Dispose();
        }

        /// <summary>
        /// A contract panel that shows the person's name is deleted (FrmMain.removeFromTree disposes
        /// it); renaming the person afterwards reaches no disposed panel.
        /// </summary>
        [Fact]
        public void GeloeschterVertragHoertNichtMehrAufDenVertragsnehmer()
        {
            var frm = openMain();
            frm.addPerson(null, null, true);
            Application.DoEvents();
            var person = (MyTreeNode)tree(frm).Nodes[0];
            var panels = new List<Control>();
            // Each type is added and removed again at once, so at the end the person has no
            // contract left and every panel made on the way can be checked for disposal.
            foreach (var typ in new[] { EnumItemType.eMietvertrag, EnumItemType.eHausmeistervertrag, EnumItemType.eReinigungsvertrag, EnumItemType.eEhegattenwiderspruch })
            {
                tree(frm).SelectedNode = person;
                Application.DoEvents();
                var tn = frm.addVertrag(typ, null, true, frm.getOrInsertCategory(typ));
                Application.DoEvents();
                panels.Add(tn.Uc);
                frm.removeFromTree(tn);
                Application.DoEvents();
            }
            Assert.All(panels, p => Assert.True(p.IsDisposed));
            // TreeNodeTextHasChanged is read as the event's private backing delegate; null means
            // no handler is left on the person node once the four contracts are gone.
            var handler = (Delegate)typeof(MyTreeNode).GetField("TreeNodeTextHasChanged", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(person);
            Assert.Null(handler);
            person.Text = "Musterfrau, Erika";
            frm.Dispose();
        }

        [Fact]
        public void BankUndBetreuung()
        {
            // Each group fact runs a single ablauf, so all its types share one person, one save,
            // one reload and one round of deletes, and the report lists every failing type of the
            // group together.
            ablauf(EnumItemType.eGirokonto, EnumItemType.eKreditkarte, EnumItemType.eBausparvertrag, EnumItemType.eSparkonto,
                EnumItemType.eFestgeld, EnumItemType.eTagesgeld, EnumItemType.eSonstigesBankgeschaeft, EnumItemType.eKfzLeasingvertrag,
                EnumItemType.eBetreuungsverfuegung, EnumItemType.eGeneralvollmacht, EnumItemType.eVorsorgevollmacht,
                EnumItemType.ePatientenverfuegung, EnumItemType.eSonstigerBetreuungsvertrag);
        }

        [Fact]
        public void Dokumente()
        {
            ablauf(EnumItemType.ePersonalausweis, EnumItemType.eAuslaendischesAusweisdokument, EnumItemType.eFuehrerschein,
                EnumItemType.eTestament, EnumItemType.eSonstigesDokument, EnumItemType.eRentenausweis, EnumItemType.eHeiratsurkunde,
                EnumItemType.eSterbeurkunde, EnumItemType.eImpfbuch, EnumItemType.eBonusheftZahnarzt, EnumItemType.eRentenbescheid,
                EnumItemType.eArbeitsvertragAN);
        }

        [Fact]
        public void Firma()
        {
            ablauf(EnumItemType.eGewerbesteuer, EnumItemType.eAbmahnung, EnumItemType.eBusinessplan, EnumItemType.eBuerogemeinschaftsvertrag,
                EnumItemType.ePraxisgemeinschaftsvertrag, EnumItemType.eGemeinschaftspraxisvertrag, EnumItemType.eLeasingvertrag,
                EnumItemType.eGewerblichesSchutzrecht, EnumItemType.eZertifizierung, EnumItemType.eHandelsregisterauszug,
                EnumItemType.eBeratervertrag, EnumItemType.eDienstvertrag, EnumItemType.eWerkvertrag, EnumItemType.eWartungsvertragMaschinen,
                EnumItemType.eWartungsvertragFahrzeug, EnumItemType.eFirmenfahrzeug, EnumItemType.eProkura,
                EnumItemType.eGeneralhandlungsvollmacht, EnumItemType.eArtvollmacht, EnumItemType.eEinzelvollmacht,
                EnumItemType.eSonstigerFirmenvertrag);
        }

        [Fact]
        public void KommunikationMitgliedschaftenMedien()
        {
            ablauf(EnumItemType.eMobilvertrag, EnumItemType.eTelefonInternet, EnumItemType.eInternet, EnumItemType.eTelefon,
                EnumItemType.eSonstigerKommunikationsvertrag, EnumItemType.eVerein, EnumItemType.eSportstudio,
                EnumItemType.eSonstigeMitgliedschaft, EnumItemType.eMobilitaetsvertrag, EnumItemType.eAutomobilclub,
                EnumItemType.ePayTv, EnumItemType.eZeitung, EnumItemType.eZeitschrift, EnumItemType.eSonstigesMedienAbo,
                EnumItemType.eStreaming, EnumItemType.eSoftwareApps);
        }

        [Fact]
        public void Versicherungen()
        {
            ablauf(EnumItemType.eHaftpflichtversicherungPrivat, EnumItemType.eHaftpflichtversicherungBeruf, EnumItemType.eInhaltsversicherung,
                EnumItemType.eLebensversicherung, EnumItemType.eGebaeudeversicherung, EnumItemType.eHausratversicherung,
                EnumItemType.eBerufsunfaehigkeitsversicherung, EnumItemType.eKrankenversicherungGesetzlich,
                EnumItemType.eKrankenzusatzversicherung, EnumItemType.eZahnzusatzversicherung, EnumItemType.eKrankenversicherungAusland,
                EnumItemType.eSonstigeVersicherung, EnumItemType.eRechtsschutzversicherung, EnumItemType.eReiseversicherung);
        }

        [Fact]
        public void VersorgungUndAbgaben()
        {
            ablauf(EnumItemType.eWasserversorgung, EnumItemType.eAbfallentsorgung, EnumItemType.eGrundsteuer, EnumItemType.eKfzSteuer,
                EnumItemType.eSonstigeAbgabe, EnumItemType.eHundesteuer, EnumItemType.eRundfunkbeitrag);
        }

        [Fact]
        public void PanelsMitNachgetragenemDesignerCode()
        {
            ablauf(EnumItemType.eGasvertrag, EnumItemType.eKfzVersicherung, EnumItemType.eStromvertrag, EnumItemType.eUnfallversicherungPrivat,
                EnumItemType.eHausmeistervertrag, EnumItemType.eReinigungsvertrag, EnumItemType.eMobilvertragTelefon,
                EnumItemType.eMobilvertragTelefonInternet, EnumItemType.eWebdiensteEmail, EnumItemType.eRentenversicherungFondsgebunden,
                EnumItemType.eMobilvertragInternet, EnumItemType.eKaufvertragImmobilie, EnumItemType.eArbeitsvertragAG);
        }
    }
}
