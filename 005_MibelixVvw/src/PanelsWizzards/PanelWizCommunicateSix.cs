/*
 * Lets the user choose the output channel of the communication wizard (e-mail, Word, OpenOffice,
 * text document or clipboard) and checks that choice before the wizard moves on. When the panel
 * loads, the Word and OpenOffice options are disabled and marked if their helper reports them
 * unavailable. ready keeps the wizard document and, if an own template was chosen earlier,
 * preselects the option matching its file extension and records the template kind.
 * becomesActivePage records whether the wizard was opened by direct entry and applies a caller
 * preselection. plausi warns about a template mismatch and, for e-mail, checks the sender and
 * recipient addresses.
 */
using System;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.PlaceholderDocuments;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.PanelsWizzards
{
    public partial class PanelWizCommunicateSix : PanelWizBase
    {
        /// <summary>
        /// Wizard document handed over in ready; plausi reads the selected person, contract and
        /// contact person from its values section, so ready must have run before plausi.
        /// </summary>
        private XmlDocument _doc = null;
        /// <summary>
        /// Template kind detected in ready: none, word, oo, text or email. Any value other than
        /// none makes plausi compare it with the checked option.
        /// </summary>
        private string _ownTemplateType = "none";
        /// <summary>
        /// Set on each activation from the presence of the direct_entry extra data; it decides
        /// whether plausi reads person and contract from the database or from extra data nodes.
        /// </summary>
        private bool _isDirectEntry = false;

        public PanelWizCommunicateSix()
        {
            InitializeComponent();
            // Runs after InitializeComponent so that the designer controls already exist.
            checkLargeFonts();
        }

        #region Methoden

        private void init()
        {
            checkNotInstalled();
        }

        private void checkNotInstalled()
        {
            // The helper is built only to ask whether Word is available; if it is not, the option
            // can no longer be chosen and its caption gets a note appended.
            WinWord ww = new WinWord("<<", ">>");
            if (!ww.isAvailable())
            {
                optWord.Enabled = false;
                optWord.Text += " (Nicht installiert)";
            }

            OpenOffice oo = new OpenOffice("<<", ">>");
            if (!oo.isAvailable())
            {
                optOpenOffice.Enabled = false;
                optOpenOffice.Text += " (nicht installiert)";
            }
        }

        #endregion



        #region "ICustomWizzard"

        public override void ready(XmlDocument doc)
        {
            _doc = doc;

            // Only an own template chosen on the template page triggers a preselection; otherwise
            // the kind is reset to none.
            bool ownTempFromince = doc.DocumentElement.SelectSingleNode("./values/page_template/own_template").InnerTextAsBool();
            if (ownTempFromince == true)
            {
                string fileName = doc.DocumentElement.SelectSingleNode("./values/page_template/filename_own_template").InnerText;
                // The extension is the last dot-separated part, e.g. vorlage.dotx splits into
                // vorlage and dotx, so dotx selects Word. A name without a dot yields one part and
                // leaves the selection and kind unchanged.
                string[] fileParts = fileName.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
                if (fileParts.Length > 1)
                {
                    string extPart = fileParts[fileParts.Length - 1].ToLower();
                    // Prefix matching covers related extensions: dot, dotx, doc and docx select
                    // Word, ott and odt select OpenOffice; an unknown extension changes nothing.
                    if (extPart.StartsWith("dot") || extPart.StartsWith("doc"))
                    {
                        // A disabled option is neither checked nor recorded, so the template kind
                        // keeps its previous value.
                        if (optWord.Enabled)
                        {
                            optWord.Checked = true;
                            _ownTemplateType = "word";
                        }
                    }
                    else if (extPart.StartsWith("ott") || extPart.StartsWith("odt"))
                    {
                        if (optOpenOffice.Enabled)
                        {
                            optOpenOffice.Checked = true;
                            _ownTemplateType = "oo";
                        }
                    }
                    else if (extPart.StartsWith("txt"))
                    {
                        optText.Checked = true;
                        _ownTemplateType = "text";
                    }
                    else if (extPart.StartsWith("eml"))
                    {
                        optEmail.Checked = true;
                        _ownTemplateType = "email";
                    }


                }
            }
            else
            {
                _ownTemplateType = "none";
            }




        }

        public override bool plausi()
        {
            // prüfen, wenn eine Mustervorlage vorbelegt ist, ob der Vorlagentyp mit der Einstellung für den Dokumententyp der Ausgabe übereinstimmt.

            if (_ownTemplateType.Equals("none") == false)
            {
                // Becomes true when the checked option does not fit the template kind. For email
                // and text templates any of the text, clipboard or e-mail options fits, so only
                // Word or OpenOffice trigger the warning there.
                bool isNotSpecial = false;
                if (_ownTemplateType.Equals("word") && optWord.Checked == false)
                {
                    isNotSpecial = true;
                }
                else if (_ownTemplateType.Equals("oo") && optOpenOffice.Checked == false)
                {
                    isNotSpecial = true;
                }
                else if ((_ownTemplateType.Equals("email") || _ownTemplateType.Equals("text")) && (optText.Checked == false && optClipboard.Checked == false && optEmail.Checked == false))
                {
                    isNotSpecial = true;
                }

                if (isNotSpecial == true)
                {
                    string msg = "Der Dateityp der von Ihnen gewählten eigenen Vorlage weicht von Ihrer hier getroffenen Auswahl ";
                    msg += "ab." + Environment.NewLine + Environment.NewLine;
                    msg += "Möchten Sie trotzdem fortfahren?";

                    // Any answer other than Yes keeps the wizard on this page; Yes falls through
                    // to the e-mail check.
                    if (MessageBox.Show(this, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != System.Windows.Forms.DialogResult.Yes)
                        return false;
                }
            }


            // prüfen, ob eMail-Adressen nur aus '@' bestehen
            if (optEmail.Checked == true)
            {
                XmlDocument docDog = null;
                string vrgId = null;
                Mibelix.Vvw.Handler.CommunicationHandler.ComSender comSender;
                int personenPos = int.MinValue;
                Mibelix.Vvw.Handler.CommunicationHandler.ComRecipient comRecipient;
                Mibelix.Vvw.Handler.CommunicationHandler comHandler;

                // Normal path: the person is loaded from the database by the id stored by the
                // contract-holder page, and the contract id comes from the vertrag element stored
                // by the contract page.
                if (_isDirectEntry == false)
                {
                    string dogId = _doc.DocumentElement.SelectSingleNode("./values/page_vertragsnehmer/selected_person/database_id").InnerText;
                    DbHandler dh = new DbHandler(MyGlobal.dbFilename);
                    docDog = dh.getPerson(dogId);

                    vrgId = _doc.DocumentElement.SelectSingleNode("./values/page_vertrag/selected_vertrag/vertrag").Attributes["id"].Value;
                }
                else
                {
                    // Direct entry: contract and person arrive as XML nodes in the extra data; the
                    // person node is copied under a new root element before being given to sender
                    // and recipient.
                    vrgId = ((XmlNode)getExtraData("node_vertrag")).Attributes["id"].Value;

                    docDog = new XmlDocument();
                    docDog.AppendChild(docDog.CreateElement("root"));

                    docDog.DocumentElement.InnerXml = ((XmlNode)getExtraData("node_person")).OuterXml;
                }

                comSender = new CommunicationHandler.ComSender();
                comSender.fillFromDocument(docDog);


                personenPos = int.MinValue;
                // int.MinValue marks that no contact person was chosen; otherwise the pos
                // attribute of the selected contact person is parsed, e.g. pos "2" gives 2.
                if (_doc.DocumentElement.SelectSingleNode("./values/page_ansprechpartner/ansprech").InnerTextAsBool() == true)
                {
                    personenPos = int.Parse(_doc.DocumentElement.SelectSingleNode("./values/page_ansprechpartner/selected_ansprechpartner/ansprechpartner").Attributes["pos"].Value);
                }

                comRecipient = new CommunicationHandler.ComRecipient();
                // The recipient is built from the same person document, narrowed by contract id
                // and contact position.
                comRecipient.fillFromDocument(docDog, vrgId, personenPos);


                comHandler = new CommunicationHandler();
                // The first failing check ends validation with false, so the recipient address is
                // not checked when the sender address fails.
                if (comHandler.checkEmail(comSender.EMail, true) == false)
                    return false;
                if (comHandler.checkEmail(comRecipient.EMail, false) == false)
                    return false;
            }



            return true;
        }

        public override void becomesActivePage()
        {
            // Called on each activation, so the flag follows the current extra data rather than
            // the first visit.
            _isDirectEntry = getExtraData("direct_entry") != null;
            if (_isDirectEntry == true)
            {
                if (getExtraData("preselection") != null)
                {
                    // Only e-mail and brief are recognised; brief checks the text option, and any
                    // other value leaves the current selection unchanged.
                    if (getExtraData("preselection").Equals("e-mail"))
                        this.optEmail.Checked = true;
                    else if (getExtraData("preselection").Equals("brief"))
                        this.optText.Checked = true;
                }
            }
        }
        #endregion



        #region "Events"

        private void PanelWizCommunicateSix_Load(object sender, EventArgs e)
        {
            // Availability checks run once at load; until then the Word and OpenOffice options
            // stay enabled.
            init();
        }

        #endregion

    }
}
