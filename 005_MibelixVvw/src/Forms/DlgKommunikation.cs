/*
 * Backs a modal dialog that records one communication event (letter, e-mail, call, conversation or
 * fax) as XML under a "vorgang" element. On load, init fills the combo boxes, restores the two
 * selectors from Node before reading the remaining fields, and decides whether the
 * communication-manager strip starts visible. The selectors drive composeContent, which relabels
 * fields and swaps their XML tags, and checkComManager, which slides that strip in or out through
 * a timer. Contact data comes either from a selection dialog over AnsprechpartnerXml or from the
 * communication wizard. Ok writes every field back into Node.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Composers;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Windows.Forms;
using System.Xml;
using static Mibelix.Vvw.Handler.CommunicationHandler;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgKommunikation : DlgBase
    {

        #region "Definitions and vars."

        /// <summary>
        /// Pixels added to or removed from tpComManager per timer tick; with the 20 ms timer
        /// interval a 60-pixel strip opens or closes in six ticks.
        /// </summary>
        private const int ANIMATION_STEP = 10;


        private DokumentHandler _dhdl = new DokumentHandler();
        private TextComposer _tcomp = new TextComposer();
        private CommunicationHandler _chdl = new CommunicationHandler();

        /// <summary>
        /// True while init sets the combo boxes programmatically, so the selection handlers it
        /// triggers do not start the strip animation.
        /// </summary>
        private bool _isLoading = false;

        /// <summary>
        /// Target height of the communication-manager strip, matching its designed height of 60;
        /// init scales it for large fonts (factor 1.25 gives 75).
        /// </summary>
        private int TPCOMMANGER_HEIGHT = 60;

        /// <summary>
        /// XML listing the known contacts; the caller sets it before the dialog is shown, and
        /// checkAnsprechpartner parses it.
        /// </summary>
        public string AnsprechpartnerXml { get; set; }

        /// <summary>
        /// Root element of the parsed contact list, handed to the selection dialog as its data.
        /// </summary>
        private XmlNode NodeAnsprechpartner { get; set; }

        /// <summary>
        /// Contact last chosen in the selection dialog or the wizard; stays null until then, which
        /// makes fillDataFromActualAnsprechpartner do nothing.
        /// </summary>
        private XmlNode NodeAnsprechpartnerActualSelection { get; set; }


        /// <summary>
        /// Address parts used instead of the contact node when the event is a letter (Strasse, Plz,
        /// Ort) or a conversation (Ort).
        /// </summary>
        public string Strasse { get; set; }
        public string Plz { get; set; }
        public string Ort { get; set; }


        #endregion


        #region "Constructors."

        public DlgKommunikation()
        {
            InitializeComponent();
        }


        #endregion


        #region "Private funcs."

        /// <summary>
        /// Prepares the dialog for display: fills the fixed combo lists, restores saved data from
        /// Node if present, then collapses the communication-manager strip when it is not needed
        /// for the current selection.
        /// </summary>
        private void init()
        {
            _isLoading = true;

            cmbArt.SuspendLayout();
            cmbVorgang.SuspendLayout();
            cmbPer.SuspendLayout();

            
            cmbArt.Items.Add("Eingehend");
            cmbArt.Items.Add("Ausgehend");
            // Defaults to outgoing; these assignments fire the SelectedIndexChanged handlers,
            // which only relabel fields while _isLoading is set.
            cmbArt.SelectedIndex = 1;

            cmbVorgang.Items.Add("Brief");
            cmbVorgang.Items.Add("E-Mail");
            cmbVorgang.Items.Add("Telefonat");
            cmbVorgang.Items.Add("Gespräch");
            cmbVorgang.Items.Add("Fax");
            // Defaults to a phone call, the layout the designer already shows.
            cmbVorgang.SelectedIndex = 2;

            cmbPer.Items.Add("");
            cmbPer.Items.Add("normaler Brief");
            cmbPer.Items.Add("Einschreiben");
            cmbPer.Items.Add("Einschreiben mit Rückschein");
            cmbPer.Items.Add("persönliche Übergabe");
            cmbPer.Items.Add("Kurier");

            cmbArt.ResumeLayout();
            cmbVorgang.ResumeLayout();
            cmbPer.ResumeLayout();

            toolie.SetToolTip(picLoadFromAnsprech, "Läd die Daten aus den bereits erfassten Ansprechpartnern.");

            if (Node != null)
            {
                XmlDocument doc1 = new XmlDocument();
                // Wraps Node's children in a fresh "vorgang" element so readDataFromXml can search
                // it; the stored data must contain numeric art and vorgang elements or the parse
                // below fails.
                XmlNode xn1 = doc1.CreateXmlNodeEx("vorgang", Node.InnerXml, true);

                // Die Comboboxen müssen vorher stehen, damit die Felder dann korrekt gefüllt werden können.
                cmbArt.SelectedIndex = int.Parse(xn1.SelectSingleNode("./art").InnerText);
                cmbVorgang.SelectedIndex = int.Parse(xn1.SelectSingleNode("./vorgang").InnerText);

                // Runs after the combo boxes are set because composeContent has already switched
                // txtPosition and txtNummer to the XML tags of the saved event type, such as
                // strasse and plz_ort for a letter.
                _xHdl.readDataFromXml(doc1, xn1, pnlFill);
            }

            _isLoading = false;

            // Called with cameFromLoad so it only reports whether the strip belongs on screen and
            // starts no animation.
            bool handle = checkComManager(true);
            if (!handle)
            {
                // Moves the controls below the strip up by its full height, then hides it at
                // height zero so a later show animation can grow it from nothing.
                pnlFill.adaptAllTopBelowControl(tpComManager, this, TPCOMMANGER_HEIGHT * -1);
                tpComManager.Height = 0;
                tpComManager.Visible = false;
            }
            if (MyGlobal.lfObj.IsLargeFonts)
            {
                TPCOMMANGER_HEIGHT = (int)(MyGlobal.lfObj.FactorIncrease * TPCOMMANGER_HEIGHT);
            }
           

            // Löscht alle automatisch erstellten Dateien aus dem Order der Kommunikation.
            _chdl.clearAllTmpDirectories();
        }



        /// <summary>
        /// Adjusts the left and right panels to the selected event type: titles, label texts, which
        /// of txtNummer, lblNummer, cmbPer and lblVersandt are visible, and the XmlTag under which
        /// txtPosition and txtNummer are written. Art index 1 (outgoing) chooses the
        /// "an"/"Versandt" wording, index 0 the incoming wording.
        /// </summary>
        private void composeContent()
        {

            if (cmbVorgang.SelectedIndex == 0)
            {
                // Brief

                tpLeft.Title = (cmbArt.SelectedIndex == 1) ? "Brief an" : "Brief von";

                lblPosition.Text = "Straße";
                // The same text box is saved under a different element name per event type,
                // matching the fragments from getEmptyXml4Email and getEmptyXml4Document.
                txtPosition.XmlTag = "strasse";

                lblNummer.Text = "Plz Ort";
                txtNummer.XmlTag = "plz_ort";

                tpRight.Title = "Versandinfos";

                lblAm.Text = (cmbArt.SelectedIndex == 1) ? "Versandt am" : "Eingegangen am";
                lblUm.Text = (cmbArt.SelectedIndex == 1) ? "Versandt um" : "Eingegangen um";
                lblVersandt.Text = (cmbArt.SelectedIndex == 1) ? "Versandt als" : "Eingegangen als";

                // Only letters show the dispatch-method combo.
                cmbPer.Visible = true;
                txtNummer.Visible = true;
                lblNummer.Visible = true;
                lblVersandt.Visible = true;

            }
            else if (cmbVorgang.SelectedIndex == 1)
            {
                // E-Mail

                tpLeft.Title = (cmbArt.SelectedIndex == 1) ? "E-Mail an" : "E-Mail von";

                lblPosition.Text = "E-Mail";
                txtPosition.XmlTag = "email";

                tpRight.Title = "E-Mailinfos";

                lblAm.Text = (cmbArt.SelectedIndex == 1) ? "Versandt am" : "Versandt am";
                lblUm.Text = (cmbArt.SelectedIndex == 1) ? "Versandt um" : "Versandt um";


                // E-mail needs just the address field, so the number row is hidden.
                cmbPer.Visible = false;
                txtNummer.Visible = false;
                lblNummer.Visible = false;
                lblVersandt.Visible = false;

            }
            else if (cmbVorgang.SelectedIndex == 2)
            {
                // Telefonat

                tpLeft.Title = (cmbArt.SelectedIndex == 1) ? "Telefonat mit" : "Anruf von";

                lblPosition.Text = "Position";
                txtPosition.XmlTag = "position";

                tpRight.Title = "Telefoninfos";

                lblAm.Text = (cmbArt.SelectedIndex == 1) ? "Angerufen am" : "Anruf am";
                lblUm.Text = (cmbArt.SelectedIndex == 1) ? "Angerufen um" : "Anruf um";
                lblNummer.Text = "Telefonnummer";
                txtNummer.XmlTag = "nummer";

                cmbPer.Visible = false;
                txtNummer.Visible = true;
                lblNummer.Visible = true;
                lblVersandt.Visible = false;
            }
            else if (cmbVorgang.SelectedIndex == 3)
            {
                // Gespräch

                tpLeft.Title = "Gespräch mit";

                lblPosition.Text = "Ort";
                txtPosition.XmlTag = "ort";

                tpRight.Title = "Gesprächsinfos";

                lblAm.Text = "Geführt am";
                lblUm.Text = "Geführt um";

                cmbPer.Visible = false;
                txtNummer.Visible = false;
                lblNummer.Visible = false;
                lblVersandt.Visible = false;

            }
            else if (cmbVorgang.SelectedIndex == 4)
            {

                //Fax

                tpLeft.Title = (cmbArt.SelectedIndex == 1) ? "Telefax an" : "Telefax von";

                lblPosition.Text = "Position";
                txtPosition.XmlTag = "position";

                tpRight.Title = "Telefaxninfos";

                lblAm.Text = (cmbArt.SelectedIndex == 1) ? "Versandt am" : "Eingegangen am";
                lblUm.Text = (cmbArt.SelectedIndex == 1) ? "Versandt um" : "Eingegangen um";
                lblNummer.Text = "Telefaxnummer";
                txtNummer.XmlTag = "nummer";

                cmbPer.Visible = false;
                txtNummer.Visible = true;
                lblNummer.Visible = true;
                lblVersandt.Visible = false;

            }

        }


        /// <summary>
        /// Rejects saving only when every input area is empty: getInput results for the five panels
        /// are concatenated and tested as one string, so any single filled field passes.
        /// </summary>
        private bool plausi()
        {

            string str = getInput(pnlFill);
            str += getInput(tpLeft);
            str += getInput(tpRight);
            str += getInput(ctlFile);
            str += getInput(tpBemerkung);

            if (String.IsNullOrEmpty(str))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }



        /// <summary>
        /// Shows the contact-loading icon only when AnsprechpartnerXml is set and its root element
        /// has at least one child; otherwise the icon stays hidden.
        /// </summary>
        private void checkAnsprechpartner()
        {
            if (String.IsNullOrEmpty(AnsprechpartnerXml))
            {
                picLoadFromAnsprech.Visible = false;
                return;
            }

            XmlDocument doc1 = new XmlDocument();
            doc1.FillDocumentFromInnerXml(AnsprechpartnerXml);
            NodeAnsprechpartner = doc1.DocumentElement;
            picLoadFromAnsprech.Visible = NodeAnsprechpartner.ChildNodes.Count > 0;
        }



        /// <summary>
        /// Copies the chosen contact's data into the fields that fit the current event type; runs
        /// again whenever the event type changes, so switching types refills the fields from the
        /// same contact.
        /// </summary>
        private void fillDataFromActualAnsprechpartner()
        {
            if (NodeAnsprechpartnerActualSelection == null) return;

            if (cmbVorgang.SelectedIndex == 0)
            {
                // Brief
                txtPosition.Text = Strasse;
                // Trim drops the separator when one part is missing: Plz "12345" with Ort null
                // gives "12345", both null give an empty string.
                txtNummer.Text = (Plz + " " + Ort).Trim();
            }
            else if (cmbVorgang.SelectedIndex == 1)
            {   
                // E-Mail
                txtPosition.Text = NodeAnsprechpartnerActualSelection.SelectSingleNode("./email").InnerText;
                txtNummer.Text = "";
            }
            else if (cmbVorgang.SelectedIndex == 2)
            {   
                // Telefonat
                txtPosition.Text = NodeAnsprechpartnerActualSelection.SelectSingleNode("./position").InnerText;
                txtNummer.Text = NodeAnsprechpartnerActualSelection.SelectSingleNode("./telefon").InnerText;

            }
            else if (cmbVorgang.SelectedIndex == 3)
            {   
                // Gespräch
                txtPosition.Text = Ort;
            }
            else if (cmbVorgang.SelectedIndex == 4)
            {   
                // Fax
                txtPosition.Text = NodeAnsprechpartnerActualSelection.SelectSingleNode("./position").InnerText;
                txtNummer.Text = NodeAnsprechpartnerActualSelection.SelectSingleNode("./telefax").InnerText;

            }
        }


        /// <summary>
        /// Prüft, ob er Kommunikations-Manager eingeblendet werden soll und passt die Positionen an.
        /// </summary>
        private bool checkComManager(bool cameFromLoad = false)
        {
            // While loading it always reports false, because init calls it only after clearing the
            // flag.
            if (_isLoading) return false;

            // Kommunikationsmanager prüfen
            bool isShown = false;
            // The strip belongs only to outgoing letters (0), e-mails (1) and faxes (4) with art
            // index 1.
            if (cmbVorgang.SelectedIndex == 0 || cmbVorgang.SelectedIndex == 1 || cmbVorgang.SelectedIndex == 4)
            {
                if (cmbArt.SelectedIndex == 1)
                {
                    isShown = true;   // ausschließlich und nur wenn es ausgehend ist!
                }
            }

            // Animates only on a change of state, so repeated selections that keep the same result
            // leave the strip alone.
            if (cameFromLoad == false)
            {
                if (isShown && !tpComManager.Visible)
                {
                    doAnimate(true);
                }
                else if (!isShown && tpComManager.Visible)
                {
                    doAnimate(false);
                }
                
            }

            return isShown;
        }

        /// <summary>
        /// Starts the slide; when showing, the strip is made visible first so its growth from
        /// height zero is seen, while hiding leaves Visible on until timAnimation_Tick reaches
        /// height zero. The direction travels to the tick handler in timAnimation.Tag.
        /// </summary>
        private void doAnimate(bool toVisible)
        {
            if (toVisible)
            {
                tpComManager.Visible = true;
            }
            timAnimation.Tag = toVisible;
            timAnimation.Enabled = true;
            timAnimation.Start();
        }

        #endregion


        #region "Public funcs (static)."

        /// <summary>
        /// Returns the empty field set for an outgoing e-mail; the vorgang and art values 1 and 1
        /// are the combo indices init parses, and the item attributes carry the matching display
        /// texts.
        /// </summary>
        public static string getEmptyXml4Email()
        {

            string xml = "";

            xml += "<file_original></file_original>";
            xml += "<file_document_store></file_document_store>";
            xml += "<bemerkung></bemerkung>";
            xml += "<um></um>";
            xml += "<am></am>";
            xml += "<per item=\"\"></per>";
            xml += "<email></email>";
            xml += "<name></name>";
            xml += "<nummer></nummer>";
            xml += "<vorgang item=\"E-Mail\">1</vorgang>";
            xml += "<art item=\"Ausgehend\">1</art>";

            return xml;
        }


        /// <summary>
        /// Same as getEmptyXml4Email but for an outgoing letter (vorgang 0), with strasse and
        /// plz_ort in place of email and nummer, matching composeContent's tags for letters.
        /// </summary>
        public static string getEmptyXml4Document()
        {

            string xml = "";

            xml += "<file_original></file_original>";
            xml += "<file_document_store></file_document_store>";
            xml += "<bemerkung></bemerkung>";
            xml += "<um></um>";
            xml += "<am></am>";
            xml += "<per item=\"\"></per>";
            xml += "<strasse></strasse>";
            xml += "<name></name>";
            xml += "<plz_ort></plz_ort>";
            xml += "<vorgang item=\"Brief\">0</vorgang>";
            xml += "<art item=\"Ausgehend\">1</art>";

            return xml;

        }

        #endregion


        #region "Events."

        private void cmbArt_SelectedIndexChanged(object sender, EventArgs e)
        {
            composeContent();
            checkComManager();
        }


        private void cmbVorgang_SelectedIndexChanged(object sender, EventArgs e)
        {
            composeContent();

            // Conversations have no direction, so the art selector is disabled for index 3.
            lblArt.Enabled = cmbVorgang.SelectedIndex != 3;
            cmbArt.Enabled = cmbVorgang.SelectedIndex != 3;

            fillDataFromActualAnsprechpartner();
            checkComManager();
        }



        private void cmdOk_Click(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the control being edited lose focus, so its
            // leave handling runs before the values are written.
            cmdOk.Focus();

            if (plausi())
            {

                XmlDocument doc1 = new XmlDocument();
                // Builds a new "vorgang" node instead of editing Node, so Node is replaced only
                // after validation passes; cancelling leaves it untouched.
                XmlNode nodec = doc1.CreateXmlNodeEx("vorgang", "", false);

                _xHdl.writeDataToXml(doc1, nodec, pnlFill);

                Node = nodec;

                // Setting DialogResult closes the modal dialog and reports success to the caller,
                // which then reads Node.
                DialogResult = DialogResult.OK;
            }
        }



        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }



        private void DlgKommunikation_Load(object sender, EventArgs e)
        {
            init();
        }

        private void DlgKommunikation_Shown(object sender, EventArgs e)
        {
            cmbVorgang.Focus();
            // Runs on Shown rather than Load, so AnsprechpartnerXml set after construction but
            // before ShowDialog is taken into account.
            checkAnsprechpartner();
        }


        /// <summary>
        /// Lets the user pick a contact from NodeAnsprechpartner; on OK the name is composed from
        /// the whole node and the remaining fields are filled for the current event type. The
        /// selection dialog is disposed in every case.
        /// </summary>
        private void picLoadFromAnsprech_Click(object sender, EventArgs e)
        {
            DlgGeneralSelection frm = new DlgGeneralSelection(DlgGeneralSelection.EnumSelectionType.eAnsprechpartner);
            frm.Node = NodeAnsprechpartner;
            if (frm.ShowDialog(this) == DialogResult.OK)
            {   
                // Wird benötigt um die Daten komplett nutzen zu können!
                NodeAnsprechpartnerActualSelection = frm.SelectedNode;

                txtName.Text = _tcomp.composeName(NodeAnsprechpartnerActualSelection);

                fillDataFromActualAnsprechpartner();
            }
            frm.Dispose(); frm = null;
        }


        private void DlgKommunikation_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Löscht alle automatisch erstellten Dateien aus dem Order der Kommunikation.
            _chdl.clearAllTmpDirectories();
        }


        /// <summary>
        /// Each tick changes the strip height by up to ANIMATION_STEP and passes the signed change
        /// to pnlFill.adaptAllTopBelowControl so the layout below follows. Opening from 0 with a
        /// target of 60 adds 10 six times and stops at 60.
        /// </summary>
        private void timAnimation_Tick(object sender, EventArgs e)
        {

            bool isToVisible = (bool)timAnimation.Tag;

            int dec = 0;
            
            if (isToVisible)
            {
                dec = Math.Min(ANIMATION_STEP, TPCOMMANGER_HEIGHT - tpComManager.Height);
                tpComManager.Height += dec;
                if (tpComManager.Height >= TPCOMMANGER_HEIGHT)
                {
                    timAnimation.Enabled = false;
                }
            }
            else
            {
                // When closing, the gap to the target is 0 at full height, so the step is forced
                // back to 10; 60 then shrinks to 0 in six ticks, and the negated delta pulls the
                // controls below upward.
                dec = Math.Min(ANIMATION_STEP, TPCOMMANGER_HEIGHT - tpComManager.Height);
                if (dec == 0) dec = ANIMATION_STEP;
                tpComManager.Height -= dec;
                dec *= -1;
                if (tpComManager.Height <= 0)
                {
                    tpComManager.Visible = false;
                    timAnimation.Enabled = false;
                }
            }

            pnlFill.adaptAllTopBelowControl(tpComManager, this, dec);

            tpComManager.Refresh();
        }



        /// <summary>
        /// Saves the current person in the main form, then runs the direct-communication wizard
        /// with the selected person and contract, preselecting e-mail for index 1 and letter
        /// otherwise. When the wizard returns a result and the communication succeeds, the dialog
        /// is filled from it: channel, attached file, direction, contact, date and time.
        /// </summary>
        private void cmdComManager_Click(object sender, EventArgs e)
        {
            try
            {
                MyGlobal.frmMain.savePerson();
                XmlNode nodePerson = MyGlobal.frmMain.TreeHandler.getSelectedPerson().XmlNode;
                XmlNode nodeVertrag = MyGlobal.frmMain.TreeHandler.getSelectedVertrag().XmlNode;

                WizzardHandler cwHdlr = new WizzardHandler();
                cwHdlr.DicExtraData.Add("direct_entry", true);
                cwHdlr.DicExtraData.Add("node_person", nodePerson);
                cwHdlr.DicExtraData.Add("node_vertrag", nodeVertrag);

                if (cmbVorgang.SelectedIndex == 1)
                {
                    cwHdlr.DicExtraData.Add("preselection", "e-mail");
                }
                else
                {
                    cwHdlr.DicExtraData.Add("preselection", "brief");
                }

                XmlDocument wizzardResult = cwHdlr.createAndShowWizzard(WizzardHandler.EnumWizzardType.eCommunicateDirect, WizzardHandler.EnumWizzardSubType.eNone);
                this.Cursor = Cursors.WaitCursor;
                if (wizzardResult != null)
                {
                    // Falls eine benutzereigene Vorlage verwendet wird, dann diese anmerken.
                    if (wizzardResult.DocumentElement.SelectSingleNode("./values/page_template/own_template").InnerTextAsBool())
                    {
                        MyGlobal.config.Config.getUserObject4ActualUser().CommunicationOwnTemplateFilename =
                            wizzardResult.DocumentElement.SelectSingleNode("./values/page_template/filename_own_template").InnerText;
                    }
                    else
                    {
                        MyGlobal.config.Config.getUserObject4ActualUser().CommunicationOwnTemplateFilename = "";
                    }

                    CommunicationHandler.EnumChannels mode = new CommunicationHelper().mapToChannel(wizzardResult);

                    // Copies the person node under a new root element, the document form
                    // fillFromWizzardDocument receives.
                    XmlDocument nodePersonDoc = new XmlDocument();
                    nodePersonDoc.AppendChild(nodePersonDoc.CreateElement("root"));
                    nodePersonDoc.DocumentElement.InnerXml = nodePerson.OuterXml;

                    ComData comData = new ComData();
                    // The contract is identified by its id attribute, which must exist on the
                    // selected contract node.
                    comData.fillFromWizzardDocument(wizzardResult, nodePersonDoc, nodeVertrag.Attributes["id"].Value);

                    CommunicationHandler c1Hdlr = new CommunicationHandler();
                    bool succeeded = c1Hdlr.doCommunicate(mode, comData);

                    if (succeeded)
                    {
                        if (mode == EnumChannels.eClipboard)
                        {
                            // For the clipboard channel the generated text is appended to the
                            // remarks instead of attaching a file.
                            txtBemerkung.Text += Clipboard.GetText();
                        }
                        else
                        {   
                            if (mode == EnumChannels.eEmail)
                            {
                                // Changing the event type fires cmbVorgang_SelectedIndexChanged,
                                // so labels, tags and contact fields are rebuilt before the file
                                // is attached.
                                cmbVorgang.SelectedIndex = 1;
                            }
                            else
                            {
                                cmbVorgang.SelectedIndex = 0;
                            }

                            ctlFile.doAcceptFile(c1Hdlr.CreatedFilename);
                        }

                        // Fires the art handler only if the index actually changes; wizard output
                        // is always recorded as outgoing.
                        cmbArt.SelectedIndex = 1;   // IMMER AUSGEHEND

                        if (wizzardResult.DocumentElement.SelectSingleNode("./values/page_ansprechpartner/ansprech").InnerTextAsBool())
                        {
                            NodeAnsprechpartnerActualSelection = wizzardResult.DocumentElement.SelectSingleNode("./values/page_ansprechpartner/selected_ansprechpartner/ansprechpartner");
                            txtName.Text = _tcomp.composeName(NodeAnsprechpartnerActualSelection);

                            // Each address part is taken only when non-empty, so values already
                            // set by the caller survive a wizard contact lacking them.
                            if (!String.IsNullOrEmpty(NodeAnsprechpartnerActualSelection.SelectSingleNode("./strasse").InnerTextAsStringOrEmpty()))
                            {
                                Strasse = NodeAnsprechpartnerActualSelection.SelectSingleNode("./strasse").InnerText;
                            }
                            if (!String.IsNullOrEmpty(NodeAnsprechpartnerActualSelection.SelectSingleNode("./postleitzahl").InnerTextAsStringOrEmpty()))
                            {
                                Plz = NodeAnsprechpartnerActualSelection.SelectSingleNode("./postleitzahl").InnerText;
                            }
                            if (!String.IsNullOrEmpty(NodeAnsprechpartnerActualSelection.SelectSingleNode("./ort").InnerTextAsStringOrEmpty()))
                            {
                                Ort = NodeAnsprechpartnerActualSelection.SelectSingleNode("./ort").InnerText;
                            }
                            
                            fillDataFromActualAnsprechpartner();
                        }

                        // The event is stamped with the current date and time because the
                        // communication has just been carried out.
                        dateAm.setActualDate();
                        timeUm.setActualTime();

                        // ab hier den Kündigungshinweis holen!
                        c1Hdlr.showKuendigungInfo(wizzardResult);
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Restores the normal cursor on every path, including when the wizard returns
                // nothing or an exception is rethrown.
                this.Cursor = Cursors.Default;
            }
        }


        #endregion

    }
}
