/*
 * Runs a list of URL reachability tests and shows each result in a dialog.
 * InternetConnectionsCheckHandler collects ConnectionToTest entries, sizes and opens
 * DlgInternetConnections, and keeps the dialog's log afterwards. Its checkSingleURL runs the same
 * request and search-term test on the calling thread, without any UI. The dialog builds one
 * UCConnection per entry on Load, then tests the entries one at a time on a BackgroundWorker; each
 * completion starts the next index until the last one enables the close button. Results land in
 * each UCConnection's status icon and Tag, and a right-click shows them as a message or opens them
 * in a browser or editor through temporary files that are removed when the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.CtlLabel;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.CtlPictureBox;
using Mibelix.Vvw.Misc.CtlPanel;
using System.ComponentModel;
using Mibelix.Vvw.Misc.HttpRequest;

namespace Mibelix.Vvw.Misc.InternetConnectionsCheck
{
    // ###########################################
    // Hauptklasse aufzurufen
    // ###########################################
    /// <summary>
    /// Hauptklasse, um den Check durchzuführen.
    /// </summary>
    public class InternetConnectionsCheckHandler
    {
        /// <summary>
        /// Height defaults to 560 while width and font size stay 0, which showDialog treats as
        /// "keep the designer value".
        /// </summary>
        public InternetConnectionsCheckHandler()
        {
            MaxHeightInPixel = 560;
            BackColor = Color.WhiteSmoke;
        }

        /// <summary>
        /// Die Liste, welche die zu testenden Elemente enthält.
        /// </summary>
        private List<ConnectionToTest> _lst = new List<ConnectionToTest>();

        /// <summary>
        /// Das Protokoll des letzten Dialogaufrufes.
        /// </summary>
        private string _logData = "";

        /// <summary>
        /// Die maximale Höhe in Pixel.
        /// </summary>
        public int MaxHeightInPixel { get; set; }

        /// <summary>
        /// Die maximale Breite in Pixel.
        /// </summary>
        public int MaxWidthInPixel { get; set; }

        /// <summary>
        /// Die Schriftgröße.
        /// </summary>
        public float Fontsize { get; set; }

        /// <summary>
        /// Proxykonfiguration falls erforderlich.
        /// </summary>
        public ProxyConfig PrxConf { get; set; }

        /// <summary>
        /// Hintergrundfarbe.
        /// </summary>
        public Color BackColor { get; set; }

        /// <summary>
        /// Hinzufügen eines Testobjektes.
        /// </summary>
        /// <param name="con">Das Testobjekt</param>
        public void addConnection(ConnectionToTest con)
        {
            // Entries keep their insertion order and duplicates are allowed; the dialog lists and
            // tests them in this order.
            _lst.Add(con);
        }

        /// <summary>
        /// Aufrufen des Dialogs.
        /// </summary>
        /// <param name="frm">optionale Form als Parameterobjekt</param>
        public void showDialog(Form frm)
        {
            // The list itself is passed, not a copy, so the dialog works on the entries the
            // handler holds at this moment.
            DlgInternetConnections dlg = new DlgInternetConnections(_lst, PrxConf, BackColor);
            // Only positive values override the size; zero or negative values keep the size set in
            // the designer.
            if (MaxHeightInPixel > 0)
            {
                dlg.Height = MaxHeightInPixel;
            }
            if (MaxWidthInPixel > 0)
            {
                dlg.Width = MaxWidthInPixel;
            }
            if (Fontsize > 0)
            {
                // Only the size changes; the family of the dialog's current font is kept.
                dlg.Font = new System.Drawing.Font(dlg.Font.FontFamily, Fontsize);
            }
            // Scaling comes after the explicit size, so it multiplies the configured values: a
            // factor of 1.25 turns a height of 560 into 700, truncated to int.
            LargeFontsChecker.LargeFontsObject lfo = LargeFontsChecker.getInstance().check4LargeFonts();
            if (lfo.IsLargeFonts)
            {
                dlg.Width = (int)(lfo.FactorIncrease *
                    dlg.Width);
                dlg.Height = (int)(lfo.FactorIncrease * dlg.Height);
            }
            // ShowDialog blocks until the dialog closes, so LogData is complete when it is read;
            // with an owner, the dialog is disposed right after the log is copied.
            if (frm != null)
            {
                dlg.ShowDialog(frm);
                _logData = dlg.LogData;
                dlg.Dispose();
                dlg = null;
            }
            else
            {
                dlg.ShowDialog();
                _logData = dlg.LogData;
            }
        }

        /// <summary>
        /// Liefert das Protokoll des letzten Dialogaufrufes.
        /// </summary>
        /// <returns>Das Protokoll</returns>
        public string getLogData()
        {
            // Empty until showDialog has run once; each later run replaces it.
            return _logData;
        }

        /// <summary>
        /// Aufrufen des Dialogs ohne Parameter.
        /// </summary>
        public void showDialog()
        {
            showDialog(null);
        }

        /// <summary>
        /// Überprüfen einer einzelnen URL ohne Dialog.
        /// </summary>
        /// <param name="con">Das Testobjekt</param>
        /// <returns>true, wenn die Verbindung erfolgreich war</returns>
        public bool checkSingleURL(ConnectionToTest con)
        {
            // Does the same work as MyWorkerObject.doWork, but on the calling thread, and returns
            // only a bool with no error text.
            RequestConfig rconf = new RequestConfig();
            rconf.CheckInternetConnection = con.ServerAnswersWithConfirm;
            rconf.OnlyCheckInternetConnection = true;
            rconf.ShowHtmlResponseInBrowser = false;
            rconf.ShowInternetNotAvailableMessage = false;
            rconf.Url = con.Url;
            if (PrxConf != null)
            {
                rconf.UseProxy = true;
                rconf.ProxyServer = PrxConf;
            }
            Request req = new Request(rconf);
            Response resp = req.doAction();
            // A null response, any error text, or HTTP 503 counts as failure; other status codes
            // such as 404 are not rejected here.
            if ((resp == null) || !string.IsNullOrEmpty(resp.Error) || (resp.StatusCode == System.Net.HttpStatusCode.ServiceUnavailable))
            {
                return false;
            }
            // The content test runs only when InvestigateHtml is set and a search term is present.
            // An empty body skips it and returns true, whereas the dialog worker treats an empty
            // body as a failure.
            if (con.InvestigateHtml && !(string.IsNullOrEmpty(con.SearchTerm)))
            {
                if (!string.IsNullOrEmpty(resp.Data))
                {
                    // SearchTerm holds alternatives separated by '|', with empty pieces dropped:
                    // "Login||Anmelden" yields two terms, and a match on either one, compared in
                    // lower case, passes.
                    string[] ar = con.SearchTerm.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
                    bool termGefunden = false;
                    foreach (string term in ar)
                    {
                        if (-1 != resp.Data.ToLower().IndexOf(term.ToLower()))
                        {
                            termGefunden = true;
                            break;
                        }
                    }
                    if (!termGefunden)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        // ###########################################
        // Klasse, um einen Connectiontest zu definieren
        // ###########################################
        /// <summary>
        /// Eintrag, der den Connection-Test definiert.
        /// </summary>
        public class ConnectionToTest
        {
            /// <summary>
            /// Welche Seite soll getestet werden.
            /// </summary>
            public string Title { get; set; }

            /// <summary>
            /// Unter welcher URL kann man die Seite finden.
            /// </summary>
            public string Url { get; set; }

            /// <summary>
            /// Die Methode geht davon aus, dass der Server für die jeweilige URL ein valides Element (niemals 404) liefert.
            /// Wenn man verlinkte Bilder testet, handelt es sich um Template-Bilder. D.h. wenn man das URL jedesmal in einem Browser eingibt, kommt ein
            /// vollkommend anderes Bild zurück. Deswegen wird die Antwort eines solchen Testes über die Schiene gejagt, dass nach Angabe von Tag und Attribut eine gewisser
            /// Wert im Response enthalten sein muss.
            /// </summary>
            public bool ServerAnswersWithConfirm { get; set; }

            /// <summary>
            /// Gegebenenfalls soll die HTML-Seite, wenn es denn eine ist, auf bestimmte Suchbegriffe überprüft werden.
            /// </summary>
            public bool InvestigateHtml { get; set; }

            /// <summary>
            /// Sofern o.a. zutrifft, werden die entsprechenden Suchbegriffe hier hinterlegt.
            /// </summary>
            public string SearchTerm { get; set; }
        }
    }

    // ###########################################
    // Windows-Oberfläche zur Anzeige der Connection-Tests
    // ###########################################
    /// <summary>
    /// Oberfläche zur Anzeige der Testresultate.
    /// </summary>
    public partial class DlgInternetConnections : Form
    {
        /// <summary>
        /// Die Liste enthält die Testobjekt-Elemente.
        /// </summary>
        private List<InternetConnectionsCheckHandler.ConnectionToTest> _lst = null;

        /// <summary>
        /// Das Objekt das die Proxykonfiguration enthält.
        /// </summary>
        private ProxyConfig _prxConf = null;

        /// <summary>
        /// Ist der Index des aktuell zu bearbeitenden Elementes.
        /// </summary>
        private int _actualIndex = 0;

        /// <summary>
        /// Ist die Property, die den Ablauf der Verbindungstests protokolliert.
        /// </summary>
        public string LogData { get; set; } = "";
        /// <summary>
        /// Builds only the controls; the three-argument constructor chains here before it stores
        /// the list, the proxy and the colour.
        /// </summary>
        public DlgInternetConnections()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Konstruktor mit Parametern.
        /// </summary>
        /// <param name="lst">Liste mit zu überprüfenden Elementen</param>
        /// <param name="prxConf">Proxy-Konfiguration</param>
        /// <param name="backcolor">Hintergrundfarbe des Dialoges.</param>
        public DlgInternetConnections(List<InternetConnectionsCheckHandler.ConnectionToTest> lst, ProxyConfig prxConf, Color backcolor)
            :this()
        {
            _lst = lst;
            _prxConf = prxConf;
            // Applied to the form here; fillPanel later copies it to every entry.
            BackColor = backcolor;
        }

        // ###########################################
        // Window-Events
        // ###########################################
        /// <summary>
        /// Initialisieren des Dialoges.
        /// </summary>
        private void init()
        {
            // The wait cursor stays until the last test completes in worker_RunWorkerCompleted.
            Cursor = Cursors.WaitCursor;
            fillPanel();
            // Tests start during Load, before the dialog is visible. Only the first request is
            // launched here; the rest are chained from the completion handler.
            doBeginTest();
            CtlMiscThings.Sys.centerButtons(new List<Button> { cmdCancel });
        }

        /// <summary>
        /// Adds one UCConnection per entry in list order, so panel control i always corresponds to
        /// _lst[i]. The worker start and completion code rely on this index match.
        /// </summary>
        private void fillPanel()
        {
            foreach (InternetConnectionsCheckHandler.ConnectionToTest item in _lst)
            {
                UCConnection uc = new UCConnection();
                uc.Title = item.Title;
                uc.Url = item.Url;
                uc.Status = UCConnection.EnumStatus.eNone;
                uc.Width = pnlWork.ClientRectangle.Width;
                uc.BackColor = BackColor;
                // Stacks the entries by hand: with the designer height 81 and top margin 20, the
                // third entry (two controls already present) gets Top = 2*81 + 2*20 = 202.
                uc.Top = (pnlWork.Controls.Count * uc.Height) + (pnlWork.Controls.Count * uc.Margin.Top);
                pnlWork.Controls.Add(uc);
            }
            // Once the stacked entries overflow the panel the vertical scrollbar appears, and
            // every entry is narrowed to the client width less 7 pixels so it fits beside the bar.
            if (pnlWork.VerticalScroll.Visible)
            {
                pnlWork.SuspendLayout();
                int widthRightSafetySpacer = SystemInformation.VerticalScrollBarWidth + 2 + 5;     // Breite Scrollbar + Borderstyle + Rand links (Margin.Left)
                foreach (Control ctl in pnlWork.Controls)
                {
                    ctl.Width = pnlWork.ClientRectangle.Width - 7;
                }
                pnlWork.ResumeLayout();
            }
        }

        private void doBeginTest()
        {
            doStartWorkerProcess(0);
        }

        /// <summary>
        /// Marks the entry as running and scrolls it into view before the request starts.
        /// RunWorkerAsync throws if the worker is still busy, which does not happen because only
        /// the completion handler starts the next run.
        /// </summary>
        private void doStartWorkerProcess(int index)
        {
            _actualIndex = index;
            UCConnection uc = (UCConnection)pnlWork.Controls[index];
            uc.Status = UCConnection.EnumStatus.eRunning;
            pnlWork.ScrollControlIntoView(uc);
            // Entry and proxy are packed into one object because RunWorkerAsync accepts a single
            // argument.
            MyWorkerObject wo = new MyWorkerObject { Con = _lst[index], PrxConf = _prxConf };
            worker.RunWorkerAsync(wo);
        }

        /// <summary>
        /// Runs on a thread-pool thread and touches no controls; all UI updates wait for
        /// RunWorkerCompleted.
        /// </summary>
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            MyWorkerObject wo = (MyWorkerObject)e.Argument;
            wo.doWork(worker, e);
        }

        /// <summary>
        /// Runs on the UI thread after each request. The result decides the entry's icon, the error
        /// text and response body are collected in the entry's Tag for the right-click actions, and
        /// the log grows in test order.
        /// </summary>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            MyResultObject ro = (MyResultObject)e.Result;
            if (ro == null || ro.Cancel)
            {
                LogData += ro.Log;
                ((UCConnection)pnlWork.Controls[_actualIndex]).Status = UCConnection.EnumStatus.eError;
                // The error text is followed by a blank line, so a response body appended below it
                // stays separate.
                if (ro != null)
                {
                    ((UCConnection)pnlWork.Controls[_actualIndex]).Tag = ro.Error + Environment.NewLine + Environment.NewLine;
                }
            } else
            {
                LogData += ro.Log;
                ((UCConnection)pnlWork.Controls[_actualIndex]).Status = UCConnection.EnumStatus.eOk;
            }
            if (ro != null)
            {
                // The body is stored for successful and failed entries alike, after any error
                // text.
                if (!string.IsNullOrEmpty(ro.HtmlResponse))
                {
                    UCConnection uc = (UCConnection)pnlWork.Controls[_actualIndex];
                    uc.Tag = uc.Tag?.ToString() + ro.HtmlResponse;
                }
            }
            // Chains the next entry until the last index is done; after that the close button,
            // which the designer disables, is enabled and the normal cursor returns.
            if (_actualIndex < _lst.Count - 1)
            {
                doStartWorkerProcess(_actualIndex + 1);
            } else
            {
                cmdCancel.Enabled = true;
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Klasse für die Worker-Übergabe von Objekten.
        /// </summary>
        public class MyWorkerObject
        {
            public InternetConnectionsCheckHandler.ConnectionToTest Con { get; set; }
            public ProxyConfig PrxConf { get; set; }

            /// <summary>
            /// Reads the request data from e.Argument rather than from this instance; as
            /// doStartWorkerProcess passes it, both are the same object.
            /// </summary>
            public void doWork(BackgroundWorker worker, DoWorkEventArgs e)
            {
                MyWorkerObject wo = (MyWorkerObject)e.Argument;
                RequestConfig rconf = new RequestConfig();
                rconf.CheckInternetConnection = wo.Con.ServerAnswersWithConfirm;
                rconf.OnlyCheckInternetConnection = true;
                rconf.ShowHtmlResponseInBrowser = false;
                rconf.ShowInternetNotAvailableMessage = false;
                rconf.Url = wo.Con.Url;
                if (wo.PrxConf != null)
                {
                    rconf.UseProxy = true;
                    rconf.ProxyServer = wo.PrxConf;
                }
                Request req = new Request(rconf);
                Response resp = req.doAction();
                // A null response ends the run at once with Cancel set, so no body is stored.
                if (resp == null)
                {
                    e.Result = new MyResultObject { Cancel = true, Error = "Die Response ist NULL", Log = rconf.LogData };
                    return;
                }
                // The log is read from the request configuration after the call has returned.
                MyResultObject ro = new MyResultObject { Cancel = false, Log = rconf.LogData };
                // Error text, HTTP 503 or an empty body each mark failure. The branches below pick
                // one message in that order, so error text wins over the status code.
                if ((resp == null) || (!string.IsNullOrEmpty(resp.Error) || (resp.StatusCode == System.Net.HttpStatusCode.ServiceUnavailable)) || string.IsNullOrEmpty(resp.Data))
                {
                    ro.Cancel = true;
                    if (!string.IsNullOrEmpty(resp.Error))
                    {
                        ro.Error = resp.Error;
                    }
                    else if (resp.StatusCode == System.Net.HttpStatusCode.ServiceUnavailable)
                    {
                        ro.Error = "Der zurückgelieferte Statuscode lautet: " + resp.StatusCode.ToString();
                    }
                    else if (string.IsNullOrEmpty(resp.Data))
                    {
                        ro.Error = "Es kam ein Response zurück, der enthielt aber keine Daten.";
                    }
                }
                // The search-term test only sees responses that passed the checks above; a miss
                // turns the result into a failure with its own message.
                if (!ro.Cancel) // Soweit alles paletti, aber noch den Response auswerten, falls Abfrage erforderlich.
                {
                    if (wo.Con.InvestigateHtml && !(string.IsNullOrEmpty(wo.Con.SearchTerm)))
                    {
                        if (!string.IsNullOrEmpty(resp.Data))
                        {
                            string[] ar = wo.Con.SearchTerm.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
                            bool termGefunden = false;
                            foreach (string term in ar)
                            {
                                if (-1 != resp.Data.ToLower().IndexOf(term.ToLower()))
                                {
                                    termGefunden = true;
                                    break;
                                }
                            }
                            if (!termGefunden)
                            {
                                ro.Cancel = true;
                                ro.Error = "Es wurde keiner der übergebenen Suchbegriffe gefunden.";
                            }
                        }
                    }
                }
                // Set even when the result is a failure, so the body can still be viewed from the
                // entry.
                ro.HtmlResponse = resp.Data;
                e.Result = ro;
            }
        }

        /// <summary>
        /// Klasse für die Worker-Rückgabe von Objekten.
        /// </summary>
        public class MyResultObject
        {
            /// <summary>
            /// Cancel true means the test failed; the completion handler then shows the error icon.
            /// </summary>
            public bool Cancel { get; set; }
            public string HtmlResponse { get; set; }
            public string Error { get; set; }
            public string Log { get; set; }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Copies every URL, one per line with a trailing newline, whatever the test results were.
        /// </summary>
        private void lblCopy_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string li = "";
            foreach (InternetConnectionsCheckHandler.ConnectionToTest item in _lst)
            {
                li += item.Url + Environment.NewLine;
            }
            Clipboard.SetText(li, TextDataFormat.Text);
            MessageBox.Show("Die URL's wurden erfolgreich in die Zwischenablage übertragen.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Removes the temporary files each entry created for viewing responses. The cast expects
        /// the panel to hold only UCConnection controls, as fillPanel adds.
        /// </summary>
        private void DlgInternetConnections_FormClosing(object sender, FormClosingEventArgs e)
        {
            foreach (UCConnection uc in pnlWork.Controls)
            {
                uc.checkFilesToDelete();
            }
        }

        private void DlgInternetConnections_Load(object sender, EventArgs e)
        {
            init();
        }

        /// <summary>
        /// Without a parent form the dialog is made topmost and focused, so it shows above other
        /// windows.
        /// </summary>
        private void DlgInternetConnections_Shown(object sender, EventArgs e)
        {
            if (ParentForm == null)
            {
                TopLevel = true;
                TopMost = true;
                Focus();
                TopLevel = true;
                TopMost = true;
            }
        }
    }

    // ###########################################
    // Darstellung eines Connection-Eintrages
    // ###########################################
    /// <summary>
    /// User-Control, das die Darstellung eines einzelnen Tests übernimmt.
    /// </summary>
    public partial class UCConnection: UserControl
    {
        /// <summary>
        /// Darstellbare Status.
        /// </summary>
        public enum EnumStatus
        {
            /// <summary>
            /// eNone clears the icon; the other values show a loader, a green check or an error
            /// image.
            /// </summary>
            eNone, eRunning, eOk, eError
        }

        /// <summary>
        /// Liste der Dateien, welche temporär für die Darstellung des Headers bzw. der HTML-Pagen angelegt wurden.
        /// </summary>
        List<string> _lstFilesToDelete = new List<string>();

        /// <summary>
        /// Der Status ist eine Property und wird in der internen Methode gesetzt.
        /// </summary>
        private EnumStatus _status = EnumStatus.eNone;

        /// <summary>
        /// Die anzuzeigende URL.
        /// </summary>
        public string Url
        {
            // Returns the label text with its "URL: " prefix, so setting "x" reads back as "URL:
            // x".
            get
            {
                return lblUrl.Text;
            }
            set
            {
                lblUrl.Text = "URL: " + value;
            }
        }

        /// <summary>
        /// Der anzuzeigende Titel.
        /// </summary>
        public string Title
        {
            get
            {
                return tp.Title;
            }
            set
            {
                tp.Title = value;
            }
        }

        /// <summary>
        /// Die Hintergrundfarbe.
        /// </summary>
        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            // Also passed to the titled panel, which fills the control, so the whole entry takes
            // the colour.
            set
            {
                base.BackColor = value;
                tp.BackColor = value;
            }
        }

        /// <summary>
        /// Der Status, welcher nur gesetzt werden kann.
        /// </summary>
        public EnumStatus Status
        {
            // Write-only; setStatus records the value in _status, which showContextMenu reads.
            set
            {
                setStatus(value);
            }
        }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public UCConnection()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A value outside the four cases leaves the image unchanged but is still stored.
        /// </summary>
        private void setStatus(EnumStatus status)
        {
            switch (status)
            {
                case EnumStatus.eNone:
                    picStatus.Image = null;
                    break;
                case EnumStatus.eRunning:
                    picStatus.Image = Mibelix.Vvw.Misc.Properties.Resources.loader;
                    break;
                case EnumStatus.eOk:
                    picStatus.Image = Mibelix.Vvw.Misc.Properties.Resources.check_green;
                    break;
                case EnumStatus.eError:
                    picStatus.Image = Mibelix.Vvw.Misc.Properties.Resources.error_plausi;
                    break;
            }
            _status = status;
        }

        /// <summary>
        /// Reacts only to the right button and only when Tag holds text. A successful entry opens
        /// the browser/editor menu at the click point; a failed one shows the error text and copies
        /// it to the clipboard. Entries that are waiting or running do nothing.
        /// </summary>
        private void showContextMenu(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (Tag != null)
                {
                    if (Tag is string)
                    {
                        if (_status == EnumStatus.eOk)
                        {
                            ctx.Show(((Control)sender).PointToScreen(e.Location));
                        } else if (_status == EnumStatus.eError)
                        {
                            MessageBox.Show(this, Tag.ToString(), "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            Clipboard.SetText(Tag.ToString());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The file is recorded so that it is deleted when the dialog closes.
        /// </summary>
        private void showInBrowser()
        {
            string li = createAndFillTempFile(".html");
            Classes.ShellStarter.open(li);
            _lstFilesToDelete.Add(li);
        }

        private void showInEditor()
        {
            string li = createAndFillTempFile(".txt");
            System.Diagnostics.Process.Start("notepad.exe", li);
            _lstFilesToDelete.Add(li);
        }

        /// <summary>
        /// GetTempFileName creates an empty .tmp file, and its name with the given extension is
        /// used instead. Any existing file of that name is removed, the .tmp file is deleted, and
        /// Tag is written as UTF-8; Tag must not be null, which showContextMenu ensures.
        /// </summary>
        private string createAndFillTempFile(string extention)
        {
            string tempFileName = System.IO.Path.GetTempFileName();
            string fn = tempFileName.Replace(".tmp", extention);
            if (System.IO.File.Exists(fn))
            {
                System.IO.File.Delete(fn);
            }
            System.IO.File.Delete(tempFileName);
            System.IO.File.WriteAllText(fn, Tag.ToString(), System.Text.Encoding.UTF8);
            return fn;
        }

        /// <summary>
        /// Check auf temporäre Dateien
        /// </summary>
        public void checkFilesToDelete()
        {
            // Deletion errors, such as a file still open in another program, are swallowed so that
            // closing the dialog goes on.
            foreach (string item in _lstFilesToDelete)
            {
                if (System.IO.File.Exists(item))
                {
                    try
                    {
                        System.IO.File.Delete(item);
                    }
                    catch (Exception)
                    { }
                }
            }
        }

        // ###########################################
        // Window-Events
        // ###########################################
        private void tp_MouseDown(object sender, MouseEventArgs e)
        {
            showContextMenu(sender, e);
        }

        private void picStatus_MouseDown(object sender, MouseEventArgs e)
        {
            showContextMenu(sender, e);
        }

        private void lblUrl_MouseDown(object sender, MouseEventArgs e)
        {
            showContextMenu(sender, e);
        }

        private void mnuBrowser_Click(object sender, EventArgs e)
        {
            showInBrowser();
        }

        private void mnuEditor_Click(object sender, EventArgs e)
        {
            showInEditor();
        }

        /// <summary>
        /// Keeps a 10-pixel gap on the right: at the designer width 461, with the label at 70, the
        /// label becomes 381 wide.
        /// </summary>
        private void UCConnection_SizeChanged(object sender, EventArgs e)
        {
            lblUrl.Width = tp.Width - lblUrl.Left - 10;
        }
    }
}
