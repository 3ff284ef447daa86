/*
 * Exercises the shared controls and helpers on their own, under a German-style number culture. A
 * small control tree is written to XML by its XmlTag settings and read back. Text and files go
 * through the crypters, and the number, date, time and result controls are driven through their
 * properties. A placeholder document is filled inside a zip archive, and the connection check runs
 * against a local HTTP listener. The constructor swaps the thread culture before each test and
 * Dispose restores it, so every formatted string asserted below depends on that order. Protected
 * handlers and private fields are reached through reflection where no public member exposes them.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Reflection;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Ionic.Zip;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlCheckBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlResult;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlTimeEntry;
using Mibelix.Vvw.Misc.InternetConnectionsCheck;
using Mibelix.Vvw.Misc.PlaceholderDocuments;
using Xunit;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Tests
{
    /// <summary>
    /// Mibelix.Vvw.Misc: XML storage of a control tree, the crypter, number and date entry
    /// </summary>
    public class MiscTests : IDisposable
    {
        /// <summary>
        /// Field initialisers run before the constructor body, so this holds the culture the runner
        /// had, not the one the constructor sets.
        /// </summary>
        private readonly CultureInfo _oldCulture = Thread.CurrentThread.CurrentCulture;

        public MiscTests()
        {
            // as MyStarter does: "," decimal and "." group separator
            CultureInfo de = (CultureInfo)new CultureInfo("de-DE").Clone();
            // Cloning gives a writable copy; setting both separators explicitly makes expected
            // texts such as 1.234,50 independent of the platform's own de-DE data.
            de.NumberFormat.NumberDecimalSeparator = ",";
            de.NumberFormat.NumberGroupSeparator = ".";
            // xUnit creates a new instance of the class for each test, so every test sets the
            // culture on its executing thread and its Dispose undoes it.
            Thread.CurrentThread.CurrentCulture = de;
        }

        public void Dispose()
        {
            // Restores the captured culture so tests that later run on the same thread do not see
            // the German separators.
            Thread.CurrentThread.CurrentCulture = this._oldCulture;
        }

        /// <summary>a contract panel in miniature: text, attribute checkbox, number, date and a nested node panel</summary>
        private static Panel createTree(out CtlTextBox txtName, out CtlCheckBox chkAktiv, out CtlNumEntry numBetrag, out CtlDateEntry dateBeginn, out CtlTextBox txtOrt)
        {
            // The root is a plain Panel without a tag, so its children land directly under the
            // element passed to the handler, while the tagged pnlAdresse adds a level, which is
            // why ort is expected at adresse/ort.
            Panel root = new Panel();
            // Only this box carries an identifier type; the test expects an identifier attribute
            // holding the enum member name eOwnName.
            txtName = new CtlTextBox { XmlTag = "name", XmlElementType = eXMLElementType.eNode, XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eOwnName };
            // eAttribute puts the checkbox on the parent element as aktiv="true" instead of
            // writing a child node.
            chkAktiv = new CtlCheckBox { XmlTag = "aktiv", XmlElementType = eXMLElementType.eAttribute };
            numBetrag = new CtlNumEntry { XmlTag = "betrag", XmlElementType = eXMLElementType.eNode };
            dateBeginn = new CtlDateEntry { XmlTag = "beginn", XmlElementType = eXMLElementType.eNode };
            CtlPanel pnlAdresse = new CtlPanel { XmlTag = "adresse", XmlElementType = eXMLElementType.eNode };
            txtOrt = new CtlTextBox { XmlTag = "ort", XmlElementType = eXMLElementType.eNode };
            pnlAdresse.Controls.Add(txtOrt);
            // Both calls of createTree build the same shape, so the second tree's controls meet
            // the nodes the first tree wrote.
            root.Controls.AddRange(new Control[] { txtName, chkAktiv, numBetrag, dateBeginn, pnlAdresse });
            return root;
        }

        [Fact]
        public void XmlHandlerWritesAndReadsAControlTreeByXmlTag()
        {
            XmlHandler hdl = new XmlHandler();
            // The second argument comes back as the root's version attribute, as the first
            // assertion shows.
            XmlDocument doc = hdl.createEmptyDoc("vertrag", "2,01", "1");

            Panel tree = createTree(out CtlTextBox txtName, out CtlCheckBox chkAktiv, out CtlNumEntry numBetrag, out CtlDateEntry dateBeginn, out CtlTextBox txtOrt);
            txtName.Text = "Haftpflicht & Co";
            chkAktiv.Checked = true;
            // Under the culture set in the constructor, 1234.5 is expected as 1.234,50: two
            // decimals and a point between thousands.
            numBetrag.ValueAsDouble = 1234.5;
            // Dates are held as yyyymmdd integers and written as dd.MM.yyyy text.
            dateBeginn.ValueAsInteger = 20240131;
            txtOrt.Text = "Musterstadt";
            // Writes the whole tree into the existing root element rather than into a new one.
            hdl.writeDataToXml(doc, doc.DocumentElement, tree);

            XmlElement x = doc.DocumentElement;
            Assert.Equal("2,01", x.GetAttribute("version"));
            Assert.Equal("true", x.GetAttribute("aktiv"));
            Assert.Equal("Haftpflicht & Co", x.SelectSingleNode("name").InnerText);
            Assert.Equal("eOwnName", x.SelectSingleNode("name/@identifier").Value);
            Assert.Equal("1.234,50", x.SelectSingleNode("betrag").InnerText);
            Assert.Equal("31.01.2024", x.SelectSingleNode("beginn").InnerText);
            Assert.Equal("Musterstadt", x.SelectSingleNode("adresse/ort").InnerText);
            // controls without identifier write no identifier attribute
            Assert.Null(x.SelectSingleNode("adresse/ort/@identifier"));

            XmlDocument loaded = new XmlDocument();
            // Serialising with getFormattedXml and parsing again makes the read step work on text
            // that went through formatting, not on the nodes in memory.
            loaded.LoadXml(hdl.getFormattedXml(doc));
            // Reuses the out variables for a fresh tree, so the assertions below can only see
            // values that came from the XML.
            Panel tree2 = createTree(out txtName, out chkAktiv, out numBetrag, out dateBeginn, out txtOrt);
            hdl.readDataFromXml(loaded, loaded.DocumentElement, tree2);
            Assert.Equal("Haftpflicht & Co", txtName.Text);
            Assert.True(chkAktiv.Checked);
            // The double compares exactly because 1234.5 is written as 1.234,50 and parses back to
            // the same value.
            Assert.Equal(1234.5, numBetrag.ValueAsDouble);
            Assert.Equal(20240131, dateBeginn.ValueAsInteger);
            Assert.Equal("Musterstadt", txtOrt.Text);
        }

        [Fact]
        public void XmlHandlerReadClearsFieldsMissingInTheXmlAndSkipsENone()
        {
            XmlHandler hdl = new XmlHandler();
            XmlDocument doc = new XmlDocument();
            // The document has a node named ort, but only a control set to eNone refers to it, and
            // no node exists for the tag gibtesnicht.
            doc.LoadXml("<vertrag><name>Neu</name><ort>ignoriert</ort></vertrag>");
            Panel root = new Panel();
            CtlTextBox txtName = new CtlTextBox { XmlTag = "name", XmlElementType = eXMLElementType.eNode };
            CtlTextBox txtAlt = new CtlTextBox { XmlTag = "gibtesnicht", XmlElementType = eXMLElementType.eNode, Text = "alter Wert" };
            CtlTextBox txtNone = new CtlTextBox { XmlTag = "ort", XmlElementType = eXMLElementType.eNone, Text = "bleibt" };
            root.Controls.AddRange(new Control[] { txtName, txtAlt, txtNone });

            // Reading is expected to clear a control whose tag has no node, while an eNone control
            // is skipped and keeps its text.
            hdl.readDataFromXml(doc, doc.DocumentElement, root);

            Assert.Equal("Neu", txtName.Text);
            Assert.Equal("", txtAlt.Text);
            Assert.Equal("bleibt", txtNone.Text);
        }

        [Fact]
        public void CrypterRoundTripAndWrongPassphrase()
        {
            string plain = "Kennwort: Grüße & <Sonderzeichen> ß";
            // Encrypt is called statically here; Decrypt is used below both as a string extension
            // and as a static call.
            string cipher = Crypter.Encrypt(plain, "geheim");
            Assert.NotEqual(plain, cipher);
            // salt and IV are new each time
            Assert.NotEqual(cipher, Crypter.Encrypt(plain, "geheim"));
            Assert.Equal(plain, cipher.Decrypt("geheim"));
            // A wrong passphrase must fail with a CryptographicException or a subclass, which
            // ThrowsAny accepts, rather than return wrong text.
            Assert.ThrowsAny<CryptographicException>(() => Crypter.Decrypt(cipher, "falsch"));
        }

        [Fact]
        public void FileCrypterRoundTripWithTheDefaultPassword()
        {
            // A folder with a new GUID under the temp path keeps runs apart; the finally block
            // deletes it with all files even when an assertion fails.
            string dir = Path.Combine(Path.GetTempPath(), "misctests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                string plain = Path.Combine(dir, "a.txt"), crypted = Path.Combine(dir, "b.bin"), back = Path.Combine(dir, "c.txt");
                File.WriteAllText(plain, "Vertragsunterlagen " + new string('x', 5000));
                // No password is passed to either call, so encryption and decryption both rely on
                // the crypter's default.
                FileCrypter.Encrypt(plain, crypted);
                // Comparing the raw bytes shows the output is not a plain copy of the input.
                Assert.NotEqual(File.ReadAllBytes(plain), File.ReadAllBytes(crypted));
                FileCrypter.Decrypt(crypted, back);
                Assert.Equal(File.ReadAllText(plain), File.ReadAllText(back));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void NumEntryFormatsAndParsesByType()
        {
            // A new control uses two decimals and group separators: 1234567.5 is shown as
            // 1.234.567,50, and ValueAsCurrency returns the same text.
            CtlNumEntry num = new CtlNumEntry();
            num.ValueAsDouble = 1234567.5;
            Assert.Equal("1.234.567,50", num.Text);
            Assert.Equal(1234567.5, num.ValueAsDouble);
            Assert.Equal("1.234.567,50", num.ValueAsCurrency);

            // After switching to the integer type, 2.5 is expected to show as 2, and the text
            // 1.234 parses as 1234 because the point is the group separator here.
            num.Type = CtlNumEntry.NumEntryType.Type_Integer;
            num.ValueAsDouble = 2.5;
            Assert.Equal("2", num.Text);
            num.Text = "1.234";
            Assert.Equal(1234, num.ValueAsInteger);

            // The percent type shows 3,125 with its three decimals; 150 lies above its maximum, so
            // IsValid becomes false and ValidatingError holds the message with a trailing newline.
            num.Type = CtlNumEntry.NumEntryType.Type_Percent;
            num.ValueAsDouble = 3.125;
            Assert.Equal("3,125", num.Text);
            Assert.True(num.IsValid);
            num.Text = "150";
            Assert.False(num.IsValid);
            Assert.Equal("Maximalwert überschritten\n", num.ValidatingError);

            // leaving the field clamps to MaxEntry and reformats
            typeof(CtlNumEntry).GetMethod("OnLostFocus", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(num, new object[] { EventArgs.Empty });
            // The reflected OnLostFocus call above acts as leaving the field without a form: 150
            // is clamped to the percent maximum 100 and shown as 100,00.
            Assert.Equal("100,00", num.Text);

            // a value above the new type's maximum is reset to 0
            num.Type = CtlNumEntry.NumEntryType.Type_ZweiVorkomma_ZweiNachkomma;
            // Changing Type checks the current 100 against the new range; it is too large, so the
            // value becomes 0 instead of being clamped as on leaving the field.
            Assert.Equal("0,00", num.Text);

            // text that is no number reads as 0
            num.Text = "abc";
            Assert.Equal(0, num.ValueAsDouble);
        }

        [Fact]
        public void NumEntryClampsToTheMaximumOfItsTypeAndKeepsTheSign()
        {
            // OnLostFocus is protected, hence the NonPublic flags; it is looked up once and
            // invoked on both controls below.
            MethodInfo lostFocus = typeof(CtlNumEntry).GetMethod("OnLostFocus", BindingFlags.NonPublic | BindingFlags.Instance);
            CtlNumEntry num = new CtlNumEntry { Type = CtlNumEntry.NumEntryType.Type_ZweiVorkomma_ZweiNachkomma };
            num.Text = "150";
            lostFocus.Invoke(num, new object[] { EventArgs.Empty });
            // For the two-digit type, 150 is clamped to 99,99 on leaving, and that value is valid.
            Assert.Equal("99,99", num.Text);
            Assert.True(num.IsValid);

            // AllowNegative keeps the minus sign; the default type's largest magnitude is
            // 999999999.99, so -2000000000 ends at its negative.
            num = new CtlNumEntry { AllowNegative = true };
            num.Text = "-2000000000";
            lostFocus.Invoke(num, new object[] { EventArgs.Empty });
            Assert.Equal(-999999999.99, num.ValueAsDouble);
        }

        [Fact]
        public void TimeEntryWithAnEmptyFieldReadsAsZero()
        {
            using (CtlTimeEntry time = new CtlTimeEntry())
            {
                // The time control consists of child text boxes; Find with searchAllChildren true
                // reaches the hour box by its control name.
                time.Text = "10:30";
                ((TextBox)time.Controls.Find("txtHours", true)[0]).Text = "";
                // An emptied hour box counts as 00, so both Text and the XML value read 00:30.
                Assert.Equal("00:30", time.Text);
                Assert.Equal("00:30", time.getXmlValue());
            }
        }

        [Fact]
        public void ResultWithFourColumnsUpdatesTheCellOfALaterRow()
        {
            using (CtlResult result = new CtlResult { Width = 400 })
            {
                // Rows are built from four values each; the display puts them into a private flow
                // panel, four labels per row, so row 1 column 0 is label 4 and row 1 column 1 is
                // label 5.
                result.doInit4Columns(25, 25, 25, 25);
                foreach (string name in new[] { "eins", "zwei" })
                {
                    Row row = result.addRow();
                    row.addValue(name);
                    row.addValue("a");
                    row.addValue("b");
                    row.addValue("c");
                }
                // showData creates the labels from the rows added so far; doActualTextAt then
                // changes a cell of the second row afterwards.
                result.showData();
                result.doActualTextAt(1, 0, "neu");
                // flow is a private field, so reflection is the only way to see the labels.
                Control flow = (Control)typeof(CtlResult).GetField("flow", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(result);
                // Label 3 is the last cell of the first row and must keep its value.
                Assert.Equal("c", flow.Controls[3].Text);
                Assert.Equal("neu", flow.Controls[4].Text);

                // an image set at a cell stays after the data is shown again
                result.doActualImageAt(1, 1, Row.EnumImageType.eDotBlue);
                // Showing the data again rebuilds the display; the image set before must still
                // appear on label 5.
                result.showData();
                Assert.NotNull(((Label)flow.Controls[5]).Image);
            }
        }

        [Fact]
        public void OpenOfficeDocumentStaysXmlWithAnAmpersandInAValue()
        {
            string dir = Path.Combine(Path.GetTempPath(), "misctests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                string template = Path.Combine(dir, "vorlage.odt"), target = Path.Combine(dir, "brief.odt");
                // In the XML text of the template the placeholder's angle brackets are stored as
                // entities.
                string xml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><doc><p>&lt;&lt;ABS_FIRMA&gt;&gt;</p></doc>";
                using (ZipFile zip = new ZipFile())
                {
                    // The template is a minimal zip whose content.xml and styles.xml both hold the
                    // same placeholder in UTF-8.
                    zip.AddEntry("content.xml", xml, Encoding.UTF8);
                    zip.AddEntry("styles.xml", xml, Encoding.UTF8);
                    zip.Save(template);
                }
                // The constructor takes the opening and closing delimiters that surround
                // placeholder names.
                OpenOffice office = new OpenOffice("<<", ">>");
                office.openDocumentFromTemplate(template);
                // The value contains an ampersand and angle brackets, so it has to be escaped when
                // written for content.xml to stay parseable.
                office.replacePlaceholders(new System.Collections.Generic.Dictionary<string, string> { { "ABS_FIRMA", "Müller & Söhne <GmbH>" } });
                office.saveDocument(target);
                // cleanUp runs after saving; the target is read afterwards, so the saved file must
                // outlive it.
                office.cleanUp();

                using (ZipFile zip = ZipFile.Read(target))
                using (MemoryStream ms = new MemoryStream())
                {
                    zip["content.xml"].Extract(ms);
                    XmlDocument doc = new XmlDocument();
                    // A UTF-8 byte order mark survives GetString as U+FEFF, which LoadXml rejects
                    // at the start of a document, so it is trimmed first.
                    doc.LoadXml(Encoding.UTF8.GetString(ms.ToArray()).TrimStart('\uFEFF'));
                    // InnerText unescapes the entities, so the exact value passed in must come
                    // back.
                    Assert.Equal("Müller & Söhne <GmbH>", doc.DocumentElement.InnerText);
                }
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void DateEntryConvertsAndValidatesByMethod()
        {
            CtlDateEntry date = new CtlDateEntry();
            // A new date entry shows an empty mask of underscores, has value 0 and is invalid
            // until CanBeEmpty allows the empty state.
            Assert.Equal("__.__.____", date.Text);
            Assert.Equal(0, date.ValueAsInteger);
            Assert.False(date.IsValid);
            date.CanBeEmpty = true;
            Assert.True(date.IsValid);

            date.ValueAsInteger = 20240229;
            Assert.Equal("29.02.2024", date.Text);
            // Day, Month and Year are split from the yyyymmdd integer.
            Assert.Equal(29, date.Day);
            Assert.Equal(2, date.Month);
            Assert.Equal(2024, date.Year);

            // 365-day method: calendar dates only
            date.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
            // Type_Real accepts only real calendar dates: a leap day in a common year and a 31st
            // in a 30-day month are both rejected, with a message naming the 365-day method.
            Assert.True(date.IsValid);
            date.Text = "29.02.2023";
            Assert.False(date.IsValid);
            Assert.Contains("365-Tage-Methode", date.ValidatingError);
            date.Text = "31.04.2023";
            Assert.False(date.IsValid);

            // 360-day method: every month has 30 days
            date.Type = CtlDateEntry.EnumDateEntryType.Type_Bank;
            // Type_Bank counts every month as 30 days, so day 30 in February is valid and keeps 30
            // in its integer, while any 31st is rejected.
            date.Text = "30.02.2023";
            Assert.True(date.IsValid);
            Assert.Equal(20230230, date.ValueAsInteger);
            date.Text = "31.01.2023";
            Assert.False(date.IsValid);
            Assert.Contains("360-Tage-Methode", date.ValidatingError);

            // a two-digit year typed up to position 8 becomes 20yy
            date.Text = "11.01.07__";
            // shortDate2Long expands the year only when the caret is at position 8, just after the
            // two digits of dd.MM.yy; the two digits then follow 20.
            date.SelectionStart = 8;
            date.shortDate2Long();
            Assert.Equal("11.01.2007", date.Text);

            // an incomplete date is no date
            date.Text = "11.__.2007";
            // A date with a missing part yields 0 and is invalid, even though the date entry no
            // longer allows an empty value.
            Assert.Equal(0, date.ValueAsInteger);
            Assert.False(date.IsValid);
        }
            [Fact]
        public void ConnectionCheckNeedsAnAnswerWithTheSearchTerm()
        {
            // a local web server: /ok answers with the operation list, /down with 503
            TcpListener tcp = new TcpListener(IPAddress.Loopback, 0);
            // Binding to port 0 lets the system pick a free port, which is read and released again
            // so HttpListener can take it.
            tcp.Start();
            int port = ((IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();
            string url = "http://localhost:" + port + "/";
            using (HttpListener srv = new HttpListener())
            {
                // HttpListener requires a prefix ending in a slash, which url has.
                srv.Prefixes.Add(url);
                srv.Start();
                // Starts the asynchronous accept loop: answer serves one request per call and
                // queues the next.
                srv.BeginGetContext(answer, srv);

                InternetConnectionsCheckHandler hdl = new InternetConnectionsCheckHandler();
                // check builds one connection for a path; the body is searched only when a term is
                // given.
                Func<string, string, bool> check = (path, term) => hdl.checkSingleURL(new InternetConnectionsCheckHandler.ConnectionToTest
                {
                    Url = url + path,
                    InvestigateHtml = term != null,
                    SearchTerm = term
                });
                // The term lists two alternatives separated by a bar; the body contains one of
                // them, and the check is expected to pass.
                Assert.True(check("ok", "doCheck|checkForNewMessages"));
                // A 200 answer whose body lacks the term must fail.
                Assert.False(check("ok", "gibtesnicht"));
                // Without a term only the answer counts, and the 503 from /down fails.
                Assert.False(check("down", null));
            }
        }

        /// <summary>
        /// Callback of the accept loop; ar.AsyncState carries the listener passed to
        /// BeginGetContext.
        /// </summary>
        private static void answer(IAsyncResult ar)
        {
            HttpListener srv = (HttpListener)ar.AsyncState;
            HttpListenerContext ctx;
            try
            {
                // The next accept is queued before this request is handled; once the listener is
                // disposed, EndGetContext throws and the catch ends the loop quietly.
                ctx = srv.EndGetContext(ar);
                srv.BeginGetContext(answer, srv);
            }
            catch (Exception)
            {
                return;
            }
            // Only paths ending in /ok get status 200 and the expected term in the body; every
            // other path gets 503.
            bool ok = ctx.Request.Url.AbsolutePath.EndsWith("/ok");
            byte[] body = Encoding.UTF8.GetBytes(ok ? "<html>checkForNewMessages</html>" : "<html>Wartung</html>");
            ctx.Response.StatusCode = ok ? 200 : 503;
            ctx.Response.OutputStream.Write(body, 0, body.Length);
            // Closing the response sends it and releases the connection for the waiting check.
            ctx.Response.Close();
        }
    }
}
