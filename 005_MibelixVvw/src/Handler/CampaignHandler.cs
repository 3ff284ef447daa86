/*
 * Detects a promotional campaign install from an XML marker file in the data directory and runs
 * the licence key request flow for it. The constructor reads the file once and sets Campaign,
 * IsCampaign and DateEnded. handleFreischaltungCampaign then picks a per-campaign dialog method
 * based on Campaign. Each of those methods can send a key request through the web service and maps
 * the user's choice to an EnumHandleBack value. The other public methods stand on their own: one
 * deletes the marker file, one asks the web service for the remaining days, and two show
 * end-of-campaign or expiry messages that can open a browser page.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Helper;
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml;

namespace Mibelix.Vvw.Handler
{
    /// <summary>
    /// Campaign state is set only at construction. Nothing re-reads the marker file later, so after
    /// doDeleteCampaignFile the in-memory values stay as they were.
    /// </summary>
    public class CampaignHandler
    {
        /// <summary>
        /// Lowercase campaign keys. readCampaign compares the lowered name element against them,
        /// and the handlers send them to the web service as the campaign name.
        /// </summary>
        private const string CAMPAIGN_COMPUTERBILD2021 = "computerbild2021";
        private const string CAMPAIGN_PCWELT2021 = "pcwelt2021";
        private const string CAMPAIGN_PCWELT2024 = "pcwelt2024";
        private const string CAMPAIGN_PCWELT2025 = "pcwelt2025";

        /// <summary>
        /// True only when the marker file exists and its name matches one of the four keys. It
        /// keeps its default false when the file is missing.
        /// </summary>
        public bool IsCampaign { get; set; }
        public MyEnums.EnumCampaign Campaign { get; set; }
        /// <summary>
        /// Raw text of the date_ended element, kept as a string and not parsed here. It is set
        /// whenever the file is read, even when the name is unknown.
        /// </summary>
        public String DateEnded { get; set; }

        public CampaignHandler()
        {
            init();
        }

        private void init()
        {
            // doDeleteCampaignFile builds the same path, so the file name must change in both
            // places together.
            String file = Path.Combine(Sys.getDataPath(), "campaign.xml");
            if (!File.Exists(file))
            {
                // No file means no campaign. IsCampaign is not assigned on this path and keeps its
                // default false.
                this.Campaign = MyEnums.EnumCampaign.eNone;
                return;
            }
            // Campaign itself is assigned inside readCampaign, and only when the name matches.
            this.IsCampaign = this.readCampaign(file);
        }

        /// <summary>
        /// Loads the XML and expects name and date_ended children under the root element. Returns
        /// whether the name matched a known key. Matching ignores case because the text is lowered
        /// first, so "PCWelt2024" takes the same branch as "pcwelt2024". For an unknown name this
        /// method leaves Campaign unassigned.
        /// </summary>
        private Boolean readCampaign(String filename)
        {
            Boolean bExists = false;

            XmlDocument xdoc = new XmlDocument();
            xdoc.Load(filename);

            String s = xdoc.DocumentElement.SelectSingleNode("./name").InnerText;
            if (s.ToLower().Equals(CAMPAIGN_COMPUTERBILD2021))
            {
                this.Campaign = MyEnums.EnumCampaign.eComputerbild2021;
                bExists = true;
            }
            else if (s.ToLower().Equals(CAMPAIGN_PCWELT2021))
            {
                this.Campaign = MyEnums.EnumCampaign.ePCWelt2021;
                bExists = true;
            }
			else if (s.ToLower().Equals(CAMPAIGN_PCWELT2024))
			{
				this.Campaign = MyEnums.EnumCampaign.ePCWelt2024;
				bExists = true;
			}
			else if (s.ToLower().Equals(CAMPAIGN_PCWELT2025))
			{
				this.Campaign = MyEnums.EnumCampaign.ePCWelt2025;
				bExists = true;
			}

			// Read after the name checks, so it is filled whether or not the name matched.
			this.DateEnded = xdoc.DocumentElement.SelectSingleNode("./date_ended").InnerText;

            return bExists;
        }

        /// <summary>
        /// Entry point for the key request flow. Any Campaign value without a handler, including
        /// eNone, returns eContinueWithDemo without showing a dialog.
        /// </summary>
        public CampaignHandler.EnumHandleBack handleFreischaltungCampaign()
        {
            switch (this.Campaign)
            {
                case MyEnums.EnumCampaign.eComputerbild2021:
                    return this.handleComputerbild2021();
                case MyEnums.EnumCampaign.ePCWelt2021:
                    return this.handlePCWelt2021();
                case MyEnums.EnumCampaign.ePCWelt2024:
                    return this.handlePCWelt2024();
                case MyEnums.EnumCampaign.ePCWelt2025:
                    return this.handlePCWelt2025();
            }
            return CampaignHandler.EnumHandleBack.eContinueWithDemo;
        }

        /// <summary>
        /// Shows the campaign dialog and turns its result into a flow decision. OK sends a key
        /// request and yields eLizRequested on success or eContinueWithDemo on failure. Abort means
        /// the user wants to enter a key, Cancel continues in demo mode, and any other result gives
        /// eNone. The other three handlers follow the same pattern and differ only in logo, stated
        /// end date and campaign key.
        /// </summary>
        private CampaignHandler.EnumHandleBack handleComputerbild2021()
        {
            DlgFreischaltungCampaign dlg = new DlgFreischaltungCampaign(640);
            dlg.Logo = Mibelix.Vvw.Properties.Resources.campaign_computerbild;
            dlg.LogoSizeMode = PictureBoxSizeMode.CenterImage;
            String text = "Herzlich Willkommen zur Anforderung Ihres kostenlosen Lizenzschlüssels.\n\n";
            text += "Diese Version hat den unbeschränkten Umfang der Privat-Version von MIBELIX-VVW und ist lauffähig bis 31.05.2022.\n";
            text += "Sie können diese Version jederzeit zum günstigen Preis in eine uneingeschränkte Version umwandeln.\n\n";
            text += "Bitte erfassen Sie Ihre Daten für die Zusendung Ihres Lizenzschlüssels. ";
            text += "Der Lizenzschlüssel wird an die eingetragene E-Mail verschickt.";
            dlg.Welcometext = text;
            
            // Blocks until the dialog closes; the entered first name, last name and email are read
            // from the dialog afterwards.
            DialogResult dr = dlg.ShowDialog();

            switch(dr)
            {
                case DialogResult.OK:
                    // Every campaign request passes program version "1.00", unlike the "2.01" that
                    // getRemainingDays sends.
                    Boolean bOk = this.doCallWebserviceLizKey(dlg.Vorname, dlg.Nachname, dlg.Email, 
                                                              CampaignHandler.CAMPAIGN_COMPUTERBILD2021, "1.00");
                    if (!bOk)
                    {
                        return CampaignHandler.EnumHandleBack.eContinueWithDemo;
                    }

                    return CampaignHandler.EnumHandleBack.eLizRequested;

                case DialogResult.Abort:
                    return CampaignHandler.EnumHandleBack.eLizEnter;

                case DialogResult.Cancel:
                    return CampaignHandler.EnumHandleBack.eContinueWithDemo;
            }
            return EnumHandleBack.eNone;
        }

        /// <summary>
        /// Same flow as the first handler, with its own logo, end date and campaign key.
        /// </summary>
        private CampaignHandler.EnumHandleBack handlePCWelt2021()
        {
            DlgFreischaltungCampaign dlg = new DlgFreischaltungCampaign(640);
            dlg.Logo = Mibelix.Vvw.Properties.Resources.campaign_pcwelt;
            dlg.LogoSizeMode = PictureBoxSizeMode.CenterImage;
            String text = "Herzlich Willkommen zur Anforderung Ihres kostenlosen Lizenzschlüssels.\n\n";
            text += "Diese Version hat den unbeschränkten Umfang der Privat-Version von MIBELIX-VVW und ist lauffähig bis 03.12.2022.\n";
            text += "Sie können diese Version jederzeit zum günstigen Preis in eine uneingeschränkte Version umwandeln.\n\n";
            text += "Bitte erfassen Sie Ihre Daten für die Zusendung Ihres Lizenzschlüssels. ";
            text += "Der Lizenzschlüssel wird an die eingetragene E-Mail verschickt.";
            dlg.Welcometext = text;

            DialogResult dr = dlg.ShowDialog();

            switch (dr)
            {
                case DialogResult.OK:
                    Boolean bOk = this.doCallWebserviceLizKey(dlg.Vorname, dlg.Nachname, dlg.Email, 
                                                              CampaignHandler.CAMPAIGN_PCWELT2021, "1.00");
                    if (!bOk)
                    {
                        return CampaignHandler.EnumHandleBack.eContinueWithDemo;
                    }

                    return CampaignHandler.EnumHandleBack.eLizRequested;

                case DialogResult.Abort:
                    return CampaignHandler.EnumHandleBack.eLizEnter;

                case DialogResult.Cancel:
                    return CampaignHandler.EnumHandleBack.eContinueWithDemo;
            }
            return EnumHandleBack.eNone;
        }

		/// <summary>
		/// Same flow again; only the stated end date and the campaign key differ from the previous
		/// handler.
		/// </summary>
		private CampaignHandler.EnumHandleBack handlePCWelt2024()
		{
			DlgFreischaltungCampaign dlg = new DlgFreischaltungCampaign(640);
			dlg.Logo = Mibelix.Vvw.Properties.Resources.campaign_pcwelt;
			dlg.LogoSizeMode = PictureBoxSizeMode.CenterImage;
			String text = "Herzlich Willkommen zur Anforderung Ihres kostenlosen Lizenzschlüssels.\n\n";
			text += "Diese Version hat den unbeschränkten Umfang der Privat-Version von MIBELIX-VVW und ist lauffähig bis 05.01.2025.\n";
			text += "Sie können diese Version jederzeit zum günstigen Preis in eine uneingeschränkte Version umwandeln.\n\n";
			text += "Bitte erfassen Sie Ihre Daten für die Zusendung Ihres Lizenzschlüssels. ";
			text += "Der Lizenzschlüssel wird an die eingetragene E-Mail verschickt.";
			dlg.Welcometext = text;

			DialogResult dr = dlg.ShowDialog();

			switch (dr)
			{
				case DialogResult.OK:
					Boolean bOk = this.doCallWebserviceLizKey(dlg.Vorname, dlg.Nachname, dlg.Email,
															  CampaignHandler.CAMPAIGN_PCWELT2024, "1.00");
					if (!bOk)
					{
						return CampaignHandler.EnumHandleBack.eContinueWithDemo;
					}

					return CampaignHandler.EnumHandleBack.eLizRequested;

				case DialogResult.Abort:
					return CampaignHandler.EnumHandleBack.eLizEnter;

				case DialogResult.Cancel:
					return CampaignHandler.EnumHandleBack.eContinueWithDemo;
			}
			return EnumHandleBack.eNone;
		}

		/// <summary>
		/// Same flow again; only the stated end date and the campaign key differ from the previous
		/// handler.
		/// </summary>
		private CampaignHandler.EnumHandleBack handlePCWelt2025()
		{
			DlgFreischaltungCampaign dlg = new DlgFreischaltungCampaign(640);
			dlg.Logo = Mibelix.Vvw.Properties.Resources.campaign_pcwelt;
			dlg.LogoSizeMode = PictureBoxSizeMode.CenterImage;
			String text = "Herzlich Willkommen zur Anforderung Ihres kostenlosen Lizenzschlüssels.\n\n";
			text += "Diese Version hat den unbeschränkten Umfang der Privat-Version von MIBELIX-VVW und ist lauffähig bis 03.01.2026.\n";
			text += "Sie können diese Version jederzeit zum günstigen Preis in eine uneingeschränkte Version umwandeln.\n\n";
			text += "Bitte erfassen Sie Ihre Daten für die Zusendung Ihres Lizenzschlüssels. ";
			text += "Der Lizenzschlüssel wird an die eingetragene E-Mail verschickt.";
			dlg.Welcometext = text;

			DialogResult dr = dlg.ShowDialog();

			switch (dr)
			{
				case DialogResult.OK:
					Boolean bOk = this.doCallWebserviceLizKey(dlg.Vorname, dlg.Nachname, dlg.Email,
															  CampaignHandler.CAMPAIGN_PCWELT2025, "1.00");
					if (!bOk)
					{
						return CampaignHandler.EnumHandleBack.eContinueWithDemo;
					}

					return CampaignHandler.EnumHandleBack.eLizRequested;

				case DialogResult.Abort:
					return CampaignHandler.EnumHandleBack.eLizEnter;

				case DialogResult.Cancel:
					return CampaignHandler.EnumHandleBack.eContinueWithDemo;
			}
			return EnumHandleBack.eNone;
		}

		/// <summary>
		/// Sends the entered name, email, campaign key and version to the web service and returns
		/// its boolean result unchanged. The caller uses that result to choose between
		/// eLizRequested and eContinueWithDemo. Exceptions from the service are not caught here.
		/// </summary>
		private Boolean doCallWebserviceLizKey(String vorname, 
                                               String nachname, 
                                               String email, 
                                               String campaign_name, 
                                               String programversion)
        {
            WebserviceHelper wh = new WebserviceHelper();
            // Called with false here, whereas getRemainingDays passes true.
            var service = wh.createService(false);
            return service.createAndSendLizKeyCampaign("YOUR-SOFTWARE-ID", vorname, 
                                                              nachname, email, campaign_name, 
                                                              programversion);
        }

        /// <summary>
        /// Removes the marker so that the next construction finds no campaign. Does nothing when
        /// the file is already gone.
        /// </summary>
        public void doDeleteCampaignFile()
        {
            String file = Path.Combine(Sys.getDataPath(), "campaign.xml");
            if (File.Exists(file))
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// Asks the web service how many campaign days remain for the current licence type, sent as
        /// the enum's integer value together with version "2.01". When no service object is
        /// available, it returns Int32.MaxValue, so the result then reads as far from any end.
        /// </summary>
        public int getRemainingDays()
        {
            var service = new WebserviceHelper().createService(true);
            if (service == null)
            {
                return Int32.MaxValue;
            }

            return service.getRemainingCampaignDays("YOUR-SOFTWARE-ID",
                                                         (int)MyGlobal.liz.Lizenz.LizType,
                                                         "2.01");
        }

        /// <summary>
        /// Tells the user the campaign version has expired, can open the homepage, and then shows
        /// the licence entry dialog. The licence type is captured before the dialog so the closing
        /// message can tell whether a new key changed it. A changed type asks for a restart; an
        /// unchanged one announces that the program ends.
        /// </summary>
        public void doHandleCampaignEnded()
        {
            String sMessage = "Die von Ihnen eingesetzte Zeitschriftenversion ist leider abgelaufen." + Environment.NewLine + Environment.NewLine;
		    sMessage += "Um die Software mit all Ihren eingegebenen Daten weiterhin nutzen zu können, müssen Sie eine Version erwerben.\n\n";
		    sMessage += "Dürfen wir Sie direkt zur Homepage von MIBELIX-VVW Vertragsverwaltung leiten?\n\n";
		    sMessage += "Klicken Sie \"Nein\", um einen erworbenen Lizenzschlüssel einzutragen.";
		    if (MessageBox.Show(MyGlobal.frmMain, 
                                sMessage, 
                                "MIBELIX-VVW Vertragsverwaltung", 
                                MessageBoxButtons.YesNo, 
                                MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                // A failure to launch the browser is swallowed, so the licence dialog still
                // follows.
                try
                {
                    Misc.Classes.ShellStarter.open("https://www.vendor.example/vvw/");
                }
                catch
                {

                }
            }

		    MyEnums.EnumLizenzType type = MyGlobal.liz.Lizenz.LizType;
		    DlgFreischaltung dlg = new DlgFreischaltung();
		    dlg.StartPosition = FormStartPosition.CenterScreen;
		    dlg.ShowDialog();
		    // Disposed explicitly because a form shown with ShowDialog is not disposed when it
		    // closes.
		    dlg.Dispose();
		    dlg = null;
		    if (type != MyGlobal.liz.Lizenz.LizType)
		    {
			    sMessage = "Bitte starten Sie das Programm neu.\n\n";
		    }
		    else
		    {
			    sMessage = "MIBELIX-VVW Vertragsverwaltung wird nun beendet.";
		    }
		    // Shown without an owner, unlike the first message box, which is parented to the main
		    // form.
		    MessageBox.Show(sMessage, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Puts the day count into a warning and offers to open the shop page. For example, 5 gives
        /// "... nur noch 5 Tage gültig.". The count is inserted as given, with no check for zero or
        /// negative values, and the user's answer is not returned.
        /// </summary>
        public void showWarningMessage(int daysTillEnd)
        {
            String sMessage = "Achtung:\n\n";
		    sMessage = sMessage + "Ihre Version von MIBELIX-VVW Vertragsverwaltung ist laufzeitbeschränkt und nur noch " + daysTillEnd.ToString() + " Tage gültig. ";
		    sMessage += "Danach können Sie das Programm nicht mehr starten. \n\n";
		    sMessage += "Sie benötigen eine gültige Version von MIBELIX-VVW Vertragsverwaltung. \n\n";
		    sMessage += "Dürfen wir Sie direkt zum Online-Shop weiterleiten, damit Sie dort einen entsprechenden Lizenzschlüssel ";
		    sMessage += "erwerben können, um diese Beschränkung aufzuheben?\n\n";
		    if (MessageBox.Show(sMessage, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                try
                {
                    Misc.Classes.ShellStarter.open("https://www.vendor.example/vvw/shop/");
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// eNone means an unexpected dialog result. eLizRequested follows a successful key request,
        /// and eLizEnter means the user chose to enter a key. eContinueWithDemo covers cancel, a
        /// failed request or no campaign.
        /// </summary>
        public enum EnumHandleBack
        {
            eNone = 0,
            eLizRequested = 1,
            eLizEnter = 2,
            eContinueWithDemo = 3,
        };
    }
}
