/*
 * Imports contracts from CSV files found in a folder under the common application data directory:
 * one file of accounts and one of transactions, each with a header line and semicolon-separated
 * fields. doImportFromFiles picks or creates the person to import into and loads that person into
 * the main form. It then parses each file into pairs of contract type and XML fragment and adds
 * one contract per line through the form. One counter drives the progress captions across both
 * passes. The files are deleted once the import finishes or the user backs out, after which
 * isExportAvailable reports nothing to import.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Mibelix.Vvw.Classes;
using System.Windows.Forms;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Misc.DlgProgress;
using System.Xml;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Helper;

namespace Mibelix.Vvw.Handler
{
    public class BancoFileImportHandler
    {
        private const String BANCO_EXPORT_DIRECTORY = "MIBELIXBanCo9";
        private const String FILENAME_UMSAETZE = "vvw_umsaetze.csv";
        private const String FILENAME_KONTEN = "vvw_konten.csv";
        private const char DELIMITER = ';';

        private DbHandler _dbhdl = new DbHandler(MyGlobal.dbFilename);
        private MapHelper _mhlp = new MapHelper();

        public BancoFileImportHandler() { }

        #region 'public'
        public Boolean isExportAvailable()
        {
            String dir = this.composeDirectory();
            String fileUmsaetze = Path.Combine(dir, FILENAME_UMSAETZE);
            String fileKonten = Path.Combine(dir, FILENAME_KONTEN);

            // Either file alone is enough to start an import.
            return File.Exists(fileUmsaetze) || File.Exists(fileKonten);
        }

        public int getEntryCount(String filename)
        {
            if (!File.Exists(filename))
            {
                return 0;
            }

            // Counts data rows only: a header plus 4 lines gives 4.
            return File.ReadAllLines(filename).Length - 1; //-1 wg. Header-Line
        }

        public void doImportFromFiles(FrmMain frmMain)
        {
            if (!this.isExportAvailable())
            {
                return;
            }

            String dir = this.composeDirectory();
            String fileUmsaetze = Path.Combine(dir, FILENAME_UMSAETZE);
            String fileKonten = Path.Combine(dir, FILENAME_KONTEN);

            // The number of stored persons decides the target: none, exactly one, or a choice by
            // the user.
            int counterPerson = _dbhdl.getPersonenCount(true);
            DbHandler.DbResultObject obj = null;
            switch (counterPerson)
            {
                case 0:
                    // With no persons, a new one is created only if the version check allows it;
                    // otherwise the files are dropped and nothing is imported.
                    if (!new VersionHandler().checkPerson())
                    {
                        this.deleteImportFiles(fileKonten, fileUmsaetze);
                        return;
                    }
                    frmMain.addPerson(null, null, true);
                    frmMain.savePerson();

                    // The person just added and saved is the tree's selection, and it is read back
                    // from the database to get its document.
                    obj = _dbhdl.getAllPersonen("WHERE id = '" + _dbhdl.maskId(frmMain.TreeHandler.getSelectedPerson().DatabaseId) + "'", null, null, null, true)[0];
                    break;
                case 1:
                    obj = _dbhdl.getAllPersonen(null, null, null, null, true).First<DbHandler.DbResultObject>();
                    break;
                default:
                    obj = this.showPersonSelectionDialog(frmMain);
                    break;
            }

            // Null here comes from the selection dialog not ending with OK or returning no person;
            // the files are discarded so the import is not offered again.
            if (obj == null)
            {
                this.deleteImportFiles(fileKonten, fileUmsaetze);
                return;
            }
            // The person is loaded into the main form before any contracts are added through it,
            // and savePerson at the end stores the result.
            frmMain.loadPersonFromXml(obj.Document, obj.DatabaseId, true);


            DlgProgressHandler dhdl = null;
            int totalEntries = this.getEntryCount(fileKonten);
            totalEntries += this.getEntryCount(fileUmsaetze);
            // The dialog appears only for more than two rows in total: 2 accounts plus 1
            // transaction gives 3 and shows it. TagAsInt keeps that total for the captions.
            if (totalEntries > 2)
            {
                dhdl = new DlgProgressHandler();
                dhdl.DialogTitle = "MIBELIX-VVW Vertragsverwaltung";
                dhdl.ShowCancelButton = false;
                dhdl.ShowTopMostOnlyMomentary = false;
                dhdl.Caption = "Importiere Verträge";
                dhdl.TagAsInt = totalEntries;
                dhdl.showDialogNotModalVb6();
            }
            try
            {
                // One counter runs across both passes, so with 2 accounts and 3 transactions the
                // first transaction reads "Importiere Vertrag 3 von 5".
                int counter = 0;
                if (File.Exists(fileKonten))
                {
                    this.doImportKonten(fileKonten, frmMain, dhdl, ref counter);
                }
                if (File.Exists(fileUmsaetze))
                {
                    this.doImportUmsaetze(fileUmsaetze, frmMain, dhdl, ref counter);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
            finally
            {
                // Closes the dialog whether or not the import threw.
                if (dhdl != null)
                {
                    dhdl.stopAddSymbol();
                    dhdl.setLoaderUnvisible();
                    dhdl.Caption = "Fertig";
                    dhdl.closeDialogVb6();
                }
            }

            // Reached only when the import did not throw, so a failed import leaves the files in
            // place.
            this.deleteImportFiles(fileKonten, fileUmsaetze);

            String message = "Die Verträge aus MIBELIX-BanCo wurden angelegt. \n" +
                "Bitte überprüfen Sie die übernommenen Daten und ergänzen Sie diese.";
            MessageBox.Show(frmMain, message,
                "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Saves the person loaded at the start, after the user has acknowledged the message.
            frmMain.savePerson();
        }
        #endregion

        #region 'private'
        private String composeDirectory()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), BANCO_EXPORT_DIRECTORY);
        }

        /// <summary>
        /// Adds one contract per parsed account line, under the category that getOrInsertCategory
        /// returns for its type. Only controls implementing IBancoImport receive data: the fragment
        /// is wrapped in an "import" element and passed to fillWithBancoData. The counter and
        /// caption change only while a progress dialog exists.
        /// </summary>
        private void doImportKonten(String filename, FrmMain frmMain, DlgProgressHandler dhdl, ref int counter)
        {
            List<FileImportObject> lst = this.parseKontenFile(filename);
            if (lst.Count > 0)
            {
                foreach (FileImportObject item in lst)
                {
                    if (dhdl != null)
                    {
                        counter++;
                        dhdl.Caption = "Importiere Vertrag " + counter.ToString() + " von " + dhdl.TagAsInt.ToString();
                    }
                    MyTreeNode mtn = frmMain.addVertrag(item.ItemType, null, true, frmMain.getOrInsertCategory(item.ItemType));
                    if (mtn.Uc is IBancoImport)
                    {
                        XmlDocument doc = new XmlDocument();
                        XmlNode node = doc.CreateXmlNodeEx("import", item.Xml, true);
                        ((IBancoImport)mtn.Uc).fillWithBancoData(node);
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as doImportKonten, applied to the fragments from the transaction file.
        /// </summary>
        private void doImportUmsaetze(String filename, FrmMain frmMain, DlgProgressHandler dhdl, ref int counter)
        {
            List<FileImportObject> lst = this.parseUmsaetzeFile(filename);
            if (lst.Count > 0)
            {
                foreach (FileImportObject item in lst)
                {
                    if (dhdl != null)
                    {
                        counter++;
                        dhdl.Caption = "Importiere Vertrag " + counter.ToString() + " von " + dhdl.TagAsInt.ToString();
                    }
                    MyTreeNode mtn = frmMain.addVertrag(item.ItemType, null, true, frmMain.getOrInsertCategory(item.ItemType));
                    if (mtn.Uc is IBancoImport)
                    {
                        XmlDocument doc = new XmlDocument();
                        XmlNode node = doc.CreateXmlNodeEx("import", item.Xml, true);
                        ((IBancoImport)mtn.Uc).fillWithBancoData(node);
                    }
                }
            }
        }

        /// <summary>
        /// Shows the person chooser with all persons sorted and the tree's current selection
        /// preselected. It returns null unless the dialog ends with OK, and the dialog is disposed
        /// in either case.
        /// </summary>
        private DbHandler.DbResultObject showPersonSelectionDialog(FrmMain frmMain)
        {
            DbHandler.DbResultObject p2import = null;
            String selection = null;
            if (frmMain.TreeHandler.getSelectedPerson() != null)
            {
                selection = frmMain.TreeHandler.getSelectedPerson().DatabaseId;
            }
            DlgVertragsnehmerSelection persSelection = new DlgVertragsnehmerSelection();
            persSelection.ListVertragsnehmer = _dbhdl.getAllPersonenSorted(true);
            persSelection.PreSelection = selection;
            if (persSelection.ShowDialog(frmMain) == DialogResult.OK)
            {
                p2import = persSelection.getSelectedPerson();
            }
            persSelection.Dispose();
            persSelection = null;
            return p2import;
        }

        /// <summary>
        /// Each file is deleted only if it exists, so this can run when one or both are already
        /// gone.
        /// </summary>
        private void deleteImportFiles(String filenameKonten, String filenameUmsaetze)
        {
            if (File.Exists(filenameKonten))
            {
                File.Delete(filenameKonten);
            }
            if (File.Exists(filenameUmsaetze))
            {
                File.Delete(filenameUmsaetze);
            }
        }

        private List<FileImportObject> parseKontenFile(String filename)
        {
            //konto_id;umsatz_turnus;konto_aktiv;bezeichnung;name;number;bank;iban;betrag;
            //0        1           2           3           4    5      6    7       8

            List<FileImportObject> ret = new List<FileImportObject>();
            String[] lines = File.ReadAllLines(filename);
            if (lines.Length > 1)
            {
                for (int i = 1; i < lines.Length; i++)
                {
                    // Each line passes through Sys.maskInvalidXmlChars before splitting, so field
                    // text is placed between the tags only after that step.
                    lines[i] = Sys.maskInvalidXmlChars(lines[i]);
                    String[] arr = lines[i].Split(DELIMITER);
                    String xmlNode = "<kontonummer>" + arr[5] + "</kontonummer>" + Environment.NewLine;
                    xmlNode += "<bankname>" + arr[6] + "</bankname>" + Environment.NewLine;
                    xmlNode += "<iban>" + arr[7] + "</iban>" + Environment.NewLine;

                    FileImportObject obj = new FileImportObject();
                    obj.Xml = xmlNode;
                    obj.ItemType = this._mhlp.mapStringToItemType(arr[3]);
                    ret.Add(obj);
                }
            }
            return ret;
        }

        /// <summary>
        /// Field 6 becomes verwendungszweck, field 5 name and field 4 founded_number; field 1 goes
        /// through mapBancoTurnusToIntervall into zahlungsintervall, and field 3 sets the contract
        /// type. The header line is skipped as in parseKontenFile.
        /// </summary>
        private List<FileImportObject> parseUmsaetzeFile(String filename)
        {
            //umsatz_id;umsatz_turnus;umsatz_aktiv;vertrags_kategorie;einordungs_nummer;name;verwendungszweck;zahlungsart;betrag
            //0         1              2            3                 4                5    6                7            8

            List<FileImportObject> ret = new List<FileImportObject>();
            String[] lines = File.ReadAllLines(filename);
            if (lines.Length > 1)
            {
                for (int i = 1; i < lines.Length; i++)
                {
                    lines[i] = Sys.maskInvalidXmlChars(lines[i]);
                    String[] arr = lines[i].Split(DELIMITER);
                    String xmlNode = "<verwendungszweck>" + arr[6] + "</verwendungszweck>" + Environment.NewLine;
                    xmlNode += "<name>" + arr[5] + "</name>" + Environment.NewLine;
                    // An empty amount leaves out the zahlung element; otherwise the amount is
                    // parsed as a double and formatted as currency.
                    if (!String.IsNullOrEmpty(arr[8]))
                    {
                        xmlNode += "<zahlung>" + Mibelix.Vvw.Misc.CtlMiscThings.Sys.doFormatAsCurrency(Double.Parse(arr[8])) + "</zahlung>" + Environment.NewLine;
                    }
                    xmlNode += "<zahlungsintervall>" + _mhlp.mapBancoTurnusToIntervall(arr[1]) + "</zahlungsintervall>" + Environment.NewLine;
                    xmlNode += "<founded_number>" + arr[4] + "</founded_number>" + Environment.NewLine;

                    FileImportObject obj = new FileImportObject();
                    obj.Xml = xmlNode;
                    obj.ItemType = this._mhlp.mapStringToItemType(arr[3]);
                    ret.Add(obj);
                }
            }
            return ret;
        }
        #endregion

        /// <summary>
        /// Pairs a contract type with the fragment of child elements that the matching control
        /// reads.
        /// </summary>
        private class FileImportObject
        {
            public Classes.MyEnums.EnumItemType ItemType { get; set; }
            public String Xml { get; set; }
        }
    }
}
