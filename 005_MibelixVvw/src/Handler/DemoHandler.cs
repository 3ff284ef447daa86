/*
 * Checks the demo licence against the licensing web service and turns the reply into a count of
 * remaining days, using int.MinValue whenever there is no usable count. getRemainingDays is the
 * entry point: it creates the service client, loops through the no-internet dialog while the
 * service cannot be created, and then branches on the returned demo status. From there it moves
 * into renewal, purchase or warning dialogs, several of which end the program through
 * Starter.endProgram. It also recommends a licence tier from the stored persons and contracts, and
 * it can find or delete contracts whose item type belongs to the business category.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.Globals;
using Mibelix.Vvw.Print.Classes;
namespace Mibelix.Vvw.Handler
{
    public class DemoHandler
    {
        #region public methods
        /// <summary>
        /// Returns the remaining demo days reported by the server. Callers get int.MinValue for an
        /// expired demo that is not renewed, for an error, or for status eNone. Every other status
        /// yields the server's day count.
        /// </summary>
        public int getRemainingDays()
        {
            int remainingDemoDays = int.MinValue;
            // download demo status from server
            var ser = new WebserviceHelper().createService(true);
            if (ser == null)
            {
                // A false result means the user declined to retry and the program end has already
                // been requested. A true result means a later attempt created a client, so the
                // client is built again here for use below.
                if (!handleNoInternet(new LizService.VvwLiz().Url)) return int.MinValue;
                ser = new WebserviceHelper().createService(true);
            }

            var obj = ser.getRemainingDemoDays("00000000-0000-0000-0000-000000000000", MyGlobal.config.Config.DemoID,
                "vvw", "2.01", null, false);
            // An expired demo with renewals left goes to the renewal dialog. With no renewals left
            // it goes to the purchase dialog, which always yields int.MinValue.
            if (obj.Status == LizService.EnumDemoStatus.eExpired)
            {
                if (obj.RemainingRenewalCount > 0) remainingDemoDays = handleRenewal(ser, obj.RenewalDays);
                else remainingDemoDays = handleBuy();
            }
            else if (obj.Status == LizService.EnumDemoStatus.eOk)
            {
                remainingDemoDays = obj.RemainingDays;
                // The warning appears only for 7 or fewer days. For example, 5 remaining days
                // shows the threshold dialog and still returns 5, while 8 days shows nothing.
                if (remainingDemoDays < 8) showThresholdMessage(remainingDemoDays);
            }
            else if (obj.Status == LizService.EnumDemoStatus.eError)
            {
                new ErrorHandler().showErrorDialog(new Exception(obj.Error), "MIBELIX-VVW Vertragsverwaltung", true,
                    "Demo-ID: " + MyGlobal.config.Config.DemoID);
                remainingDemoDays = int.MinValue;
            }
            else if (obj.Status == LizService.EnumDemoStatus.eNone)
            {
                // Status eNone gives the same int.MinValue as an error but shows no dialog.
                remainingDemoDays = int.MinValue;
            }

            return remainingDemoDays;
        }
        #endregion

        #region private methods
        /// <summary>
        /// The dialog is disposed explicitly because a form shown with ShowDialog is hidden, not
        /// disposed, when it closes.
        /// </summary>
        private DialogResult showDlgNoInternet(string url)
        {
            DlgDemoNoInternet dlg = new DlgDemoNoInternet();
            dlg.Url = url;

            DialogResult res = dlg.ShowDialog(MyGlobal.frmMain);
            dlg.Dispose();
            dlg = null;

            return res;

        }

        /// <summary>
        /// Offers a renewal of the expired demo. The result is the new day count if the server
        /// confirms the renewal, otherwise int.MinValue.
        /// </summary>
        private int handleRenewal(LizService.VvwLiz ser, int possibleRenewalDays)
        {
            int remainingDemoDays = int.MinValue;
            var bestChoice = getBestChoice();
            var dlg = new DlgDemoWantsRenewal();
            dlg.PossibleRenewalDays = possibleRenewalDays;
            // Choosing OK here leads to the full-version dialog and then to program shutdown, so
            // no renewal is requested on this path.
            if (dlg.ShowDialog(MyGlobal.frmMain) == DialogResult.OK)
            {
                var dlg1 = new DlgDemoWantsFullVersion();
                dlg1.ShowDialog(MyGlobal.frmMain);
                string txt = "Das Programm wird beendet. ";
                MessageBox.Show(MyGlobal.frmMain, txt, "Information", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Starter.endProgram();
            }
            else
            {
                // Sends the same status query as getRemainingDays with the last argument set to
                // true. An eOk reply is reported to the user as a successful extension, and its
                // RemainingDays becomes the result.
                var obj = ser.getRemainingDemoDays("00000000-0000-0000-0000-000000000000", MyGlobal.config.Config.DemoID,
                    "vvw", "2.01", null, true);
                switch (obj.Status)
                {
                    case LizService.EnumDemoStatus.eOk:
                        MessageBox.Show(MyGlobal.frmMain,
                            "Ihr Testzeitraum wurde erfolgreich verlängert." + Environment.NewLine +
                            "Weiterhin viel Erfolg beim Testen von MIBELIX-VVW Vertragsverwaltung.",
                            "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        remainingDemoDays = obj.RemainingDays;
                        break;
                    // On an error reply the result stays int.MinValue. Any status other than eOk
                    // or eError also leaves int.MinValue and shows nothing.
                    case LizService.EnumDemoStatus.eError:
                        new ErrorHandler().showErrorDialog(new Exception(obj.Error), "MIBELIX-VVW Vertragsverwaltung", true,
                            "Demo-ID: " + MyGlobal.config.Config.DemoID);
                        break;
                }
            }

            return remainingDemoDays;
        }

        /// <summary>
        /// Keeps showing the no-internet dialog for as long as the user picks Retry and the service
        /// still cannot be created. Any other choice ends the program and returns false.
        /// </summary>
        private bool handleNoInternet(string url)
        {
            DialogResult res = DialogResult.Retry; ;
            while (res == DialogResult.Retry)
            {
                res = showDlgNoInternet(url);
                if (res != DialogResult.Retry)
                {
                    MessageBox.Show(MyGlobal.frmMain, "Das Programm wird beendet.", "Information", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    Starter.endProgram();
                    return false;
                }

                // Each Retry builds a new client only to test reachability; the caller builds its
                // own client once this method returns true.
                var ser = new WebserviceHelper().createService(true);
                if (ser != null) return true;
            }

            return true;
        }

        /// <summary>
        /// Shown when the demo has expired and no renewals are left. If the licence type is still
        /// eDemo after the dialog, the user is told that no key was entered. The method returns
        /// int.MinValue in every case.
        /// </summary>
        private int handleBuy()
        {
            var dlg = new DlgDemoWantsFullVersion();
            dlg.CameFromExpired = true;
            dlg.ShowDialog(MyGlobal.frmMain);
            if (MyGlobal.liz.Lizenz.LizType == EnumLizenzType.eDemo)
            {
                MessageBox.Show(MyGlobal.frmMain,
                    "Es wurde kein Lizenzschlüssel eingegeben." + Environment.NewLine +
                    "MIBELIX-VVW Vertragsverwaltung wird beendet.", "Information", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }

            return int.MinValue;
        }

        private void showFreischaltung()
        {
            // The licence type is captured before the dialog so that a change made inside the
            // dialog can be detected afterwards.
            var lizType = MyGlobal.liz.Lizenz.LizType;
            var dlgFreigabe = new DlgFreischaltung();
            dlgFreigabe.StartPosition = FormStartPosition.CenterScreen;
            dlgFreigabe.ShowInTaskbar = true;
            dlgFreigabe.ShowDialog(MyGlobal.frmMain);
            dlgFreigabe.Dispose();
            dlgFreigabe = null;
            string txt = "Das Programm wird beendet. ";
            // If the dialog changed the licence type, a restart hint is added to the message. The
            // program is ended either way.
            if (lizType != MyGlobal.liz.Lizenz.LizType)
            {
                txt += "Bitte starten Sie MIBELIX-VVW Vertragsverwaltung neu.";
            }

            MessageBox.Show(MyGlobal.frmMain, txt, "Information", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            Starter.endProgram();
        }

        /// <summary>
        /// Warns that the demo is near its end. OK opens the full-version dialog in non-expired
        /// mode, and both dialogs are disposed afterwards.
        /// </summary>
        private void showThresholdMessage(int remainingDays)
        {
            var dlg = new DlgDemoWantsRenewal();
            dlg.CameFromThreshold = true;
            dlg.RemainingDays = remainingDays;
            if (dlg.ShowDialog(MyGlobal.frmMain) == DialogResult.OK)
            {
                var dlg1 = new DlgDemoWantsFullVersion();
                dlg1.CameFromExpired = false;
                dlg1.ShowDialog(MyGlobal.frmMain);
                dlg1.Dispose();
                dlg1 = null;
            }

            dlg.Dispose();
            dlg = null;
        }
        #endregion 

        /// <summary>
        /// Picks the smallest tier whose allowed person count covers the number of persons in the
        /// database: private first, then family, otherwise mandant. Any business-category contract
        /// overrides this with business.
        /// </summary>
        public BestChoice getBestChoice()
        {
            var obj = new BestChoice();
            int personenCount = new DbHandler(MyGlobal.dbFilename).getPersonenCount(false);
            VersionHandler hlp = new VersionHandler();
            if (personenCount <= (hlp.getAllowedPersonCount(EnumLizenzType.ePrivate)))
            {
                obj.BestLizenzType = EnumLizenzType.ePrivate;
                obj.DirectLink = @"https://www.vendor.example/vvw/produkte/#privat";
            }
            else if (personenCount <= (hlp.getAllowedPersonCount(EnumLizenzType.eFamily)))
            {
                obj.BestLizenzType = EnumLizenzType.eFamily;
                obj.DirectLink = @"https://www.vendor.example/vvw/produkte/#family";
            }
            else
            {
                obj.BestLizenzType = EnumLizenzType.eMandant;
                obj.DirectLink = @"https://www.vendor.example/vvw/produkte/#mandant";
            }

            // The business check runs after the person-count tiers, so it wins over them. For
            // example, a database under the private limit that holds one business contract still
            // gets eBusiness.
            if (hasBusinessContracts())
            {
                obj.BestLizenzType = EnumLizenzType.eBusiness;
                obj.DirectLink = @"https://www.vendor.example/vvw/produkte/#business";
            }


            obj.PersonenCountInDb = personenCount;
            obj.BestLizenzTypeAsString = new MapHelper().mapLizenzTypeToString(obj.BestLizenzType);
            
            return obj;
        }

        public bool hasBusinessContracts()
        {
            return getBusinessContracts().Count > 0;
        }

        /// <summary>
        /// Collects the item type of every contract under each person whose category is eFirma.
        /// There is one entry per contract, so the same type can appear several times.
        /// </summary>
        public List<EnumItemType> getBusinessContracts()
        {
            var lst = new List<EnumItemType>();
            var helper = new CategoryHelper();
            List<DbHandler.DbResultObject> personen = new DbHandler(MyGlobal.dbFilename).getAllPersonen(null);
            foreach (var per in personen)
            {
                foreach (XmlNode nd in per.Document.DocumentElement.SelectNodes("./person/vertrag"))
                {
                    var type = EnumItemType.eGesamtliste;
                    // If the art value cannot be parsed, Enum.TryParse sets type to the enum's
                    // default value, not to the initial eGesamtliste.
                    Enum.TryParse(nd.Attributes["art"].Value, out type);
                    if (helper.getCategory4Item(type) == EnumCategoryType.eFirma) lst.Add(type);
                }
            }

            return lst;
        }

        /// <summary>
        /// Removes every eFirma-category contract node from each person document, using the same
        /// type parsing as getBusinessContracts.
        /// </summary>
        public void deleteAllBusinessContracts()
        {
            var helper = new CategoryHelper();
            DbHandler dbHandler = new DbHandler(MyGlobal.dbFilename);
            List<DbHandler.DbResultObject> personen = dbHandler.getAllPersonen(null);
            foreach (var per in personen)
            {
                bool data_changed = false;
                foreach (XmlNode nd in per.Document.DocumentElement.SelectNodes("./person/vertrag"))
                {
                    var type = EnumItemType.eGesamtliste;
                    Enum.TryParse(nd.Attributes["art"].Value, out type);
                    if (helper.getCategory4Item(type) == EnumCategoryType.eFirma)
                    {
                        per.Document.DocumentElement.SelectSingleNode("./person").RemoveChild(nd);
                        data_changed = true;
                    }
                }

                // A person record is written back only if at least one contract node was removed
                // from it.
                if (data_changed) dbHandler.savePerson(per.Document, per.DatabaseId);
            }
        }

        /// <summary>
        /// Holds the result of getBestChoice: the recommended tier, its display name, its product
        /// link and the person count it was based on.
        /// </summary>
        public class BestChoice
        {
            public EnumLizenzType BestLizenzType { get; set; }
            public int PersonenCountInDb { get; set; }
            public string DirectLink { get; set; }
            public string BestLizenzTypeAsString { get; set; }
        }
    }
}
