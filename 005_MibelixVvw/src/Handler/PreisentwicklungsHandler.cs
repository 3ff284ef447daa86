/*
 * Creates price-history entries (preisentwicklung) for contracts from their payment amount and
 * interval. doFillInitial walks every stored person and appends a one-row history to each contract
 * with a positive recurring payment, saving a person only when something was added.
 * doMakeEntryFromQuickVertrag builds a single preis node from values typed into a panel and hands
 * it to that panel's list. Both skip one-off payments and record securities deposits as yearly
 * with interval value 4.
 */
using System.Collections.Generic;
using Mibelix.Vvw.Misc.Classes4All;
using System.Xml;
using System.Data.OleDb;
using System.Windows.Forms;
using Mibelix.Vvw.Helper;
using System;
using Mibelix.Vvw.Panels;

namespace Mibelix.Vvw.Handler
{
    public class PreisentwicklungsHandler
    {
        /// <summary>
        /// Database access bound to datenbk\alfvvw.mdb, created in the constructor.
        /// </summary>
        private DbHandler _dbhdl = null;

        #region < constructor >

        public PreisentwicklungsHandler()
        {
            this._dbhdl = new DbHandler(System.IO.Path.Combine(Classes.Sys.getDataPath(), "datenbk\\alfvvw.mdb"));
        }
        #endregion

        #region < public members >
        /// <summary>
        /// A contract qualifies when its eZahlungsbetrag element holds an amount above 0 and either
        /// an eZahlungsintervall element exists or the itemtype is eWertpapierdepot. Every contract
        /// element needs a numeric itemtype attribute.
        /// </summary>
        public void doFillInitial()
        {
            List<DbHandler.DbResultObject> lPersonResults = this._dbhdl.getAllPersonen(null, null, null, null, false);
            foreach (DbHandler.DbResultObject person in lPersonResults)
            {
                bool bNeedAvailabilityCheck = false;
                XmlDocument docPerson = person.Document;
                MapHelper _mhlp = new MapHelper();
                XmlNodeList nlVertraege = docPerson.DocumentElement.SelectSingleNode("./person").SelectNodes("./vertrag");
                foreach (XmlNode nl in nlVertraege)
                {
                    XmlNode xnPreis = nl.SelectSingleNode(".//*[@identifier='" + Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsbetrag.ToString() + "']");
                    XmlNode xnInterval = nl.SelectSingleNode(".//*[@identifier='" + Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsintervall.ToString() + "']");
                    Mibelix.Vvw.Classes.MyEnums.EnumItemType eItemType = (Mibelix.Vvw.Classes.MyEnums.EnumItemType)int.Parse(nl.Attributes["itemtype"].Value);

                    if (null != xnPreis && xnPreis.InnerTextAsDouble() > 0 && (null != xnInterval || eItemType == Mibelix.Vvw.Classes.MyEnums.EnumItemType.eWertpapierdepot))
                    {
                        // An interval whose item attribute is einmalig is one-off, so no history
                        // is created.
                        if (null != xnInterval && xnInterval.Attributes["item"] != null && xnInterval.Attributes["item"].Value.Equals("einmalig"))
                            continue;
                        // The start date comes from the beginn sibling of the amount element. If
                        // that element is absent or yields no date, today's date is used.
                        XmlNode xnFactor = xnPreis.ParentNode;
                        XmlNode xnStartDate = xnFactor.SelectSingleNode("./beginn");
                        string sStartDate = "";
                        
                        if (null != xnStartDate)
                        {
                            sStartDate = xnStartDate.InnerTextAsDateOrEmpty();
                        }
                        if (string.IsNullOrEmpty(sStartDate))
                        {
                            sStartDate = Mibelix.Vvw.Misc.CtlMiscThings.Sys.getActualDateAsText();
                        }

                        // The generated content is a chart element with status 1, followed by a
                        // liste that holds one preis at pos 1.
                        string sStat = "<chart>" + Environment.NewLine;
                        sStat += "<status>1</status>" + Environment.NewLine;
                        sStat += "</chart>" + Environment.NewLine;

                        string sMain = sStat + "<liste>" + Environment.NewLine;

                        sMain += "<preis pos=\"1\">" + Environment.NewLine;
                        // Deposits always get a yearly interval (item jährlich, value 4). Credit
                        // cards whose interval value is 1 are recorded as yearly too. Any other
                        // credit card or contract type copies its original interval element.
                        if (eItemType == Mibelix.Vvw.Classes.MyEnums.EnumItemType.eWertpapierdepot)
                        {
                            sMain += "<zahlungsintervall item=\"jährlich\" identifier=\"eZahlungsintervall\">4</zahlungsintervall>";
                        }
                        else if (eItemType == Mibelix.Vvw.Classes.MyEnums.EnumItemType.eKreditkarte)
                        {
                            if (null != xnInterval && xnInterval.InnerTextAsInt() == 1) // monat
                            {
                                sMain += "<zahlungsintervall item=\"jährlich\" identifier=\"eZahlungsintervall\">4</zahlungsintervall>";
                            }
                            else // year or other
                            {
                                sMain += xnInterval.OuterXml + Environment.NewLine;
                            }
                        }
                        else
                        {
                            sMain += xnInterval.OuterXml + Environment.NewLine;
                        }
                        sMain += "<betrag>" + xnPreis.InnerText + "</betrag>" + Environment.NewLine;
                        sMain += "<datum>" + sStartDate + "</datum>" + Environment.NewLine;
                        sMain += "<bemerkung></bemerkung>"; 
                        sMain += "</preis>" + Environment.NewLine;

                        sMain += "</liste>" + Environment.NewLine;
                        // The history is appended to the contract node itself, and
                        // bNeedAvailabilityCheck marks the person for saving.
                        XmlNode xnPreisentw = docPerson.CreateXmlNodeEx("preisentwicklung", sMain, true);
                        nl.AppendChild(xnPreisentw);
                        bNeedAvailabilityCheck = true;
                    }
                }
                if (bNeedAvailabilityCheck)
                {
                    // Only changed persons are written back, under their existing database id.
                    this._dbhdl.savePerson(docPerson, person.DatabaseId, null, null);
                }
            }
        }

        /// <summary>
        /// Returns without an entry when the amount is not above 0, or when the interval text is
        /// einmalig or pro Stunde. Otherwise the combo's index and text become the interval, except
        /// that credit card panels map jährlich to 4 and monatlich to 1. Deposit panels without a
        /// combo use jährlich with 4, and other panels without a combo use index 0 with empty text.
        /// The preis node is dated today and goes to the panel's NewPreisFromExtern before
        /// checkForInput runs on the tab.
        /// </summary>
        public void doMakeEntryFromQuickVertrag(PanelBase pnl, Misc.CtlNumentry.CtlNumEntry ctl, ComboBox cmbIntervall, Controls.CtlSpecialList lstPreisentwicklung, TabControl tab)
        {
            if (ctl.ValueAsDouble <= 0)
            {
                return;
            }
            int iIntervallIndex = 0;
            string sIntervall = "";
            if (null != cmbIntervall)
            {
                if (cmbIntervall.Text.Equals("einmalig"))
                {
                    return;
                }
                if (cmbIntervall.Text.Equals("pro Stunde"))
                {
                    return;
                }
                iIntervallIndex = cmbIntervall.SelectedIndex;
                sIntervall = cmbIntervall.Text;
                if (pnl is PanelKreditkarte)
                {
                    if (cmbIntervall.Text.Equals("jährlich"))
                    {
                        iIntervallIndex = 4;
                        sIntervall = "jährlich";
                    }
                    else if (cmbIntervall.Text.Equals("monatlich"))
                    {
                        iIntervallIndex = 1;
                        sIntervall = "monatlich";
                    }
                }
            }
            else
            {
                if (pnl is PanelWertpapierdepot)
                {
                    iIntervallIndex = 4;
                    sIntervall = "jährlich";
                }
            }
            string sMain = "<zahlungsintervall item=\"" + sIntervall + "\"> " + iIntervallIndex.ToString() + "</zahlungsintervall>" + Environment.NewLine;
            sMain += "<betrag>" + ctl.getXmlValue() + "</betrag>" + Environment.NewLine;
            sMain += "<datum>" + Misc.CtlMiscThings.Sys.getActualDateAsText() + "</datum>" + Environment.NewLine;
            sMain += "<bemerkung></bemerkung>" + Environment.NewLine;
            XmlDocument docMain = new XmlDocument();
            XmlNode xnPreis = docMain.CreateXmlNodeEx("preis", sMain, true);
            pnl.NewPreisFromExtern(lstPreisentwicklung, xnPreis, true);
            pnl.checkForInput(tab);
        }

        #endregion
    }
}
