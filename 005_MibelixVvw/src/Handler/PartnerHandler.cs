/*
 * Maintains a stored list of contract partners, each with its contact persons, by collecting the
 * partner elements found inside people's contracts and merging them with entries that were
 * recorded by hand. doFillInitial rebuilds the whole list from every stored person, while
 * doInsertOrUpdate merges in the partners of a single person document. Both parse XML into the
 * nested Vertragspartner and Ansprechpartner objects and find duplicates by comparing their
 * ToString text. They then serialize the whole list with ToXmlNode and write the result back
 * through DbHandler. In that stored form, contact persons sit inside an ansprechpartner wrapper
 * within each vertragspartner element, and both the readers and the writer depend on this shape.
 */
using Mibelix.Vvw.Misc.Classes4All;
using System.Collections.Generic;
using System.Linq;
using Mibelix.Vvw.Misc.CtlMiscThings;
using System.Xml;
using System;


namespace Mibelix.Vvw.Handler
{
    public class PartnerHandler
    {
        /// <summary>
        /// Database access bound to datenbk\alfvvw.mdb. It is created once in the constructor and
        /// used by all the database methods here.
        /// </summary>
        private DbHandler _dbhdl = null;

        #region < constructor >

        public PartnerHandler() 
        {
            // The path is the application's data path combined with a fixed relative file, so
            // every instance works on the same database file.
            this._dbhdl = new DbHandler(System.IO.Path.Combine(Classes.Sys.getDataPath(), "datenbk\\alfvvw.mdb"));
        }
        #endregion

        #region < public members >
        /// <summary>
        /// Rebuilds the stored partner list from scratch, and the order of steps matters.
        /// Hand-recorded partners are read before clearDb wipes the store, then partners from all
        /// contracts are added, then hand-recorded contact persons of partners that came from
        /// contracts are reattached, and only then is the list written back. IDs are handed out in
        /// insertion order starting at 0, so with two hand-recorded partners the first new contract
        /// partner gets ID 2.
        /// </summary>
        public void doFillInitial()
        {
            int newId = 0;
            List<Vertragspartner> lPartnerList = new List<Vertragspartner>();
            XmlDocument docVP = this._dbhdl.getVertragspartner();
            if (docVP != null)
            {
                // Only partners entered by hand (self_recorded='true') survive the rebuild. Each
                // one is parsed in stored form together with its own contact persons.
                XmlNodeList nlVp = docVP.DocumentElement.SelectNodes("./vertragspartner[@self_recorded='true']");
                foreach (XmlNode xnVp in nlVp)
                {
                    Vertragspartner ptn = Vertragspartner.createFromNode(xnVp, false, newId);
                    lPartnerList.Add(ptn);
                    newId++;
                }
            }

            // Wipes the stored partners by writing an empty document. docVP still holds the
            // previous content, which the contact-person step below reads.
            this.clearDb();

            List<DbHandler.DbResultObject> lPersonResults = this._dbhdl.getAllPersonen(null, null, null, null, false);
            XmlDocument docPerson = null;
            foreach (DbHandler.DbResultObject person in lPersonResults)
            {
                docPerson = person.Document;
                // Each person document must have a person element under its root, and its vertrag
                // children are scanned.
                XmlNodeList nlVertraege = docPerson.DocumentElement.SelectSingleNode("./person").SelectNodes("./vertrag");
                foreach (XmlNode nl in nlVertraege)
                {
                    // The contract partner is the element tagged with clipboard attribute
                    // eVertragspartner anywhere below the contract. Only the first match per
                    // contract is used.
                    XmlNode xnPartner = nl.SelectSingleNode(".//*[@clipboard='" + Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eVertragspartner.ToString() + "']");
                    if (xnPartner != null)
                    {
                        /* for vertrag */
                        Vertragspartner ptn = Vertragspartner.createFromNode(xnPartner, true, newId);
                        if (ptn != null)
                        {
                            // Contains relies on the overridden Equals, which compares ToString
                            // text: name, address, homepage, e-mail, phone and fax. ID,
                            // SelfRecorded and contact persons are not compared, so a partner that
                            // appears in several contracts is kept once.
                            if (!lPartnerList.Contains(ptn))
                            {
                                lPartnerList.Add(ptn);
                                newId++;
                            }
                            else
                            {
                                // For a duplicate, the partner already in the list is found by the
                                // same text comparison, and only the contact persons it lacks are
                                // appended. A partner seen in two contracts with contacts A and B
                                // therefore ends up with both. The appended contacts keep the IDs
                                // they had in the other contract's list.
                                Vertragspartner ptnExist = lPartnerList.Find(x => x.ToString().Equals(ptn.ToString()));
                                List<Ansprechpartner> lNew = ptnExist.getNewAnsprechpartnerFromOther(ptn);
                                if (lNew.Count > 0)
                                {
                                    ptnExist.Ansprechpartner.AddRange(lNew);
                                }
                            }
                        }
                    }

                    // Other partners (eSontigerPartner) are added when new, but unlike contract
                    // partners their contact persons are not merged into an existing equal entry.
                    XmlNode xnContributor = nl.SelectSingleNode(".//*[@clipboard='" + Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eSontigerPartner.ToString() + "']");
                    if (xnContributor != null)
                    {
                        /* for contributor */
                        Vertragspartner ptn = Vertragspartner.createFromNode(xnContributor, true, newId);
                        if (ptn != null)
                        {
                            if (!lPartnerList.Contains(ptn))
                            {
                                lPartnerList.Add(ptn);
                                newId++;
                            }
                        }
                    }
                }
            }

            if (docVP != null)
            {
                // read Ansprechpartner only from vertragspartner
                XmlNodeList nlSelfRecordedPersons = docVP.SelectNodes("//ansprechpartner[@self_recorded='true']");
                if (nlSelfRecordedPersons.Count > 0)
                {
                    foreach (XmlNode xn in nlSelfRecordedPersons)
                    {
                        XmlNode xnPartner = xn.ParentNode.ParentNode;   // move up to vertragspartner node
                        // The owning partner is rebuilt in stored form only to get its comparison
                        // text. ID -1 does not matter because the object is dropped after the
                        // lookup.
                        Vertragspartner ptn = Vertragspartner.createFromNode(xnPartner, false, -1);
                        Vertragspartner ptnExist = lPartnerList.Find(x => x.ToString().Equals(ptn.ToString()));

                        // If the owning partner no longer occurs in any contract, its
                        // hand-recorded contact persons are dropped.
                        if (null != ptnExist)
                        {
                            // This is skipped when the owning partner element carries
                            // self_recorded, because those partners were already loaded with their
                            // contacts in the first step. The reattached contact gets the next
                            // free contact ID, which is the current count.
                            if (!xnPartner.ContainsAttribute("self_recorded", true))
                            {
                                Ansprechpartner ansprPtn = Ansprechpartner.createFromNode(xn, false, ptnExist.Ansprechpartner.Count);
                                ptnExist.Ansprechpartner.Add(ansprPtn);
                            }
                        }
                    }
                }
            }

            // Nothing is written when the list is empty, so the store stays as the empty document
            // written by clearDb.
            if (lPartnerList.Count > 0)
            {
                string sMain = "";
                foreach (Vertragspartner ptn in lPartnerList)
                {
                    // The fragments are concatenated without a common root element and then handed
                    // to FillDocumentFromInnerXml.
                    sMain += ptn.ToXmlNode();
                }
                docPerson = new XmlDocument();
                docPerson.FillDocumentFromInnerXml(sMain);
                this.writeToDb(docPerson);
            }
        }

        /// <summary>
        /// Returns the stored partner document as DbHandler delivers it. Both merge methods treat a
        /// null result as having no stored partners.
        /// </summary>
        public XmlDocument readFromDb()
        {
            return this._dbhdl.getVertragspartner();
        }
        /// <summary>
        /// Both merge methods pass the complete serialized list here, not single changed partners.
        /// </summary>
        public void writeToDb(XmlDocument doc)
        {   
            this._dbhdl.writeVertragspartner(doc);
        }
        public void clearDb()
        {
            // A new XmlDocument has no root element, so this stores an empty document.
            this._dbhdl.writeVertragspartner(new XmlDocument());
        }
        /// <summary>
        /// Merges the partners found in one person document into the stored list. New partners are
        /// appended with an ID equal to the current list size. Contact persons missing from an
        /// equal stored partner are appended with an ID equal to that partner's contact count.
        /// Contract partners and other partners are treated alike here, so both get missing
        /// contacts merged.
        /// </summary>
        public void doInsertOrUpdate(XmlDocument docPerson)
        {
            XmlDocument docVP = this.readFromDb();
            List<Vertragspartner> lPartnerNew = new List<Vertragspartner>();
            List<Vertragspartner> lPartnerInDb = new List<Vertragspartner>();
            XmlNodeList nlVertraege = docPerson.DocumentElement.SelectSingleNode("./person").SelectNodes("./vertrag");
            foreach (XmlNode nl in nlVertraege)
            {
                XmlNode xnPartner = nl.SelectSingleNode(".//*[@clipboard='" + Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eVertragspartner.ToString() + "']");
                if (xnPartner != null)
                {
                    /* for vertrag */
                    Vertragspartner ptnNew = Vertragspartner.createFromNode(xnPartner, true, -1);
                    if (ptnNew != null)
                    {
                        lPartnerNew.Add(ptnNew);
                    }
                }
                XmlNode xnContributor = nl.SelectSingleNode(".//*[@clipboard='" + Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eSontigerPartner.ToString() + "']");
                if (xnContributor != null)
                {
                    /* for contributor */
                    Vertragspartner ptnNew = Vertragspartner.createFromNode(xnContributor, true, -1);
                    if (ptnNew != null)
                    {
                        lPartnerNew.Add(ptnNew);
                    }
                }
            }

            if (docVP != null)
            {
                XmlNodeList nlPartnerInDb = docVP.DocumentElement.SelectNodes("./vertragspartner");
                foreach (XmlNode xn in nlPartnerInDb)
                {
                    // Every stored vertragspartner element must carry a numeric id attribute,
                    // which the partner keeps; if it does not, the id lookup or int.Parse throws.
                    Vertragspartner ptnInDb = Vertragspartner.createFromNode(xn, false, int.Parse(xn.Attributes["id"].Value));
                    if (ptnInDb != null)
                    {
                        lPartnerInDb.Add(ptnInDb);
                    }
                }
            }

            // bExist is set whenever a partner or contact person is added, and it decides whether
            // anything is written.
            bool bExist = false;
            foreach (Vertragspartner ptn in lPartnerNew)
            {
                // Example: with stored partners 0, 1 and 2, an unmatched new partner gets ID 3 and
                // joins lPartnerInDb. A second equal partner from another contract of the same
                // person is then matched instead of being added twice.
                Vertragspartner ptnExist = lPartnerInDb.Find(x => x.Equals(ptn));
                if (null != ptnExist)
                {
                    foreach (Ansprechpartner anspr in ptn.Ansprechpartner)
                    {
                        // Contact persons are matched on their ToString text, which ignores ID.
                        Ansprechpartner anesprExist = ptnExist.Ansprechpartner.Find(x => x.Equals(anspr));
                        if (null == anesprExist)
                        {
                            anspr.ID = ptnExist.Ansprechpartner.Count;
                            ptnExist.Ansprechpartner.Add(anspr);
                            bExist = true;
                        }
                    }
                }
                else
                {
                    ptn.ID = lPartnerInDb.Count;
                    lPartnerInDb.Add(ptn);
                    bExist = true;
                }
            }

            // When nothing was added, the stored document is left untouched.
            if (!bExist)
            {
                return;
            }

            string sMain = "";
            foreach (Vertragspartner ptn in lPartnerInDb)
            {
                sMain += ptn.ToXmlNode();
            }
            XmlDocument docOut = new XmlDocument();
            docOut.FillDocumentFromInnerXml(sMain);
            this.writeToDb(docOut);
        }

        /// <summary>
        /// Saves the document to a fixed path on drive d, deleting any existing file first.
        /// </summary>
        public void writeToTestfile(XmlDocument doc)
        {
            string path = "d:\\vertragspartner.xml";
            if (System.IO.File.Exists(path))
            {
                System.IO.File.Delete(path);
            }
            doc.Save(path);
        }
        #endregion

        #region CLASS Vertragspartner
        /// <summary>
        /// A contract partner with address and contact data and its list of contact persons. Its
        /// identity is its ToString text, not its ID.
        /// </summary>
        public class Vertragspartner
        {
            public int ID { get; set; }
            public string Name { get; set; }
            public string Strasse { get; set; }
            public string Postleitzahl { get; set; }
            public string Ort { get; set; }
            public string Homepage { get; set; }
            public string Email { get; set; }
            public string Telefon { get; set; }
            public string Telefax { get; set; }
            public bool SelfRecorded { get; set; }
            public List<Ansprechpartner> Ansprechpartner { get; set; }

            public Vertragspartner() 
            {
                this.Ansprechpartner = new List<Ansprechpartner>();
            }

            /// <summary>
            /// Reads one of two node shapes. From a contract, xNode is the tagged element; its
            /// siblings hold the address, and the contacts sit under the grandparent's
            /// ansprechpartner/liste/ansprechpartner. From the store, xNode is the vertragspartner
            /// element with the fields as children and contacts under
            /// ansprechpartner/ansprechpartner. For a stored node, the empty-text check covers the
            /// text of all child elements.
            /// </summary>
            public static Vertragspartner createFromNode(XmlNode xNode, bool cameFromClipboardAttribute, int id)
            {
                /* from db: contains elements whose name is the identifier and the inner text is the description,
                   from clipboard atttribute: contains the the description as inner text
                 */
                if (string.IsNullOrEmpty(xNode.InnerText))
                {
                    return null;
                }
                Vertragspartner vp = new Vertragspartner();
                vp.ID = id;

                if (cameFromClipboardAttribute)
                {
                    vp.Name = xNode.InnerText;
                }
                else
                {
                    // In stored form a name child element is required, or this line throws.
                    vp.Name = xNode.SelectSingleNode("./name").InnerText;
                }

                if (xNode.ContainsAttribute("self_recorded", true))
                {
                    vp.SelfRecorded = bool.Parse(xNode.Attributes["self_recorded"].Value);
                }
                // Fields are matched by element name. Unknown elements are ignored, and missing
                // ones stay null.
                XmlNodeList nlParent = cameFromClipboardAttribute ? xNode.ParentNode.ChildNodes : xNode.ChildNodes;
                foreach (XmlNode xn in nlParent)
                {
                    switch (xn.Name)
                    {
                        case "strasse":
                            vp.Strasse = xn.InnerText;
                            break;
                        case "postleitzahl":
                            vp.Postleitzahl = xn.InnerText;
                            break;
                        case "ort":
                            vp.Ort = xn.InnerText;
                            break;
                        case "homepage":
                            vp.Homepage = xn.InnerText;
                            break;
                        case "email":
                            vp.Email = xn.InnerText;
                            break;
                        case "telefon":
                            vp.Telefon = xn.InnerText;
                            break;
                        case "telefax":
                            vp.Telefax = xn.InnerText;
                            break;
                    }
                }
                // ctrAnspr counts only accepted contacts, so contact IDs run 0, 1, 2 without gaps
                // even when a nameless entry is skipped.
                int ctrAnspr = 0;
                XmlNode xnAnspr = cameFromClipboardAttribute ? xNode.ParentNode.ParentNode.SelectSingleNode("./ansprechpartner") : xNode.SelectSingleNode("./ansprechpartner");
                if (null != xnAnspr)
                {
                    XmlNode xnLst = cameFromClipboardAttribute ? xnAnspr.SelectSingleNode("./liste") : xnAnspr;
                    if (null != xnLst)
                    {
                        foreach (XmlNode xnLsr in xnLst.SelectNodes("./ansprechpartner"))
                        {
                            Ansprechpartner ap = PartnerHandler.Ansprechpartner.createFromNode(xnLsr,cameFromClipboardAttribute, ctrAnspr);
                            if (null != ap)
                            {
                                vp.Ansprechpartner.Add(ap);
                                ctrAnspr++;
                            }
                        }
                    }
                }
                return vp;
            }
            /// <summary>
            /// Returns the contacts of other that this partner lacks, compared by ToString text
            /// through Contains. The returned list holds the same objects, not copies.
            /// </summary>
            public List<Ansprechpartner> getNewAnsprechpartnerFromOther(Vertragspartner other)
            {
                List<Ansprechpartner> lAnspr = new List<Ansprechpartner>();
                foreach (Ansprechpartner apart in other.Ansprechpartner)
                {
                    if (!this.Ansprechpartner.Contains(apart))
                    {
                        lAnspr.Add(apart);
                    }
                }
                return lAnspr;
            }
            /// <summary>
            /// Builds an XML fragment string with single-quoted attributes. self_recorded is
            /// written only when true, and the ansprechpartner wrapper only when there are
            /// contacts. This is the shape that createFromNode reads in stored form and that
            /// doFillInitial climbs with ParentNode.ParentNode.
            /// </summary>
            public string ToXmlNode()
            {
                string sRet = "<vertragspartner id='" + this.ID.ToString() + "'";
                if(this.SelfRecorded)
                {
                    sRet += " self_recorded='true'";
                }
                sRet += ">";
                sRet += "<name>" + this.Name.MaskInvalidInnerXmlChars() + "</name>";
                sRet += "<strasse>" + this.Strasse.MaskInvalidInnerXmlChars() + "</strasse>";
                sRet += "<postleitzahl>" + this.Postleitzahl.MaskInvalidInnerXmlChars() + "</postleitzahl>";
                sRet += "<ort>" + this.Ort.MaskInvalidInnerXmlChars() + "</ort>";
                sRet += "<homepage>" + this.Homepage.MaskInvalidInnerXmlChars() + "</homepage>";
                sRet += "<email>" + this.Email.MaskInvalidInnerXmlChars() + "</email>";
                sRet += "<telefon>" + this.Telefon.MaskInvalidInnerXmlChars() + "</telefon>";
                sRet += "<telefax>" + this.Telefax.MaskInvalidInnerXmlChars() + "</telefax>";
                if (this.Ansprechpartner.Count > 0)
                {
                    sRet += "<ansprechpartner>";
                        foreach (Ansprechpartner ap in this.Ansprechpartner)
                        {
                            sRet += ap.ToXmlNode();
                        }
                    sRet += "</ansprechpartner>";
                }
                sRet += "</vertragspartner>";
                return sRet;
            }

            /// <summary>
            /// Returns five display values in this order: name, street, postal code, city,
            /// homepage.
            /// </summary>
            public string[] toDgvArray()
            {
                string[] ret = new string[5];
                ret[0] = this.Name;
                ret[1] = this.Strasse;
                ret[2] = this.Postleitzahl;
                ret[3] = this.Ort;
                ret[4] = this.Homepage;
                return ret;
            }
            /// <summary>
            /// Joins the fields with newlines. Equals and the lookups in PartnerHandler use this
            /// text as identity, so two partners that differ only in ID or contacts compare equal.
            /// </summary>
            public override string ToString()
            {
                return this.Name + Environment.NewLine + this.Strasse + Environment.NewLine + this.Postleitzahl + Environment.NewLine + this.Ort + Environment.NewLine + this.Homepage + Environment.NewLine + this.Email + Environment.NewLine + this.Telefon + Environment.NewLine + this.Telefax;
            }
            public override bool Equals(object obj)
            {
                if (obj == null)
                {
                    return false;
                }
                return this.ToString().Equals(obj.ToString());
            }
        }
        #endregion

        #region CLASS Ansprechpartner
        /// <summary>
        /// A contact person of a partner. As with Vertragspartner, its identity is its ToString
        /// text.
        /// </summary>
        public class Ansprechpartner
        {
            public int ID { get; set; }
            public string Anrede { get; set; }
            public string Titel { get; set; }
            public string Vorname { get; set; }
            public string Name { get; set; }
            public string Abteilung { get; set; }
            public string Position { get; set; }
            public string Telefon { get; set; }
            public string Mobil { get; set; }
            public string Telefax { get; set; }
            public string Email { get; set; }
            public bool SelfRecorded { get; set; }

            #region < static >
            /// <summary>
            /// Returns null when the name element is empty. Every listed child element must exist,
            /// or the InnerText access throws. In contract form the salutation comes from the
            /// anrede element's item attribute; in stored form it comes from its text.
            /// </summary>
            public static Ansprechpartner createFromNode(XmlNode xNode, bool cameFromClipboardAttribute, int id)
            {
                if (string.IsNullOrEmpty(xNode.SelectSingleNode("./name").InnerText))
                {
                    return null;
                }
                Ansprechpartner anspr = new Ansprechpartner();
                anspr.ID = id;
                anspr.Anrede = cameFromClipboardAttribute ? xNode.SelectSingleNode("./anrede").Attributes["item"].Value : xNode.SelectSingleNode("./anrede").InnerText;
                anspr.Titel = xNode.SelectSingleNode("./titel").InnerText;
                anspr.Vorname = xNode.SelectSingleNode("./vorname").InnerText;
                anspr.Name = xNode.SelectSingleNode("./name").InnerText;
                anspr.Abteilung = xNode.SelectSingleNode("./abteilung").InnerText;
                anspr.Position = xNode.SelectSingleNode("./position").InnerText;
                anspr.Telefon = xNode.SelectSingleNode("./telefon").InnerText;
                anspr.Mobil = xNode.SelectSingleNode("./mobil").InnerText;
                anspr.Telefax = xNode.SelectSingleNode("./telefax").InnerText;
                anspr.Email = xNode.SelectSingleNode("./email").InnerText;
                if (xNode.ContainsAttribute("self_recorded", true))
                {
                    anspr.SelfRecorded = bool.Parse(xNode.Attributes["self_recorded"].Value);
                }
                return anspr;
            }
            #endregion

            #region < methods >
            /// <summary>
            /// Writes every field as a child element, so a contact read back by createFromNode in
            /// stored form finds all the elements it expects.
            /// </summary>
            public string ToXmlNode()
            {
                string sRet = "<ansprechpartner id='" + this.ID.ToString() + "'";
                if (this.SelfRecorded)
                {
                    sRet += " self_recorded='true'";
                }
                sRet += ">";
                sRet += "<anrede>" + this.Anrede.MaskInvalidInnerXmlChars() + "</anrede>";
                sRet += "<titel>" + this.Titel.MaskInvalidInnerXmlChars() + "</titel>";
                sRet += "<vorname>" + this.Vorname.MaskInvalidInnerXmlChars() + "</vorname>";
                sRet += "<name>" + this.Name.MaskInvalidInnerXmlChars() + "</name>";
                sRet += "<abteilung>" + this.Abteilung.MaskInvalidInnerXmlChars() + "</abteilung>";
                sRet += "<position>" + this.Position.MaskInvalidInnerXmlChars() + "</position>";
                sRet += "<telefon>" + this.Telefon.MaskInvalidInnerXmlChars() + "</telefon>";
                sRet += "<mobil>" + this.Mobil.MaskInvalidInnerXmlChars() + "</mobil>";
                sRet += "<telefax>" + this.Telefax.MaskInvalidInnerXmlChars() + "</telefax>";
                sRet += "<email>" + this.Email.MaskInvalidInnerXmlChars() + "</email>";
                sRet += "</ansprechpartner>";
                return sRet;
            }

            /// <summary>
            /// Returns seven display values: salutation, first name, name, department, phone,
            /// mobile and e-mail. Title, position and fax are left out.
            /// </summary>
            public string[] toDgvArray()
            {
                string[] ret = new string[7];
                ret[0] = this.Anrede;
                ret[1] = this.Vorname;
                ret[2] = this.Name;
                ret[3] = this.Abteilung;
                ret[4] = this.Telefon;
                ret[5] = this.Mobil;
                ret[6] = this.Email;
                return ret;
            }
            /// <summary>
            /// Joins ten fields with newlines. ID and SelfRecorded are not part of the text, so
            /// Equals ignores them.
            /// </summary>
            public override string ToString()
            {
                return this.Anrede + Environment.NewLine + this.Titel + Environment.NewLine + this.Vorname + Environment.NewLine + this.Name + Environment.NewLine + this.Abteilung + Environment.NewLine + this.Position + Environment.NewLine + this.Telefon + Environment.NewLine + this.Mobil + Environment.NewLine + this.Telefax + Environment.NewLine + this.Email;
            }
            public override bool Equals(object obj)
            {
                if (obj == null)
                {
                    return false;
                }
                return this.ToString().Equals(obj.ToString());
            }
            #endregion
        }
        #endregion
    }
}
