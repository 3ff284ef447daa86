/*
 * Drives the main window's dialogs the way a user would, reaching their private fields and click
 * handlers by reflection. A modal dialog blocks the call that opens it, so imDialog arms a
 * WinForms timer first, and that timer acts on the dialog from inside the dialog's own message
 * loop. The non-modal helper imDialogFenster instead shows a dialog, pumps messages so Load runs,
 * and hands back its Node. Most tests then save the person through FrmMain and read the result
 * back through a fresh DbHandler on MyGlobal.dbFilename, so what they check is what was stored,
 * not what the window still holds.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Panels;
using Xunit;

namespace Mibelix.Vvw.Tests
{
    /// <summary>
    /// The dialogs as the main window opens them: a Visum of a Reisepass (PanelBase.createDialog),
    /// the own name of a contract (DlgOwnName) and the full-text search of the database (DlgSearchDb); those
    /// that read images from their resources: the damages of a Hausratversicherung and the
    /// messages of Kommunikation → "Nachrichten zu MIBELIX-VVW".
    /// MyGlobal is set up as MyStarter leaves it after the login, on a data folder made from the shipped schema.
    /// </summary>
    public class DialogTests : IDisposable
    {
        private const BindingFlags PRIVAT = BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// xUnit makes a new instance of the class for every test, so each test signs in on its own
        /// data folder, and Dispose releases that folder again.
        /// </summary>
        private readonly Programmstand _stand = Programmstand.anmelden("dlg");

        public void Dispose()
        {
            _stand.Dispose();
        }

        /// <summary>
        /// Looks the field up on the object's runtime type. GetField does not return private fields
        /// declared in base classes, so the name must be declared on that type itself; an unknown
        /// name yields null and then a NullReferenceException.
        /// </summary>
        internal static T feld<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, PRIVAT).GetValue(o);
        }

        /// <summary>
        /// Looks the method up by name alone, so an overloaded name throws AmbiguousMatchException.
        /// An exception thrown inside the method arrives wrapped in a TargetInvocationException.
        /// </summary>
        internal static object aufruf(object o, string methode, params object[] args)
        {
            return o.GetType().GetMethod(methode, PRIVAT).Invoke(o, args);
        }

        internal static void klick(object o, string methode)
        {
            // Passes a null sender and EventArgs.Empty, which fits handlers of the form (object,
            // EventArgs).
            aufruf(o, methode, null, EventArgs.Empty);
        }

        /// <summary>
        /// Handles the modal dialog of type T as soon as it is open (from its own message loop).
        /// </summary>
        internal static void imDialog<T>(Action<T> bedienen) where T : Form
        {
            // Must be started before the call that opens the dialog, because ShowDialog does not
            // return until the dialog closes.
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                var dlg = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dlg == null) return;
                // Stopped before bedienen runs, so a later tick cannot hand the same dialog to
                // bedienen a second time while it is still open.
                timer.Stop();
                bedienen(dlg);
            };
            timer.Start();
        }

        /// <summary>
        /// Clicks the button as the user does: its tab page shown first.
        /// </summary>
        internal static void klickAufSeite(Button knopf)
        {
            // Walks up through every parent, so a button inside nested tab controls has each
            // enclosing page selected.
            for (Control c = knopf; c != null; c = c.Parent)
                if (c is TabPage seite)
                    ((TabControl)seite.Parent).SelectedTab = seite;
            // PerformClick raises Click only when the button can be selected, and a button on a
            // hidden tab page cannot.
            knopf.PerformClick();
        }

        /// <summary>
        /// The main window with a new person and a new Reisepass, the contract selected in the tree.
        /// </summary>
        internal static FrmMain hauptfensterMitReisepass()
        {
            return hauptfensterMit(MyEnums.EnumItemType.eReisepass);
        }

        internal static FrmMain hauptfensterMit(MyEnums.EnumItemType typ)
        {
            var frm = new FrmMain();
            // shown without its Shown checks: only the tree gets its window
            frm.CreateControl();
            feld<TreeView>(frm, "treeView").CreateControl();
            IntPtr h = feld<TreeView>(frm, "treeView").Handle;
            frm.addPerson(null, null, true);
            // as showVertragSelection adds the chosen contract
            frm.addVertrag(typ, null, true, frm.getOrInsertCategory(typ));
            return frm;
        }

        [Fact]
        public void ZweiSchadensfaelleDerHausratversicherungWerdenGespeichert()
        {
            var frm = hauptfensterMit(MyEnums.EnumItemType.eHausratversicherung);
            var panel = (PanelHausratversicherung)feld<Panel>(frm, "pnlWork").Controls[0];
            foreach (string nummer in new[] { "S-1", "S-2" })
            {
                // A fresh timer is armed for each pass, before the click that opens the dialog, so
                // each of the two damages gets its own number.
                imDialog<DlgSchadensfallHausratversicherung>(dlg =>
                {
                    feld<Control>(dlg, "txtNummer").Text = nummer;
                    klick(dlg, "cmdOk_Click");
                });
                // The button is found by name at any depth of the panel, and its protected OnClick
                // raises Click without needing the button to be visible.
                aufruf(panel.Controls.Find("cmdNewSchaden", true)[0], "OnClick", EventArgs.Empty);
            }
            frm.savePerson();

            // The saved damages are expected in the order they were entered, S-1 before S-2.
            var schaeden = new DbHandler(MyGlobal.dbFilename).getAllPersonen().Single().Document.SelectNodes("//vertrag/schadensfaelle/liste/schadensfall");
            Assert.Equal(new[] { "S-1", "S-2" }, schaeden.Cast<XmlNode>().Select(s => s.SelectSingleNode(".//nummer").InnerText).ToArray());
        }

        [Fact]
        public void NachrichtenZuMibelixVvwListenKeineMitteilungen()
        {
            var frm = new FrmMain();
            string[] eintraege = null;
            imDialog<DlgMessages>(dlg =>
            {
                // Each top-level node of the tree is expected to have at least one child, the
                // entry shown under that heading.
                eintraege = feld<TreeView>(dlg, "tree").Nodes.Cast<TreeNode>().Select(n => n.Text + ": " + n.Nodes[0].Text).ToArray();
                dlg.Close();
            });
            aufruf(frm, "rbExtrasCmdNachrichten_ItemClick", null, null);

            // the message server is not reachable: no new ones, and none kept for the user
            Assert.Equal(new[] { "Neue Mitteilungen: <Keine vorhanden>", "Bereits gelesene Mitteilungen: <Keine vorhanden>" }, eintraege);
            Assert.Equal("", MyGlobal.config.Config.getUserObject4ActualUser().Messages);
        }

        [Fact]
        public void GespeicherteMitteilungMitUndZeichenBleibtLesbar()
        {
            // The header, description and URL contain &, < and a query string; they must survive
            // being written into the user's config as XML and parsed back by
            // getMessagesFromConfig.
            var msg = new MessageHandler.VvwMessageOnClient(new LizService.VvwMessage { ID = "7", Header = "Tipps & Tricks", Description = "Beiträge <5 €", Date = DateTime.Today, Level = 1, Url = "http://localhost/hinweis?a=1&b=2" });
            MyGlobal.config.Config.getUserObject4ActualUser().Messages = msg.ToXmlNode();

            var gelesen = new MessageHandler().getMessagesFromConfig().Single();
            Assert.Equal(new[] { "Tipps & Tricks", "Beiträge <5 €", "http://localhost/hinweis?a=1&b=2" }, new[] { gelesen.Header, gelesen.Description, gelesen.Url });
        }

        [Fact]
        public void VisumImReisepassWirdGespeichertUndGelistet()
        {
            var frm = hauptfensterMitReisepass();
            var panel = (PanelReisepass)feld<Panel>(frm, "pnlWork").Controls[0];

            string landName = null;
            imDialog<DlgVisum>(dlg =>
            {
                var land = feld<ComboBox>(dlg, "cmbLand");
                land.SelectedIndex = 1;
                // The country is taken from the combo box after the selection, so the test does
                // not depend on what the list contains.
                landName = land.Text;
                feld<Misc.CtlDateEntry.CtlDateEntry>(dlg, "dteGueltigBis").Text = "31.12.2030";
                klick(dlg, "cmdOk_Click");
            });
            klick(panel, "cmdNewVisum_Click");
            frm.savePerson();

            var person = new DbHandler(MyGlobal.dbFilename).getAllPersonen().Single();
            var visum = person.Document.SelectSingleNode("//vertrag/visa/liste/visum");
            Assert.Equal(landName, visum.SelectSingleNode("land").InnerText);
            Assert.Equal("31.12.2030", visum.SelectSingleNode("gueltig_bis").InnerText);

            // loaded again, the contract lists the Visum
            frm.loadPersonFromXml(person.Document, person.DatabaseId, true);
            frm.TreeHandler.selectVertrag(frm.TreeHandler.collectVertraege().Single(n => !n.isCategoryNode));
            var liste = feld<CtlSpecialList>((PanelReisepass)feld<Panel>(frm, "pnlWork").Controls[0], "lstVisa");
            var spalten = liste.getRows().Single().getColumns().Select(c => c.Text).ToList();
            Assert.Contains(landName, spalten);
            // The date column may carry more than the bare date, so it is only checked to contain
            // it.
            Assert.Contains(spalten, t => t != null && t.Contains("31.12.2030"));
        }

        [Fact]
        public void EigenerNameBenenntDenVertragImBaumUm()
        {
            var frm = hauptfensterMitReisepass();

            imDialog<DlgOwnName>(dlg =>
            {
                // The dialog opens with the contract type's label as the default name.
                Assert.Equal(new Helper.MapHelper().mapItemTypeToString(MyEnums.EnumItemType.eReisepass), dlg.OwnName);
                dlg.OwnName = "Pass für Kanada";
                klick(dlg, "cmdOk_Click");
            });
            aufruf(frm, "showOwnNameDialog", new System.Drawing.Point(10, 10));

            Assert.StartsWith("Pass für Kanada", frm.TreeHandler.getSelectedVertrag().Text);
            // Nothing is saved explicitly here, so showOwnNameDialog itself must write the new
            // name to the database.
            var person = new DbHandler(MyGlobal.dbFilename).getAllPersonen().Single();
            Assert.Equal("Pass für Kanada", person.Document.SelectSingleNode("//vertrag//own_name").InnerText);

            // the type's own name again is kept as no own name
            imDialog<DlgOwnName>(dlg =>
            {
                Assert.Equal("Pass für Kanada", dlg.OwnName);
                // Entering the type's own label again is stored as an empty own_name, while the
                // tree goes on showing the label.
                dlg.OwnName = "Reisepass";
                klick(dlg, "cmdOk_Click");
            });
            aufruf(frm, "showOwnNameDialog", new System.Drawing.Point(10, 10));
            Assert.StartsWith("Reisepass", frm.TreeHandler.getSelectedVertrag().Text);
            Assert.Equal("", new DbHandler(MyGlobal.dbFilename).getAllPersonen().Single().Document.SelectSingleNode("//vertrag//own_name").InnerText);
        }

        [Fact]
        public void EigenerNameBenenntDieKategorieUm()
        {
            var frm = hauptfensterMitReisepass();
            var kategorie = (MyTreeNode)frm.TreeHandler.getSelectedVertrag().Parent;
            feld<TreeView>(frm, "treeView").SelectedNode = kategorie;

            imDialog<DlgOwnName>(dlg =>
            {
                Assert.Equal(kategorie.Text, dlg.OwnName);
                dlg.OwnName = "Meine Ausweise";
                klick(dlg, "cmdOk_Click");
            });
            aufruf(frm, "showOwnNameDialog", new System.Drawing.Point(10, 10));

            Assert.Equal("Meine Ausweise", kategorie.Text);
            // A category's own name is kept in MyGlobal.config and not in the person's document.
            Assert.Equal("Meine Ausweise", MyGlobal.config.getOwnNameForCategoryOrDefault(kategorie.CategoryType));
        }

        [Fact]
        public void DatenbanksucheFindetDiePersonZumWortUndSpringtHin()
        {
            var frm = hauptfensterMitReisepass();
            var panel = (PanelReisepass)feld<Panel>(frm, "pnlWork").Controls[0];
            // the word stands in the second Visum of the contract
            foreach (string bemerkung in new[] { "Touristenvisum", "Arbeitsvisum Wolkenheim" })
            {
                imDialog<DlgVisum>(dlg =>
                {
                    feld<ComboBox>(dlg, "cmbLand").SelectedIndex = 1;
                    feld<Control>(dlg, "txtBemerkung").Text = bemerkung;
                    klick(dlg, "cmdOk_Click");
                });
                klick(panel, "cmdNewVisum_Click");
            }
            frm.savePerson();
            string gesucht = frm.TreeHandler.getSelectedPerson().DatabaseId;
            string vertrag = frm.TreeHandler.getSelectedVertrag().DatabaseId;
            // a second person is open when the search starts
            frm.addPerson(null, null, true);
            frm.savePerson();
            // The search starts while a different, already saved person is open, so the jump has
            // to load the person that was found.
            Assert.NotEqual(gesucht, frm.TreeHandler.getSelectedPerson().DatabaseId);

            imDialog<DlgSearchDb>(dlg =>
            {
                feld<TextBox>(dlg, "txtSearch").Text = "wolkenheim";
                klick(dlg, "cmdSearch_Click");
                klick(dlg, "cmdShow_Click");
            });
            aufruf(frm, "doSearchDb");

            // The person who was found becomes the first node of the tree, with the Reisepass
            // selected, the Visa tab shown and the second Visum row selected (index 1, counted
            // from zero).
            Assert.Equal(gesucht, ((MyTreeNode)feld<TreeView>(frm, "treeView").Nodes[0]).DatabaseId);
            Assert.Equal(vertrag, frm.TreeHandler.getSelectedVertrag().DatabaseId);
            panel = (PanelReisepass)feld<Panel>(frm, "pnlWork").Controls[0];
            Assert.Equal("Visa", ((TabControl)panel.Controls[0]).SelectedTab.Text);
            var liste = feld<CtlSpecialList>(panel, "lstVisa");
            Assert.Equal(1, liste.getRowIndex(liste.getSelectedRow()));
        }

        /// <summary>
        /// Extras → Benutzer / Parameter → "Datensicherheit" on a fresh data folder: level 1 is ticked,
        /// the change to level 2 and back re-encrypts the saved person, who stays readable.
        /// </summary>
        [Fact]
        public void SicherheitslevelWechseltAufZweiUndZurueck()
        {
            // Makes the shipped documentstore available in the data folder before the main window
            // opens.
            _stand.mitgeliefert("documentstore");
            var frm = hauptfensterMitReisepass();
            frm.savePerson();
            string id = frm.TreeHandler.getSelectedPerson().DatabaseId;
            var gesehen = new System.Collections.Generic.List<object>();
            // Counts the handled windows; schritt modulo 3 tells which window is expected next: 0
            // the parameter dialog, 1 the level change dialog, 2 the message box that confirms the
            // change.
            int schritt = 0;
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // LastOrDefault takes the most recently opened visible window of the expected
                // kind, which is the one currently on top.
                Form oben = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible
                    && (schritt % 3 == 0 ? f is DlgParameter : schritt % 3 == 1 ? f is DlgCryptLevelChange : f.GetType().Name == "MessageBoxForm"));
                if (oben is DlgParameter dlg)
                {
                    // At step 6 both changes are done (steps 0 to 2 switch to level 2, steps 3 to
                    // 5 switch back), so the dialog is closed with Ok and the timer ends.
                    if (schritt == 6)
                    {
                        // BeginInvoke runs the click after this tick returns. Clicking directly
                        // would open the next modal window inside the tick handler and block it.
                        dlg.BeginInvoke(new MethodInvoker(() => feld<Button>(dlg, "cmdOk").PerformClick()));
                        timer.Stop();
                        return;
                    }
                    // the level in effect is ticked; the other one enables the change
                    gesehen.Add(feld<RadioButton>(dlg, schritt == 0 ? "optLevelOne" : "optLevelTwo").Checked);
                    feld<RadioButton>(dlg, schritt == 0 ? "optLevelTwo" : "optLevelOne").Checked = true;
                    Button aendern = feld<Button>(dlg, "cmdChangeLevel");
                    if (!aendern.Enabled)
                    {
                        // If the change button stays disabled, the dialog is cancelled and the
                        // recorded list stays short, so the assertion below fails instead of the
                        // test hanging.
                        dlg.DialogResult = DialogResult.Cancel;
                        timer.Stop();
                        return;
                    }
                    dlg.BeginInvoke(new MethodInvoker(() => klickAufSeite(aendern)));
                }
                else if (oben is DlgCryptLevelChange wechsel)
                    wechsel.BeginInvoke(new MethodInvoker(() => feld<Button>(wechsel, "cmdOk").PerformClick()));
                else if (oben != null && oben.DialogResult == DialogResult.None)
                {
                    // "Der Sicherheitslevel wurde erfolgreich umgestellt."
                    gesehen.Add(new DbHandler(MyGlobal.dbFilename).readDbCryptType());
                    // Setting DialogResult on a modal form closes it.
                    oben.DialogResult = DialogResult.OK;
                }
                else
                    return;
                schritt++;
            };
            timer.Start();
            // Returns only once the parameter dialog has closed, which happens at step 6 or on
            // cancel.
            aufruf(frm, "rbOptionenCmdParameter_ItemClick", null, null);
            timer.Dispose();

            Assert.Equal(new object[] { true, CryptHandler.EnumCryptType.eHighSecure, true, CryptHandler.EnumCryptType.eSecure }, gesehen);
            Assert.Equal(CryptHandler.EnumCryptType.eSecure, MyGlobal.cryptTypeDb);
            // The person saved before the two switches can still be read and still has the
            // contract, so the stored data was re-encrypted both times.
            Assert.NotNull(new DbHandler(MyGlobal.dbFilename).getPerson(id).SelectSingleNode("//person/vertrag"));
        }

        /// <summary>
        /// Opens the dialog (Load reads its Node), lets the user work in it and, unless ok is null, presses "Ok";
        /// gives the node it hands back.
        /// </summary>
        private static XmlNode imDialogFenster<T>(T dlg, Action<T> bedienen, string ok = "cmdOk_Click") where T : DlgBase
        {
            try
            {
                // The dialog is shown non-modally, and DoEvents lets its Load run, which fills the
                // controls from Node before bedienen reads or changes them.
                dlg.Show();
                Application.DoEvents();
                bedienen(dlg);
                if (ok != null) klick(dlg, ok);
                // Node is read before the dialog is disposed in finally; disposal happens even
                // when bedienen or the click throws.
                return dlg.Node;
            }
            finally
            {
                dlg.Dispose();
            }
        }

        /// <summary>A Telefonat first set up as Brief keeps its phone number when opened again.</summary>
        [Fact]
        public void TelefonnummerNachBriefBleibtGespeichert()
        {
            XmlNode node = imDialogFenster(new DlgKommunikation(), dlg =>
            {
                var vorgang = feld<ComboBox>(dlg, "cmbVorgang");
                vorgang.SelectedIndex = 0;
                // Index 0 is chosen first and then index 2, so the number is entered after the
                // form has switched away from its first kind of entry, as when a Brief becomes a
                // Telefonat.
                vorgang.SelectedIndex = 2;
                feld<Control>(dlg, "txtNummer").Text = "0711 4711";
            });
            string nummer = null;
            // With ok set to null the second dialog is only read and never confirmed, so it cannot
            // change the node.
            imDialogFenster(new DlgKommunikation { Node = node }, dlg => nummer = feld<Control>(dlg, "txtNummer").Text, null);
            Assert.Equal("0711 4711", nummer);
        }

        /// <summary>A missbräuchliche Abbuchung keeps both the police file number and whom it was reported to.</summary>
        [Fact]
        public void AbbuchungBehaeltAktenzeichenUndGemeldetAn()
        {
            XmlNode node = imDialogFenster(new DlgAbbuchung(DlgAbbuchung.EnumType.eGirokonto), dlg =>
            {
                feld<Control>(dlg, "ctlTextBox5").Text = "AZ 17/2024";
                feld<Control>(dlg, "ctlTextBox3").Text = "Polizeirevier Mitte";
            });
            string[] felder = null;
            imDialogFenster(new DlgAbbuchung(DlgAbbuchung.EnumType.eGirokonto) { Node = node },
                dlg => felder = new[] { feld<Control>(dlg, "ctlTextBox5").Text, feld<Control>(dlg, "ctlTextBox3").Text }, null);
            Assert.Equal(new[] { "AZ 17/2024", "Polizeirevier Mitte" }, felder);
        }

        /// <summary>The amount of a missbräuchliche Abbuchung keeps its cents once the user leaves the field.</summary>
        [Fact]
        public void AbbuchungBehaeltDenBetragMitCent()
        {
            XmlNode node = imDialogFenster(new DlgAbbuchung(DlgAbbuchung.EnumType.eGirokonto), dlg =>
            {
                var betrag = feld<Misc.CtlNumentry.CtlNumEntry>(dlg, "ctlNumEntry1");
                betrag.Text = "12,34";
                // Raising OnLostFocus applies what the field does when the user leaves it, before
                // Ok stores the amount.
                aufruf(betrag, "OnLostFocus", EventArgs.Empty);
            });
            string betragText = null;
            imDialogFenster(new DlgAbbuchung(DlgAbbuchung.EnumType.eGirokonto) { Node = node },
                dlg => betragText = feld<Control>(dlg, "ctlNumEntry1").Text, null);
            Assert.Equal("12,34", betragText);
        }
    }
}
