/*
 * Builds a letter or e-mail about one contract in a person's XML document and sends it to one of
 * five outputs: the system mail client, Microsoft Word, OpenOffice, a plain text file or the
 * clipboard. ComData carries the request. ComSender is filled from the person's basisdaten and
 * ComRecipient from the contract and an optional contact person; ComData can also be filled from a
 * wizard XML document. doCommunicate empties the channel tmp folders, fills any missing party,
 * sets the subject and builds a dictionary of placeholder values; the chosen channel method then
 * loads a template, replaces every <<KEY>> marker and writes or opens the result. The handler
 * keeps the contract node, the dictionary, the channel and CreatedFilename between these steps, so
 * doInsertInXml, which records the result as a new vorgang entry of the contract, must run after
 * doCommunicate on the same instance.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Composers;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.PlaceholderDocuments;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using System.Xml;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Handler
{
    /// <summary>
    /// One instance can handle several requests in turn; each doCommunicate call overwrites the
    /// per-request fields declared further down.
    /// </summary>
    public class CommunicationHandler
    {
        /// <summary>
        /// Template names are looked up inside the folder of the channel in use below the
        /// communication root. The e-mail and text constants share a file name but resolve to
        /// different files, e.g. email/kuendigung.txt versus text/kuendigung.txt; the clipboard
        /// channel reads the text names from its own clipboard folder.
        /// </summary>
        private const string EMAIL_KUENDIGUNG = "kuendigung.txt";
        private const string EMAIL_VERTRAGSAUSKUNFT = "vertragsauskunft.txt";
        private const string WINWORD_KUENDIGUNG = "kuendigung.dot";
        private const string WINWORD_VERTRAGSAUSKUNFT = "vertragsauskunft.dot";
        private const string OPENOFFICE_KUENDIGUNG = "kuendigung.ott";
        private const string OPENOFFICE_VERTRAGSAUSKUNFT = "vertragsauskunft.ott";
        private const string TEXT_KUENDIGUNG = "kuendigung.txt";
        private const string TEXT_VERTRAGSAUSKUNFT = "vertragsauskunft.txt";

        /// <summary>
        /// Delimiters around a placeholder name in templates, so the date marker reads
        /// &lt;&lt;DATUM&gt;&gt;. PossiblePlaceholder, the text replacement and the WinWord and
        /// OpenOffice wrappers all build markers from these two values.
        /// </summary>
        public const string PLACEHOLDER_BEGINN = "<<";
        public const string PLACEHOLDER_END = ">>";

        /// <summary>
        /// Dictionary keys that fillPlaceholders fills and getAllPossiblePlaceholders lists; they
        /// are stored without delimiters.
        /// </summary>
        private const string PLACEHOLDER_DATUM = "DATUM";
        private const string PLACEHOLDER_BETREFF = "BETREFF";
        private const string PLACEHOLDER_KUNDENNUMMER = "KUNDENNUMMER";
        private const string PLACEHOLDER_VERTRAGSNUMMER = "VERTRAGSNUMMER";
        private const string PLACEHOLDER_VERTRAGSTYP = "VERTRAGS_TYP";
        private const string PLACEHOLDER_SENDER_FIRMA = "ABS_FIRMA";
        private const string PLACEHOLDER_SENDER_TITEL = "ABS_TITEL";
        private const string PLACEHOLDER_SENDER_VORNAME = "ABS_VORNAME";
        private const string PLACEHOLDER_SENDER_NACHNAME = "ABS_NACHNAME";
        private const string PLACEHOLDER_SENDER_STRASSE = "ABS_STRASSE";
        private const string PLACEHOLDER_SENDER_POSTLEITZAHL = "ABS_PLZ";
        private const string PLACEHOLDER_SENDER_ORT = "ABS_ORT";
        private const string PLACEHOLDER_SENDER_EMAIL = "ABS_EMAIL";
        private const string PLACEHOLDER_SENDER_TELEFON = "ABS_TELEFON";
        private const string PLACEHOLDER_SENDER_TELEFAX = "ABS_TELEFAX";
        private const string PLACEHOLDER_SENDER_MOBIL = "ABS_MOBIL";
        private const string PLACEHOLDER_SENDER_HOMEPAGE = "ABS_HOMEPAGE";
        private const string PLACEHOLDER_RECIPIENT_FIRMA = "EMPF_FIRMA";
        private const string PLACEHOLDER_RECIPIENT_ANSPRECHPARTNER_ANREDE = "EMPF_ANSPR_ANREDE";
        private const string PLACEHOLDER_RECIPIENT_ANSPRECHPARTNER_TITEL = "EMPF_ANSPR_TITEL";
        private const string PLACEHOLDER_RECIPIENT_ANSPRECHPARTNER_VORNAME = "EMPF_ANSPR_VORNAME";
        private const string PLACEHOLDER_RECIPIENT_ANSPRECHPARTNER_NACHNAME = "EMPF_ANSPR_NACHNAME";
        private const string PLACEHOLDER_RECIPIENT_ANREDE_BRIEF = "EMPF_ANREDE_BRIEF";
        private const string PLACEHOLDER_RECIPIENT_ABTEILUNG = "EMPF_ABTEILUNG";
        private const string PLACEHOLDER_RECIPIENT_STRASSE = "EMPF_STRASSE";
        private const string PLACEHOLDER_RECIPIENT_POSTLEITZAHL = "EMPF_PLZ";
        private const string PLACEHOLDER_RECIPIENT_ORT = "EMPF_ORT";
        private const string PLACEHOLDER_RECIPIENT_EMAIL = "EMPF_EMAIL";

        /// <summary>
        /// Subfolder under each channel folder that receives the generated files;
        /// clearAllTmpDirectories empties exactly these subfolders.
        /// </summary>
        private const string TEMP_PATH = "tmp";

        /// <summary>
        /// Output picked by the caller of doCommunicate. eNone matches no case there, so
        /// doCommunicate returns false after the placeholders have already been built.
        /// </summary>
        public enum EnumChannels
        {
            eNone = 0,
            eClipboard = 1,
            eEmail = 2,
            eWinWord = 3,
            eOpenOffice = 4,
            eText = 5
        }

        /// <summary>
        /// Selects the text: one of the two built-in templates in the channel folder, or a
        /// caller-supplied file named in ComData.FilenameOwnTemplate. With eNone the channel
        /// methods leave ComData.Text as it was.
        /// </summary>
        public enum EnumTextType
        {
            eNone = 0,
            eOwnTemplate = 1,
            eKuendigung = 2,
            eVertragsauskunft = 3
        }


        /// <summary>
        /// Recipient address and optional contact person of one contract, read from the person XML
        /// document.
        /// </summary>
        public class ComRecipient
        {
            public string Firma { get; set; }
            public string AnsprechpartnerAnrede { get; set; }
            public string AnsprechpartnerTitel { get; set; }
            public string AnsprechpartnerVorname { get; set; }
            public string AnsprechpartnerNachname { get; set; }
            public string Abteilung { get; set; }
            public string Strasse { get; set; }
            public string Plz { get; set; }
            public string Ort { get; set; }
            public string EMail { get; set; }

            //--------------------------------------------------------------------------------
            public void fillFromDocument(XmlDocument doc, string vertragsId, int ansprechpartnerPos = int.MinValue)
            {
                // The contract is matched by its id attribute, and every later lookup in this
                // method runs relative to this node.
                XmlNode nodeVertrag = doc.DocumentElement.SelectSingleNode("./person/vertrag[@id='" + vertragsId + "']");

                // The recipient address comes from basisdaten. Without that element, only the
                // contact-person part below can set fields.
                XmlNode node = nodeVertrag.SelectSingleNode("./basisdaten");
                if (node != null)
                {
                    // For itemtype Versicherung the address sits in basisdaten/institut, for
                    // Versorgung in basisdaten/verkaeufer; for any other itemtype basisdaten holds
                    // it directly. The attribute holds the enum's integer, so it is compared with
                    // that number written as a string.
                    if (nodeVertrag.Attributes["itemtype"].Value.Equals(((int)MyEnums.EnumItemType.Versicherung).ToString()))
                    {
                        node = node.SelectSingleNode("./institut");
                    }
                    else if (nodeVertrag.Attributes["itemtype"].Value.Equals(((int)MyEnums.EnumItemType.Versorgung).ToString()))
                    {
                        node = node.SelectSingleNode("./verkaeufer");
                    }

                    // The company name is whichever descendant has a clipboard attribute equal to
                    // the eVertragspartner enum name, so its element name can differ between
                    // contract types.
                    XmlNode companyNameNode = node.SelectSingleNode(".//*[@clipboard='" + eXMLClipboardAttributeType.eVertragspartner.ToString() + "']");
                    if (companyNameNode != null)
                    {
                        this.Firma = companyNameNode.InnerText;
                    }

                    // Each address field is set only when its element exists, so a missing element
                    // leaves the property null.
                    if (node.SelectSingleNode("./strasse") != null)
                    {
                        this.Strasse = node.SelectSingleNode("./strasse").InnerText;
                    }
                    if (node.SelectSingleNode("./postleitzahl") != null)
                    {
                        this.Plz = node.SelectSingleNode("./postleitzahl").InnerText;
                    }
                    if (node.SelectSingleNode("./ort") != null)
                    {
                        this.Ort = node.SelectSingleNode("./ort").InnerText;
                    }
                    if (node.SelectSingleNode("./email") != null)
                    {
                        this.EMail = node.SelectSingleNode("./email").InnerText;
                    }
                }

                // int.MinValue is the marker for no contact person and matches the default of
                // ComData.AnsprechpartnerPos.
                if (ansprechpartnerPos != int.MinValue)
                {
                    // The contact person is matched by its pos attribute inside
                    // ansprechpartner/liste of this contract.
                    XmlNode nodeAnsprech = nodeVertrag.SelectSingleNode("./ansprechpartner/liste/ansprechpartner[@pos='" + ansprechpartnerPos.ToString() + "']");
                    if (nodeAnsprech != null)
                    {
                        // Only for Vortsorgung and Vermoegen contracts does the contact person's
                        // own company and address replace the contract values. Each field is
                        // replaced only when non-empty, so a contact with only a street keeps the
                        // contract's Firma, Plz and Ort.
                        if ((int.Parse(nodeVertrag.Attributes["itemtype"].Value) == (int)MyEnums.EnumItemType.Vortsorgung) ||
                            (int.Parse(nodeVertrag.Attributes["itemtype"].Value) == (int)MyEnums.EnumItemType.Vermoegen))
                        {
                            if (!string.IsNullOrEmpty(nodeAnsprech.SelectSingleNode("./firma").InnerText))
                            {
                                this.Firma = nodeAnsprech.SelectSingleNode("./firma").InnerText;
                            }
                            if (!string.IsNullOrEmpty(nodeAnsprech.SelectSingleNode("./strasse").InnerText))
                            {
                                this.Strasse = nodeAnsprech.SelectSingleNode("./strasse").InnerText;
                            }
                            if (!string.IsNullOrEmpty(nodeAnsprech.SelectSingleNode("./postleitzahl").InnerText))
                            {
                                this.Plz = nodeAnsprech.SelectSingleNode("./postleitzahl").InnerText;
                            }
                            if (!string.IsNullOrEmpty(nodeAnsprech.SelectSingleNode("./ort").InnerText))
                            {
                                this.Ort = nodeAnsprech.SelectSingleNode("./ort").InnerText;
                            }
                        }

                        // Anrede and Titel come from the item attribute of their elements. Each
                        // gets a trailing space when non-empty so it can stand directly before the
                        // next name part, as toAnredeBrief does with the title.
                        this.AnsprechpartnerAnrede = nodeAnsprech.SelectSingleNode("./anrede").Attributes["item"].Value;
                        if (!string.IsNullOrEmpty(this.AnsprechpartnerAnrede))
                        {
                            this.AnsprechpartnerAnrede += " ";
                        }

                        this.AnsprechpartnerTitel = nodeAnsprech.SelectSingleNode("./titel").Attributes["item"].Value;
                        if (!string.IsNullOrEmpty(this.AnsprechpartnerTitel))
                        {
                            this.AnsprechpartnerTitel += " ";
                        }

                        // First name, surname and department are taken as they are, empty text
                        // included.
                        this.AnsprechpartnerVorname = nodeAnsprech.SelectSingleNode("./vorname").InnerText;
                        this.AnsprechpartnerNachname = nodeAnsprech.SelectSingleNode("./name").InnerText;
                        this.Abteilung = nodeAnsprech.SelectSingleNode("./abteilung").InnerText;

                        // Only a non-empty contact e-mail replaces the address found in the
                        // contract.
                        if (!string.IsNullOrEmpty(nodeAnsprech.SelectSingleNode("./email").InnerText))
                        {
                            this.EMail = nodeAnsprech.SelectSingleNode("./email").InnerText;
                        }
                    }
                }
            }

            //--------------------------------------------------------------------------------
            public string toAnredeBrief()
            {
                // Builds the letter salutation. Without a surname, or with a blank Anrede, it
                // falls back to the generic form. After trimming, an Anrede of exactly Herr
                // selects the male form and any other value the female form. Example: Anrede "Frau
                // ", Titel "Dr. ", empty first name and surname "N" give "Sehr geehrte Frau Dr.
                // N", because the name pair " N" is trimmed and the title brings its own trailing
                // space.
                string ret = "";

                if (string.IsNullOrEmpty(this.AnsprechpartnerNachname) || string.IsNullOrEmpty(this.AnsprechpartnerAnrede.Trim()))
                {
                    ret = "Sehr geehrte Damen und Herren";
                }
                else
                {
                    if (this.AnsprechpartnerAnrede.Trim().Equals("Herr"))
                    {
                        ret = "Sehr geehrter Herr ";
                    }
                    else
                    {
                        ret = "Sehr geehrte Frau ";
                    }

                    // The title is appended untrimmed and relies on the space added in
                    // fillFromDocument to separate it from the name.
                    ret += (string.IsNullOrEmpty(this.AnsprechpartnerTitel.Trim()) ? "" : this.AnsprechpartnerTitel);
                    ret += (this.AnsprechpartnerVorname + " " + this.AnsprechpartnerNachname).Trim();
                }


                return ret;
            }
        }

        /// <summary>
        /// Sender data of the person who owns the document. The phone values carry a label prefix
        /// so a template can use them as they are.
        /// </summary>
        public class ComSender
        {
            public string Firma { get; set; }

            public string Titel { get; set; }

            public string Vorname { get; set; }

            public string Nachname { get; set; }

            public string Strasse { get; set; }

            public string Plz { get; set; }

            public string Ort { get; set; }

            public string Telefon { get; set; }

            public string Mobil { get; set; }

            public string Telefax { get; set; }

            public string EMail { get; set; }

            public string Homepage { get; set; }

            public bool IsFirma { get; set; }

            public void fillFromDocument(XmlDocument doc)
            {
                // Every sender value comes from person/basisdaten and never from a contract.
                XmlNode nodePers = doc.DocumentElement.SelectSingleNode("./person/basisdaten");

                // An art value of 1 marks the sender as a company; fillPlaceholders then uses
                // Firma and leaves title and names blank.
                this.IsFirma = nodePers.SelectSingleNode("./art").InnerTextAsInt() == 1;
                this.Firma = nodePers.SelectSingleNode("./firma").InnerTextAsStringOrEmpty();
                this.Titel = nodePers.SelectSingleNode("./titel").InnerTextAsStringOrEmpty();
                this.Vorname = nodePers.SelectSingleNode("./vorname").InnerTextAsStringOrEmpty();
                this.Nachname = nodePers.SelectSingleNode("./name").InnerTextAsStringOrEmpty();
                this.Strasse = nodePers.SelectSingleNode("./strasse").InnerTextAsStringOrEmpty();
                this.Plz = nodePers.SelectSingleNode("./postleitzahl").InnerTextAsStringOrEmpty();
                // When there is no street, a non-empty Postfach takes its place as "Postfach: "
                // plus the number. A non-empty postleitzahl_postfach then replaces the street
                // postcode, so the two address lines match.
                if (string.IsNullOrEmpty(this.Strasse) && !string.IsNullOrEmpty(nodePers.SelectSingleNode("./postfach").InnerText))
                {
                    this.Strasse = "Postfach: " + nodePers.SelectSingleNode("./postfach").InnerText;
                    if (!string.IsNullOrEmpty(nodePers.SelectSingleNode("./postleitzahl_postfach").InnerText))
                    {            
                        this.Plz = nodePers.SelectSingleNode("./postleitzahl_postfach").InnerText;
                    }
                }
                this.Ort = nodePers.SelectSingleNode("./ort").InnerTextAsStringOrEmpty();
                // Phone, fax and mobile get a label such as "Fon: " only when present. When empty,
                // the property stays null, and replacePlaceholdersInText then removes the marker.
                if (!string.IsNullOrEmpty(nodePers.SelectSingleNode("./telefon").InnerText))
                {
                    this.Telefon = "Fon: " + nodePers.SelectSingleNode("./telefon").InnerText;
                }
                if (!string.IsNullOrEmpty(nodePers.SelectSingleNode("./telefax").InnerText))
                {
                    this.Telefax = "Fax: " + nodePers.SelectSingleNode("./telefax").InnerText;
                }
                if (!string.IsNullOrEmpty(nodePers.SelectSingleNode("./mobil").InnerText))
                {
                    this.Mobil = "Mobil: " + nodePers.SelectSingleNode("./mobil").InnerText;
                }
                this.EMail = nodePers.SelectSingleNode("./email").InnerTextAsStringOrEmpty();
                this.Homepage = nodePers.SelectSingleNode("./homepage").InnerTextAsStringOrEmpty();
            }
        }

        /// <summary>
        /// One communication request: who writes, to whom, which text and which contract. Sender
        /// and Recipient may be left null, because doCommunicate fills them from Document.
        /// </summary>
        public class ComData
        {
            public ComRecipient Recipient { get; set; }

            public ComSender Sender { get; set; }

            public EnumTextType TextType { get; set; }

            public string Text { get; set; }

            /// <summary>
            /// Also serves as the base name of the generated files. Only own templates keep this
            /// value, because createSubject replaces it for the built-in texts.
            /// </summary>
            public string Subject { get; set; } = "eigene_vorlage";

            public XmlDocument Document { get; set; }

            public string VertragsID { get; set; }

            /// <summary>
            /// int.MinValue means that no contact person is selected.
            /// </summary>
            public int AnsprechpartnerPos { get; set; } = int.MinValue;

            public string FilenameOwnTemplate { get; set; }
            
            /// <summary>
            /// When true, the channel methods show the hint that the created file has been assigned
            /// to the contract.
            /// </summary>
            public bool ShowInfoDocumentstore { get; set; }

            /// <summary>
            /// Reads the wizard answers (selected contact person, template choice and
            /// document-store hint flag) and fills Sender and Recipient from the person document
            /// straight away.
            /// </summary>
            public void fillFromWizzardDocument(XmlDocument docWiz, XmlDocument docPerson, string vertrags_id)
            {
                this.VertragsID = vertrags_id;

                // Reset first so that a reused object does not keep an earlier contact person when
                // the wizard selects none.
                this.AnsprechpartnerPos = int.MinValue;
                if (docWiz.DocumentElement.SelectSingleNode("./values/page_ansprechpartner/ansprech").InnerTextAsBool())
                {
                    // The pos attribute of the selected contact is the value that
                    // ComRecipient.fillFromDocument matches under the contract.
                    this.AnsprechpartnerPos = int.Parse(docWiz.DocumentElement.SelectSingleNode("./values/page_ansprechpartner/selected_ansprechpartner/ansprechpartner").Attributes["pos"].Value);
                }

                this.Document = docPerson;

                this.Sender = new ComSender();
                this.Sender.fillFromDocument(docPerson);

                this.Recipient = new ComRecipient();
                this.Recipient.fillFromDocument(docPerson, vertrags_id, this.AnsprechpartnerPos);


                XmlNode nodePage = docWiz.DocumentElement.SelectSingleNode("./values/page_template");
                // Own template wins over Vertragsauskunft, which wins over Kuendigung. When none
                // is set, TextType keeps its previous value.
                if (nodePage.SelectSingleNode("./own_template").InnerTextAsBool())
                {
                    this.TextType = EnumTextType.eOwnTemplate;
                    this.FilenameOwnTemplate = nodePage.SelectSingleNode("./filename_own_template").InnerText;
                }
                else if (nodePage.SelectSingleNode("./vertragsauskunft").InnerTextAsBool())
                {
                    this.TextType = EnumTextType.eVertragsauskunft;
                }
                else if (nodePage.SelectSingleNode("./kuendigung").InnerTextAsBool())
                {
                    this.TextType = EnumTextType.eKuendigung;
                }

                // The tabfolder page may be absent from the wizard document; in that case
                // ShowInfoDocumentstore keeps its previous value.
                if (docWiz.DocumentElement.SelectSingleNode("./values/page_tabfolder") != null)
                {
                    this.ShowInfoDocumentstore = docWiz.DocumentElement.SelectSingleNode("./values/page_tabfolder/yes").InnerTextAsBool();
                }
            }

            //-------------------------------------------------------------------------
            public void fillFromWizzardDocument(XmlDocument docWiz, string database_id, string vertrags_id)
            {
                // Loads the person from the database file named in MyGlobal, then continues with
                // the person-document overload.
                XmlDocument docPerson = new DbHandler(MyGlobal.dbFilename).getPerson(database_id);
                fillFromWizzardDocument(docWiz, docPerson, vertrags_id);
            }
        }


        /// <summary>
        /// One entry for listing a placeholder marker together with a description.
        /// </summary>
        public class PossiblePlaceholder
        {
            private string Text = "";

            /// <summary>
            /// The setter wraps the given name in the delimiters and the getter returns the wrapped
            /// form, so setting DATUM reads back as &lt;&lt;DATUM&gt;&gt;. Assigning a value that
            /// is already wrapped would wrap it twice.
            /// </summary>
            public string Placeholder
            {
                get
                {
                    return this.Text;
                }
                set
                {
                    this.Text = PLACEHOLDER_BEGINN + value + PLACEHOLDER_END;
                }
            }

            public string Description { get; set; }
        }

        //########################################################################################################################################################
        private string _rootPath = null;
        /// <summary>
        /// Contract node of the current request; doCommunicate sets it and fillPlaceholders reads
        /// it.
        /// </summary>
        private XmlNode _nodeVertrag = null;
        /// <summary>
        /// Maps placeholder names (without delimiters) to their values. Each doCommunicate call
        /// rebuilds it, and both the text replacement and the office wrappers use it.
        /// </summary>
        private Dictionary<string, string> _dicPlaceholders = null;
        /// <summary>
        /// Channel of the current request, kept so that showInfoDocumentstore can word its hint.
        /// </summary>
        private EnumChannels _channel = EnumChannels.eNone;


        /// <summary>
        /// Full path of the file produced by the last doCommunicate call. It stays null for the
        /// clipboard and when a channel stops before creating a file.
        /// </summary>
        public string CreatedFilename { get; private set; }

        //--------------------------------------------------------------------------------
        public CommunicationHandler()
        {
            // All channel folders sit below communication in the application data path.
            this._rootPath = Path.Combine(Sys.getDataPath(), "communication");
        }

        //--------------------------------------------------------------------------------
        public List<PossiblePlaceholder> getAllPossiblePlaceholders()
        {
            // Lists the same keys that fillPlaceholders fills, each shown with delimiters and a
            // German description for the user.
            List<PossiblePlaceholder> ret = new List<PossiblePlaceholder>();

            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_DATUM, Description = "Das aktuelle Datum" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_BETREFF, Description = "Der Betreff" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_KUNDENNUMMER, Description = "Die Kundennummer" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_VERTRAGSNUMMER, Description = "Die Vertrags- / Versicherungsschein- bzw. Versichertennummer" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_VERTRAGSTYP, Description = "Um welche Art von Vertrag handelt es sich?" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_SENDER_FIRMA, Description = "Absender - Firma" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_SENDER_TITEL, Description = "Absender - Titel" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_SENDER_VORNAME, Description = "Absender - Vorname" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_SENDER_NACHNAME, Description = "Absender - Nachname" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_SENDER_STRASSE, Description = "Absender - Strasse" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_SENDER_POSTLEITZAHL, Description = "Absender - Postleitzahl" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_SENDER_ORT, Description = "Absender - Ort" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_SENDER_EMAIL, Description = "Absender - E-Mail" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_SENDER_TELEFON, Description = "Absender - Telefon" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_SENDER_TELEFAX, Description = "Absender - Telefax" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_SENDER_MOBIL, Description = "Absender - Telefon Mobil" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_SENDER_HOMEPAGE, Description = "Absender - Homepage" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_RECIPIENT_FIRMA, Description = "Empfänger - Firma" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_RECIPIENT_ANSPRECHPARTNER_ANREDE, Description = "Empfänger - Ansprechpartner - Anrede" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_RECIPIENT_ANSPRECHPARTNER_TITEL, Description = "Empfänger - Ansprechpartner - Titel" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_RECIPIENT_ANSPRECHPARTNER_VORNAME, Description = "Empfänger - Ansprechpartner - Vorname" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_RECIPIENT_ANSPRECHPARTNER_NACHNAME, Description = "Empfänger - Ansprechpartner - Nachname" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_RECIPIENT_ANREDE_BRIEF, Description = "Empfänger - Anrede Brief (z.B. Sehr geehrter Herr ....)" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_RECIPIENT_ABTEILUNG, Description = "Empfänger - Abteilung" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_RECIPIENT_STRASSE, Description = "Empfänger - Strasse" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_RECIPIENT_POSTLEITZAHL, Description = "Empfänger - Postleitzahl" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_RECIPIENT_ORT, Description = "Empfänger - Ort" });
            ret.Add(new PossiblePlaceholder() { Placeholder = CommunicationHandler.PLACEHOLDER_RECIPIENT_EMAIL, Description = "Empfänger - E-Mail" });

            return ret;
        }

        //--------------------------------------------------------------------------------
        public bool doCommunicate(EnumChannels channel, ComData data)
        {
            // Reset so that a clipboard run or an early failure does not leave the previous file
            // name for doInsertInXml.
            this.CreatedFilename = null;
            this._channel = channel;

            // Old generated files are removed first. This matters for the e-mail channel, which
            // takes the newest file in its tmp folder, and for the numbering in
            // createTempFilename.
            this.clearAllTmpDirectories();

            // The parties are read from Document only when the caller did not supply them, so a
            // prepared ComData keeps its values.
            if (data.Sender == null)
            {
                data.Sender = new ComSender();
                data.Sender.fillFromDocument(data.Document);
            }
            if (data.Recipient == null)
            {
                data.Recipient = new ComRecipient();
                data.Recipient.fillFromDocument(data.Document, data.VertragsID, data.AnsprechpartnerPos);
            }
            // Needs Document and VertragsID. fillPlaceholders reads the contract numbers and the
            // itemtype from this node.
            this._nodeVertrag = data.Document.DocumentElement.SelectSingleNode("./person/vertrag[@id='" + data.VertragsID + "']");

            // The subject must be set before fillPlaceholders, which stores it under BETREFF, and
            // before the file creators, which use it as the file name.
            data.Subject = createSubject(data);

            fillPlaceholders(data);

            // Each channel method returns whether it finished. The e-mail channel returns false
            // when an address check fails.
            switch (channel)
            {
                case EnumChannels.eEmail:
                    return this.doComOverEmail(data);
                case EnumChannels.eClipboard:
                    return this.doComOverClipboard(data);
                case EnumChannels.eWinWord:
                    return this.doComOverWinWord(data);
                case EnumChannels.eOpenOffice:
                    return this.doComOverOpenOffice(data);
                case EnumChannels.eText:
                    return this.doComOverText(data);
            }

            return false;
        }

        //--------------------------------------------------------------------------------
        public bool doInsertInXml(EnumChannels channel, ComData data, XmlDocument docWiz)
        {
            // The empty vorgang markup differs for e-mails and documents and comes from the dialog
            // class, so the entry already contains the elements filled in below.
            string nullWert = (channel == EnumChannels.eEmail ? DlgKommunikation.getEmptyXml4Email() : DlgKommunikation.getEmptyXml4Document());

            // New entries are numbered after the existing ones: three vorgang entries give pos 4,
            // and none give 1.
            int pos = 1;

            XmlDocument doc = data.Document;

            XmlNode nodemLa = doc.DocumentElement.SelectSingleNode("./person/vertrag[@id='" + data.VertragsID + "']");
            List<XmlNode> nodesVorgang = nodemLa.SelectNodes("./kommunikation/liste/vorgang").SortByAttribute("pos");
            if (nodesVorgang != null)
            {
                pos = nodesVorgang.Count + 1;
            }
            XmlDocument docMail = new XmlDocument();
            // The entry is built in a separate document and imported before appending, because a
            // node can only be appended within the document that owns it.
            XmlNode nodeMail = docMail.CreateXmlNodeEx("vorgang", nullWert, true);
            nodeMail.Attributes.Append(docMail.CreateAttributeEx("pos", pos.ToString()));

            // Clipboard runs create no file, so only the other channels record the original path
            // and the name returned by the file assignment.
            if (channel != EnumChannels.eClipboard)
            {
                CtlFileAssign ctlFileAssgn = new CtlFileAssign();
                string relFilename = ctlFileAssgn.doAcceptFile(this.CreatedFilename);

                nodeMail.SelectSingleNode("./file_original").InnerText = this.CreatedFilename;
                nodeMail.SelectSingleNode("./file_document_store").InnerText = relFilename;
            }

            // bemerkung records the built-in template type chosen in the wizard; own templates
            // leave it as in the empty markup.
            if (docWiz.DocumentElement.SelectSingleNode("./values/page_template/kuendigung").InnerTextAsBool())
            {
                nodeMail.SelectSingleNode("./bemerkung").InnerText = "Kündigungsschreiben";
            }
            else if (docWiz.DocumentElement.SelectSingleNode("./values/page_template/vertragsauskunft").InnerTextAsBool())
            {
                nodeMail.SelectSingleNode("./bemerkung").InnerText = "Vertragsauskunft";
            }

            // Records the time and date of the entry in HH:mm and dd.MM.yyyy format.
            nodeMail.SelectSingleNode("./um").InnerText = System.DateTime.Now.ToString("HH:mm");
            nodeMail.SelectSingleNode("./am").InnerText = System.DateTime.Now.ToString("dd.MM.yyyy");

            // The contact name is composed from the wizard's selected contact node, not from
            // data.Recipient.
            if (docWiz.DocumentElement.SelectSingleNode("./values/page_ansprechpartner/ansprech").InnerTextAsBool())
            {
                nodeMail.SelectSingleNode("./name").InnerText = new TextComposer().composeName(docWiz.DocumentElement.SelectSingleNode("./values/page_ansprechpartner/selected_ansprechpartner/ansprechpartner"));
            }
            // E-mails record the recipient address and documents the postal address. plz_ort joins
            // postcode and place with one space, e.g. 12345 and Ort give "12345 Ort".
            if (channel == EnumChannels.eEmail)
            {
                nodeMail.SelectSingleNode("./email").InnerText = data.Recipient.EMail;
            }
            else
            {
                nodeMail.SelectSingleNode("./strasse").InnerText = data.Recipient.Strasse;
                nodeMail.SelectSingleNode("./plz_ort").InnerText = data.Recipient.Plz + " " + data.Recipient.Ort;
            }

            var node = doc.ImportNode(nodeMail, true);
            
            // Changes only the in-memory person document; this method does not save it.
            nodemLa.SelectSingleNode("./kommunikation/liste").AppendChild(node);
            return true;
        }

        //--------------------------------------------------------------------------------
        public void clearAllTmpDirectories()
        {
            // Collects the tmp subfolder of each of the five channel folders and deletes the files
            // in it.
            List<string> pathes = new List<string>();

            string[] parentPathes = new string[5];
            parentPathes[0] = Path.Combine(this._rootPath, "email");
            parentPathes[1] = Path.Combine(this._rootPath, "winword");
            parentPathes[2] = Path.Combine(this._rootPath, "openoffice");
            parentPathes[3] = Path.Combine(this._rootPath, "text");
            parentPathes[4] = Path.Combine(this._rootPath, "clipboard");
            foreach (string parentPath in parentPathes)
            {
                // Only folders that exist are collected, so missing channel folders are skipped
                // without error.
                if (Directory.Exists(parentPath))
                {
                    string tmpPath = Path.Combine(parentPath, TEMP_PATH);
                    if (Directory.Exists(tmpPath))
                    {
                        pathes.Add(tmpPath);
                    }
                }
            }

            foreach (string path in pathes)
            {
                if (Directory.Exists(path))
                {
                    // Only files are removed; any subfolders inside tmp stay.
                    string[] files = Directory.GetFiles(path);
                    foreach (string file in files)
                    {
                        // A file that cannot be deleted, for example one still open in an editor,
                        // is skipped and stays in place, so createTempFilename may still find it
                        // and number the next name.
                        try
                        {
                            File.Delete(file);
                        }
                        catch (Exception)
                        {

                        }
                    }
                }
            }
        }

        //--------------------------------------------------------------------------------
        public bool checkEmail(string email, bool isSender)
        {
            // Validation relies on the MailAddress constructor throwing for null, empty or
            // malformed input; the created object itself is not used.
            try
            {
                MailAddress m = new MailAddress(email);
            }
            catch (Exception)
            {
                string msg = "";
                // The message tells the user where to enter the missing address: the policy
                // holder's data for the sender and the contract data for the recipient.
                if (isSender)
                {
                    msg = "Es muss eine gültige Absender E-Mail-Adresse vorliegen.\nDies ist nicht der Fall.\n";
                    msg += "Bitte erfassen Sie die E-Mail-Adresse in den Daten des Vertragsnehmers.";
                }
                else
                {
                    msg = "Es muss eine gültige Empfänger E-Mail-Adresse vorliegen.\nDies ist nicht der Fall.\n";
                    msg += "Bitte erfassen Sie die E-Mail-Adresse in den Daten des Vertrags.";
                }

                MessageBox.Show(MyGlobal.frmMain, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }

            return true;
        }

        //--------------------------------------------------------------------------------
        public void showKuendigungInfo(XmlDocument doc)
        {
            // Shown only after a Kuendigung, and only until the user ticks the dialog's
            // never-again box, whose state is written back to the configuration.
            if (doc.DocumentElement.SelectSingleNode("./values/page_template/kuendigung").InnerTextAsBool() && !MyGlobal.config.Config.NoCommunicationKuendigungShowNeverMore)
            {
                string msg = "Sie haben eine Vertragskündigung bearbeitet. " + Environment.NewLine;
                msg += "Bitte vergessen Sie nicht, in den Basisdaten den Kündigungstermin einzutragen und den Vertrag " + Environment.NewLine;
                msg += "als \"abgelaufen/gekündigt\" zu kennzeichnen.";

                DlgShowNeverMore dlg = new DlgShowNeverMore(500, 220, DlgShowNeverMore.EnumDialogType.eOk) { Title = "Kündigung", MessageText = msg };
                dlg.ShowDialog(MyGlobal.frmMain);
                MyGlobal.config.Config.NoCommunicationKuendigungShowNeverMore = dlg.IsChecked;
                dlg.Dispose();
                dlg = null;
            }
        }

        //--------------------------------------------------------------------------------
        private string createSubject(ComData data)
        {
            // The built-in texts get a fixed subject. Own templates and eNone keep data.Subject,
            // which defaults to eigene_vorlage.
            switch (data.TextType)
            {
                case EnumTextType.eOwnTemplate:
                    return data.Subject;
                case EnumTextType.eKuendigung:
                    return "Vertragskündigung";
                case EnumTextType.eVertragsauskunft:
                    return "Vertragsauskunft";
            }

            return data.Subject;
        }

        //--------------------------------------------------------------------------------
        private bool doComOverEmail(ComData data)
        {
            // Checks:
            if (!this.checkEmail(data.Sender.EMail, true))
            {
                return false;
            }
            if (!this.checkEmail(data.Recipient.EMail, false))
            {
                return false;
            }
            // Ende Checks

            string path = Path.Combine(this._rootPath, "email");

            // Both addresses are checked before any template is read, because the pickup file and
            // the mailto link both need them. The built-in e-mail texts are plain text files in
            // the email folder; own templates are read from their full path.
            switch (data.TextType)
            {
                case EnumTextType.eKuendigung:
                    data.Text = File.ReadAllText(Path.Combine(path, EMAIL_KUENDIGUNG));
                    break;
                case EnumTextType.eVertragsauskunft:
                    data.Text = File.ReadAllText(Path.Combine(path, EMAIL_VERTRAGSAUSKUNFT));
                    break;
                case EnumTextType.eOwnTemplate:
                    data.Text = File.ReadAllText(data.FilenameOwnTemplate);
                    break;
            }

            // Placeholders are replaced in memory, so the saved message and the mailto link carry
            // the same filled text.
            this.replacePlaceholdersInText(data);

            if (data.ShowInfoDocumentstore)
            {
                this.showInfoDocumentstore();
            }

            // The message is first written to a file so it can be assigned to the contract; the
            // mail client is then opened with the same subject and body.
            this.CreatedFilename = createPickupEmailFile(data, path);

            this.showInEmailClient(data);

            return true;
        }

        //--------------------------------------------------------------------------------
        private bool doComOverWinWord(ComData data)
        {
            string path = Path.Combine(this._rootPath, "winword");
            // The wrapper receives the delimiters so it can find the <<KEY>> markers that belong
            // to the bare dictionary keys.
            WinWord winWord = new WinWord(CommunicationHandler.PLACEHOLDER_BEGINN, CommunicationHandler.PLACEHOLDER_END);
            string template = "";

            switch (data.TextType)
            {
                case EnumTextType.eKuendigung:
                    template = Path.Combine(path, WINWORD_KUENDIGUNG);
                    break;
                case EnumTextType.eVertragsauskunft:
                    template = Path.Combine(path, WINWORD_VERTRAGSAUSKUNFT);
                    break;
                case EnumTextType.eOwnTemplate:
                    template = data.FilenameOwnTemplate;
                    break;
            }

            // The template is opened as a new document and filled, then saved under tmp; the saved
            // file is reopened through the shell afterwards, so the user edits that file.
            winWord.openDocumentFromTemplate(template);
            winWord.replacePlaceholders(this._dicPlaceholders);

            if (data.ShowInfoDocumentstore)
            {
                this.showInfoDocumentstore();
            }

            // Saving has to come before closeDocument and closeWinWord, which end the session that
            // holds the filled document.
            this.CreatedFilename = createWinWordFile(data, path, winWord);

            winWord.closeDocument();
            winWord.closeWinWord();

            this.showInWordProcessing(this.CreatedFilename);

            return true;
        }

        //--------------------------------------------------------------------------------
        private bool doComOverOpenOffice(ComData data)
        {
            string path = Path.Combine(this._rootPath, "openoffice");
            // Same flow as Word: open from the template, replace, save as .odt, clean up and
            // reopen the saved file through the shell.
            OpenOffice oOoffice = new OpenOffice(CommunicationHandler.PLACEHOLDER_BEGINN, CommunicationHandler.PLACEHOLDER_END);
            string template = "";

            switch (data.TextType)
            {
                case EnumTextType.eKuendigung:
                    template = Path.Combine(path, OPENOFFICE_KUENDIGUNG);
                    break;
                case EnumTextType.eVertragsauskunft:
                    template = Path.Combine(path, OPENOFFICE_VERTRAGSAUSKUNFT);
                    break;
                case EnumTextType.eOwnTemplate:
                    template = data.FilenameOwnTemplate;
                    break;
            }

            oOoffice.openDocumentFromTemplate(template);
            oOoffice.replacePlaceholders(this._dicPlaceholders);

            if (data.ShowInfoDocumentstore)
            {
                this.showInfoDocumentstore();
            }

            this.CreatedFilename = createOpenOfficeFile(data, path, oOoffice);

            // cleanUp runs only after saving, so the file exists before it is reopened.
            oOoffice.cleanUp();

            this.showInWordProcessing(this.CreatedFilename);

            return true;
        }

        //--------------------------------------------------------------------------------
        private bool doComOverClipboard(ComData data)
        {
            // Clipboard templates live in their own folder but use the text file names.
            string path = Path.Combine(this._rootPath, "clipboard");
            switch (data.TextType)
            {
                case EnumTextType.eKuendigung:
                    data.Text = File.ReadAllText(Path.Combine(path, TEXT_KUENDIGUNG));
                    break;
                case EnumTextType.eVertragsauskunft:
                    data.Text = File.ReadAllText(Path.Combine(path, TEXT_VERTRAGSAUSKUNFT));
                    break;
                case EnumTextType.eOwnTemplate:
                    data.Text = File.ReadAllText(data.FilenameOwnTemplate);
                    break;
            }

            this.replacePlaceholdersInText(data);

            // Clipboard.SetText throws for a null or empty string, so the filled template must
            // contain some text. No file is written here, which leaves CreatedFilename null.
            Clipboard.SetText(data.Text);

            MessageBox.Show(MyGlobal.frmMain, "Die Daten wurden erfolgreich in die Zwischenablage übertragen.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);

            return true;
        }

        //--------------------------------------------------------------------------------
        private bool doComOverText(ComData data)
        {
            // The filled text is written to a .txt file under text/tmp and then opened through the
            // shell.
            string path = Path.Combine(this._rootPath, "text");
            switch (data.TextType)
            {
                case EnumTextType.eKuendigung:
                    data.Text = File.ReadAllText(Path.Combine(path, TEXT_KUENDIGUNG));
                    break;
                case EnumTextType.eVertragsauskunft:
                    data.Text = File.ReadAllText(Path.Combine(path, TEXT_VERTRAGSAUSKUNFT));
                    break;
                case EnumTextType.eOwnTemplate:
                    data.Text = File.ReadAllText(data.FilenameOwnTemplate);
                    break;
            }

            this.replacePlaceholdersInText(data);

            if (data.ShowInfoDocumentstore)
            {
                this.showInfoDocumentstore();
            }

            this.CreatedFilename = createTextFile(data, path);
            this.showInWordProcessing(this.CreatedFilename);

            return true;
        }

        //--------------------------------------------------------------------------------
        private void showInEmailClient(ComData data)
        {
            // Subject and body are escaped with Uri.EscapeDataString, so a space becomes %20 and a
            // line break \n becomes %0A; the recipient address is inserted unescaped.
            string strAuskunft = "mailto:" + data.Recipient.EMail + "?subject=" + Uri.EscapeDataString(data.Subject) + "&body=" + Uri.EscapeDataString(data.Text);
            Misc.Classes.ShellStarter.open(strAuskunft);
        }

        //--------------------------------------------------------------------------------
        private void showInWordProcessing(string filename)
        {
            // The file is opened with whatever application the system associates with its extension.
            Misc.Classes.ShellStarter.open(filename);
        }

        //--------------------------------------------------------------------------------
        private void showInfoDocumentstore()
        {
            // Shown only until the user ticks the never-again box. The flag is shared by all
            // channels, so ticking it in one channel hides the hint in all of them.
            if (!MyGlobal.config.Config.NoCommunicationInfoShowNeverMore)
            {
                Size dlgSize = Size.Empty;
                string title = "";
                string msg = "Information: \n\n";

                // Wording and title depend on the channel stored by doCommunicate. The clipboard
                // has no case because its method never calls this.
                switch (this._channel)
                {
                    case EnumChannels.eEmail:
                        msg += "Die E-Mail wird nun in Ihrem E-Mail-Clientprogramm gestartet. " + Environment.NewLine + Environment.NewLine;
                        msg += "Dies kann einen kleinen Moment dauern.\n\n";
                        msg += "Bitte beachten Sie, die E-Mail wurde automatisch in MIBELIX-VVW Vertragsverwaltung als Datei zugeordnet. Falls Sie die E-Mail in Ihrem ";
                        msg += "E-Mail-Clientprogramm noch verändern, werden diese Änderungen in MIBELIX-VVW Vertragsverwaltung nur übernommen, wenn Sie die geänderte E-Mail ";
                        msg += "(gerne auch per Drag&Drop) im Tabreiter \"Kommunikation\" erneut zuordnen.";
                        dlgSize = new Size(500, 350);
                        title = "E-Mail Client wird gestartet";
                        break;
                    case EnumChannels.eWinWord:
                        msg += "Das Dokument wird nun in Microsoft Word geöffnet." + Environment.NewLine + Environment.NewLine;
                        msg += "Dies kann einen kleinen Moment dauern.\n\n";
                        msg += "Bitte beachten Sie, das Dokument wurde automatisch in MIBELIX-VVW Vertragsverwaltung als Datei zugeordnet. Falls Sie das Dokument in ";
                        msg += "Microsoft Word noch verändern, werden diese Änderungen in MIBELIX-VVW Vertragsverwaltung nur übernommen, wenn Sie das geänderte Dokument ";
                        msg += "(gerne auch per Drag&Drop) im Tabreiter \"Kommunikation\" erneut zuordnen.";
                        dlgSize = new Size(500, 350);
                        title = "Microsoft Word wird gestartet";
                        break;
                    case EnumChannels.eOpenOffice:
                        msg += "Das Dokument wird nun in OpenOffice geöffnet." + Environment.NewLine + Environment.NewLine;
                        msg += "Dies kann einen kleinen Moment dauern.\n\n";
                        msg += "Bitte beachten Sie, das Dokument wurde automatisch in MIBELIX-VVW Vertragsverwaltung als Datei zugeordnet. Falls Sie das Dokument in ";
                        msg += "OpenOffice noch verändern, werden diese Änderungen in MIBELIX-VVW Vertragsverwaltung nur übernommen, wenn Sie das geänderte Dokument ";
                        msg += "(gerne auch per Drag&Drop) im Tabreiter \"Kommunikation\" erneut zuordnen.";
                        dlgSize = new Size(500, 350);
                        title = "OpenOffice wird gestartet";
                        break;
                    case EnumChannels.eText:
                        msg += "Das Dokument wird nun im Editor  geöffnet." + Environment.NewLine + Environment.NewLine;
                        msg += "Dies kann einen kleinen Moment dauern.\n\n";
                        msg += "Bitte beachten Sie, das Dokument wurde automatisch in MIBELIX-VVW Vertragsverwaltung als Datei zugeordnet. Falls Sie das Dokument im ";
                        msg += "Editor noch verändern, werden diese Änderungen in MIBELIX-VVW Vertragsverwaltung nur übernommen, wenn Sie das geänderte Dokument ";
                        msg += "(gerne auch per Drag&Drop) im Tabreiter \"Kommunikation\" erneut zuordnen.";
                        dlgSize = new Size(500, 350);
                        title = "Editor wird gestartet";
                        break;
                }

                DlgShowNeverMore dlg = new DlgShowNeverMore(dlgSize.Width, dlgSize.Height, DlgShowNeverMore.EnumDialogType.eOk) { Title = title, MessageText = msg };
                dlg.ShowDialog(MyGlobal.frmMain);
                MyGlobal.config.Config.NoCommunicationInfoShowNeverMore = dlg.IsChecked;
                dlg.Dispose();
                dlg = null;
            }
        }

        //--------------------------------------------------------------------------------
        private string createPickupEmailFile(ComData data, string path)
        {
            // Creates the tmp folder on first use.
            string tmpPath = Path.Combine(path, TEMP_PATH);
            if (!Directory.Exists(tmpPath))
            {
                Directory.CreateDirectory(tmpPath);
            }

            // With a pickup directory, SmtpClient writes the message as a file into that folder
            // instead of sending it over the network.
            SmtpClient client = new SmtpClient();
            MailMessage m = new MailMessage(data.Sender.EMail, data.Recipient.EMail, data.Subject, data.Text);

            client.DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory;
            client.PickupDirectoryLocation = tmpPath;
            client.Send(m);

            client.Dispose();
            client = null;

            DirectoryInfo di = new DirectoryInfo(tmpPath);
            // SmtpClient chooses its own file name, so the file just written is found as the
            // newest by last write time. Leftovers that could not be deleted are older.
            FileInfo fi = di.GetFiles().OrderByDescending(f => f.LastWriteTime).First();

            // The file is then renamed after the subject and keeps the extension that SmtpClient
            // gave it.
            string ret = createTempFilename(fi.DirectoryName, data.Subject, fi.Extension);
            fi.MoveTo(ret);


            return ret;
        }

        //--------------------------------------------------------------------------------
        private string createWinWordFile(ComData data, string path, WinWord word)
        {
            string tmpPath = Path.Combine(path, TEMP_PATH);
            if (!Directory.Exists(tmpPath))
            {
                Directory.CreateDirectory(tmpPath);
            }

            // The Word output is saved under a unique subject-based name with the .docx extension.
            string ret = createTempFilename(tmpPath, data.Subject, ".docx");
            word.saveDocument(ret);

            return ret;
        }

        //--------------------------------------------------------------------------------
        private string createOpenOfficeFile(ComData data, string path, OpenOffice oo)
        {
            string tmpPath = Path.Combine(path, TEMP_PATH);
            if (!Directory.Exists(tmpPath))
            {
                Directory.CreateDirectory(tmpPath);
            }

            string ret = createTempFilename(tmpPath, data.Subject, ".odt");
            oo.saveDocument(ret);

            return ret;
        }

        //--------------------------------------------------------------------------------
        private string createTextFile(ComData data, string path)
        {
            string tmpPath = Path.Combine(path, TEMP_PATH);
            if (!Directory.Exists(tmpPath))
            {
                Directory.CreateDirectory(tmpPath);
            }

            string ret = createTempFilename(tmpPath, data.Subject, ".txt");
            File.WriteAllText(ret, data.Text);

            return ret;
        }

        //--------------------------------------------------------------------------------
        private string createTempFilename(string path, string subject, string extention)
        {
            // Uses the plain subject name when no file in the folder matches subject*extension;
            // otherwise it appends the first number from 0 to 99 whose file does not exist.
            // Example: subject Vertragsauskunft with .txt and an existing Vertragsauskunft.txt
            // gives Vertragsauskunft0.txt, or Vertragsauskunft1.txt if that exists too. A lone
            // Vertragsauskunft0.txt also matches the pattern and leads to Vertragsauskunft1.txt.
            string ret = "";
            if (Directory.GetFiles(path, subject + "*" + extention).Length == 0)
            {
                ret = Path.Combine(path, subject + extention);
            }
            else
            {
                for (int i = 0; i < 100; i++)
                {
                    ret = Path.Combine(path, subject + i.ToString() + extention);
                    if (!File.Exists(ret))
                    {
                        break;
                    }
                }
            }


            return ret;
        }

        //--------------------------------------------------------------------------------
        private void fillPlaceholders(ComData data)
        {
            // Rebuilt for every request. Dictionary.Add throws on a duplicate key, so each key is
            // added once, except VERTRAGSNUMMER, which is overwritten through the indexer.
            this._dicPlaceholders = new Dictionary<string, string>();

            // DATUM is today's date as dd.MM.yyyy; BETREFF takes the subject already set by
            // createSubject.
            this._dicPlaceholders.Add(PLACEHOLDER_DATUM, System.DateTime.Now.ToString("dd.MM.yyyy"));
            this._dicPlaceholders.Add(PLACEHOLDER_BETREFF, data.Subject);

            // Contract numbers are found by their identifier attribute under basisdaten, and each
            // value gets a label, e.g. a customer number 4711 becomes "Kundennummer: 4711".
            XmlNode node = this._nodeVertrag.SelectSingleNode("./basisdaten/*[@identifier='" + eXMLIdentifierAttributeType.eKunden_nr.ToString() + "']");
            if (node != null)
            {
                this._dicPlaceholders.Add(PLACEHOLDER_KUNDENNUMMER, "Kundennummer: "+node.InnerText);
            }

            node = this._nodeVertrag.SelectSingleNode("./basisdaten/*[@identifier='" + eXMLIdentifierAttributeType.eVertrags_nr.ToString() + "']");
            if (node != null)
            {
                this._dicPlaceholders.Add(PLACEHOLDER_VERTRAGSNUMMER, "Vertragsnummer: " + node.InnerText);
            }
            // Where the basisdaten carry several of these numbers, the last one found here is used,
            // e.g. the Versichertennummer of a health insurance beside its Versicherungsschein.
            node = this._nodeVertrag.SelectSingleNode("./basisdaten/*[@identifier='" + eXMLIdentifierAttributeType.eVersicherungsschein_nr.ToString() + "']");
            if (node != null)
            {
                this._dicPlaceholders[PLACEHOLDER_VERTRAGSNUMMER] = "Versicherungsscheinnummer: "+node.InnerText;
            }
            node = this._nodeVertrag.SelectSingleNode("./basisdaten/*[@identifier='" + eXMLIdentifierAttributeType.eVersicherten_nr.ToString() + "']");
            if (node != null)
            {
                this._dicPlaceholders[PLACEHOLDER_VERTRAGSNUMMER] = "Versichertennummer: " + node.InnerText;
            }
            // The generic eNr field is used only when neither a customer number nor any contract
            // number was found. Its label comes from caption4output and otherwise defaults to
            // Nummer, so caption X and text 5 give "X: 5".
            if (!this._dicPlaceholders.ContainsKey(PLACEHOLDER_VERTRAGSNUMMER) && !this._dicPlaceholders.ContainsKey(PLACEHOLDER_KUNDENNUMMER))
            {
                node = this._nodeVertrag.SelectSingleNode("./basisdaten/*[@identifier='" + eXMLIdentifierAttributeType.eNr.ToString() + "']");
                if (node != null)
                {
                    string caption = "Nummer";
                    if (node.Attributes["caption4output"] != null)
                    {
                        caption = node.Attributes["caption4output"].Value;
                    }
                    caption += ": ";
                    this._dicPlaceholders.Add(PLACEHOLDER_VERTRAGSNUMMER, caption + node.InnerText);
                }
            }
            // Both number keys always exist, empty when nothing was found, so their markers are
            // removed instead of staying in the text.
            if (!this._dicPlaceholders.Keys.Contains(PLACEHOLDER_VERTRAGSNUMMER))
            {
                this._dicPlaceholders.Add(PLACEHOLDER_VERTRAGSNUMMER, "");
            }
            if (!this._dicPlaceholders.Keys.Contains(PLACEHOLDER_KUNDENNUMMER))
            {
                this._dicPlaceholders.Add(PLACEHOLDER_KUNDENNUMMER, "");
            }

            MapHelper mapper = new MapHelper();
            // VERTRAGS_TYP maps the contract's itemtype integer to a display string through
            // MapHelper.
            this._dicPlaceholders.Add(PLACEHOLDER_VERTRAGSTYP, mapper.mapItemTypeToString((MyEnums.EnumItemType)int.Parse(this._nodeVertrag.Attributes["itemtype"].Value)));

            // A company sender shows only its Firma; a private sender shows title and names with
            // an empty Firma.
            this._dicPlaceholders.Add(PLACEHOLDER_SENDER_FIRMA, (data.Sender.IsFirma ? data.Sender.Firma : ""));
            this._dicPlaceholders.Add(PLACEHOLDER_SENDER_TITEL, (data.Sender.IsFirma ? "" : data.Sender.Titel));
            this._dicPlaceholders.Add(PLACEHOLDER_SENDER_VORNAME, (data.Sender.IsFirma ? "" : data.Sender.Vorname));
            this._dicPlaceholders.Add(PLACEHOLDER_SENDER_NACHNAME, (data.Sender.IsFirma ? "" : data.Sender.Nachname));
            // Address and contact values are passed as they are; a null value later removes its
            // marker from the text.
            this._dicPlaceholders.Add(PLACEHOLDER_SENDER_STRASSE, data.Sender.Strasse);
            this._dicPlaceholders.Add(PLACEHOLDER_SENDER_POSTLEITZAHL, data.Sender.Plz);
            this._dicPlaceholders.Add(PLACEHOLDER_SENDER_ORT, data.Sender.Ort);
            this._dicPlaceholders.Add(PLACEHOLDER_SENDER_EMAIL, data.Sender.EMail);
            this._dicPlaceholders.Add(PLACEHOLDER_SENDER_TELEFON, data.Sender.Telefon);
            this._dicPlaceholders.Add(PLACEHOLDER_SENDER_TELEFAX, data.Sender.Telefax);
            this._dicPlaceholders.Add(PLACEHOLDER_SENDER_MOBIL, data.Sender.Mobil);
            this._dicPlaceholders.Add(PLACEHOLDER_SENDER_HOMEPAGE, data.Sender.Homepage);

            this._dicPlaceholders.Add(PLACEHOLDER_RECIPIENT_FIRMA, data.Recipient.Firma);
            this._dicPlaceholders.Add(PLACEHOLDER_RECIPIENT_ANSPRECHPARTNER_ANREDE, data.Recipient.AnsprechpartnerAnrede);
            this._dicPlaceholders.Add(PLACEHOLDER_RECIPIENT_ANSPRECHPARTNER_TITEL, data.Recipient.AnsprechpartnerTitel);
            this._dicPlaceholders.Add(PLACEHOLDER_RECIPIENT_ANSPRECHPARTNER_VORNAME, data.Recipient.AnsprechpartnerVorname);
            this._dicPlaceholders.Add(PLACEHOLDER_RECIPIENT_ANSPRECHPARTNER_NACHNAME, data.Recipient.AnsprechpartnerNachname);
            // The salutation is computed here from the recipient's contact data, so it reflects
            // the contact person chosen for this request.
            this._dicPlaceholders.Add(PLACEHOLDER_RECIPIENT_ANREDE_BRIEF, data.Recipient.toAnredeBrief());
            this._dicPlaceholders.Add(PLACEHOLDER_RECIPIENT_ABTEILUNG, data.Recipient.Abteilung);
            this._dicPlaceholders.Add(PLACEHOLDER_RECIPIENT_STRASSE, data.Recipient.Strasse);
            this._dicPlaceholders.Add(PLACEHOLDER_RECIPIENT_POSTLEITZAHL, data.Recipient.Plz);
            this._dicPlaceholders.Add(PLACEHOLDER_RECIPIENT_ORT, data.Recipient.Ort);
            this._dicPlaceholders.Add(PLACEHOLDER_RECIPIENT_EMAIL, data.Recipient.EMail);
        }

        //--------------------------------------------------------------------------------
        private void replacePlaceholdersInText(ComData data)
        {

            // Each key is wrapped in the delimiters and replaced everywhere in the text, one key
            // after another, and a null value removes the marker. Markers that have no dictionary
            // entry stay as written.
            foreach (KeyValuePair<string, string> item in this._dicPlaceholders)
            {
                data.Text = data.Text.Replace(CommunicationHandler.PLACEHOLDER_BEGINN + item.Key + CommunicationHandler.PLACEHOLDER_END, item.Value);
            }
        }
    }
}
