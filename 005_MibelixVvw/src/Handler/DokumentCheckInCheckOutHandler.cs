/*
 * Lets the user edit stored documents by checking a copy out to a checkout folder under the data
 * path and checking it back into the documentstore folder. When the global document crypt type is
 * eHighSecure, checkout decrypts through DokumentCryptChangeHandler and check-in encrypts again.
 * Both steps rely on that handler writing its result as a prefixed temp file next to the source,
 * which this class then moves. A single shared DlgCheckOutFiles instance in MyGlobal lists the
 * checked-out files and is reused while it is visible. The listing also deletes checked-out copies
 * that no longer have a file of the same name in documentstore.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Data.OleDb;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using static Mibelix.Vvw.Classes.MyEnums;

namespace Mibelix.Vvw.Handler
{
    public class DokumentCheckInCheckOutHandler
    {
        private const string CHECKOUT_PATH = "checkout";
        private string _checkoutPath = "";

        #region constructor
        /// <summary>
        /// Ensures the checkout folder exists, so every later file operation can assume it is
        /// there.
        /// </summary>
        public DokumentCheckInCheckOutHandler()
        {
            string checkoutPath = Path.Combine(Sys.getDataPath(), CHECKOUT_PATH);
            if (!Directory.Exists(checkoutPath)) Directory.CreateDirectory(checkoutPath);
            _checkoutPath = checkoutPath;
        }
        #endregion

        #region public methods
        /// <summary>
        /// Shows the one-time info message and then checks out the file. On success it opens the
        /// copy in the checkout folder and refreshes the shared file list dialog.
        /// </summary>
        public void doCheckOut(string filename)
        {
            FileInfo fi = new FileInfo(filename);
            showInfoMessage();
            if (checkout(fi))
            {
                Misc.Classes.ShellStarter.open(Path.Combine(_checkoutPath, fi.Name));
                bool doAdd = false;
                // A hidden leftover dialog is disposed and replaced. A visible one is only
                // refreshed, so that Show is not called on it a second time.
                if (MyGlobal.dlgCheckOut == null || (!MyGlobal.dlgCheckOut.Visible))
                {
                    if (MyGlobal.dlgCheckOut != null)
                    {
                        MyGlobal.dlgCheckOut.Dispose();
                        MyGlobal.dlgCheckOut = null;
                    }
                    MyGlobal.dlgCheckOut = new DlgCheckOutFiles(this);
                    doAdd = true;
                }

                MyGlobal.dlgCheckOut.refreshFiles();
                if (doAdd) MyGlobal.dlgCheckOut.Show(MyGlobal.frmMain);
            }

        }

        /// <summary>
        /// Returns false only when an older copy with the same name is still locked. The copy is
        /// deleted first so that the decrypted file can be moved into its place.
        /// </summary>
        private bool checkout(FileInfo fi)
        {
            List<string> existingFiles = getCheckOutFiles();
            foreach (var file in existingFiles)
            {
                FileInfo fi1 = new FileInfo(file);
                if (fi1.Name.Equals(fi.Name))
                {
                    try
                    {
                        File.Delete(fi1.FullName);
                        break;
                    }
                    catch (Exception e)
                    {
                        string txt = "Die Datei " + fi1.FullName + " ist bereits ausgecheckt und aktuell zur Bearbeitung geöffnet. \n";
                        txt += "Daher kann die Datei nicht hinzugefügt werden. \n\nBitte schließen Sie die Datei und versuchen Sie es erneut.";
                        MessageBox.Show(MyGlobal.frmMain, txt, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
            }

            if (MyGlobal.cryptTypeDs == DokumentCryptChangeHandler.EnumCryptType.eHighSecure)
            {
                // Dokument muss zuerst entschlüsselt werden.

                var handler = new DokumentCryptChangeHandler();
                handler.doChangeFile(fi.FullName, DokumentCryptChangeHandler.EnumCryptType.eHighSecure, DokumentCryptChangeHandler.EnumCryptType.eNone);


                // The decrypted result has the temp prefix and sits next to the source in
                // documentstore. It is moved, under its plain name, into the checkout folder.
                string tempname = Path.Combine(fi.DirectoryName, DokumentCryptChangeHandler.CRYPTED_FILE_PREFIX + fi.Name);
                string targetname = Path.Combine(_checkoutPath, fi.Name);

                File.Move(tempname, targetname);
            }

            return true;
        }

        /// <summary>
        /// Reverses a checkout. It returns false if the file is still locked, and true otherwise.
        /// </summary>
        public bool doCheckIn(string filename)
        {
            FileInfo fi = new FileInfo(filename);
            if (MyGlobal.cryptTypeDs == DokumentCryptChangeHandler.EnumCryptType.eHighSecure)
            {
                // check if file can be opened
                try
                {
                    // Opening and immediately closing the file is a lock probe. An editor that
                    // still holds the file makes File.Open throw, and the method stops before
                    // encrypting anything.
                    using (File.Open(filename, FileMode.Open))
                    {

                    };
                }
                catch (Exception ex)
                {
                    string txt = "Die Datei " + fi.FullName + " scheint aktuell noch zur Bearbeitung geöffnet zu sein. \n";
                    txt += "Daher kann die Datei nicht eingecheckt werden. \n\nBitte schließen Sie die Datei und versuchen Sie es erneut.";
                    MessageBox.Show(MyGlobal.frmMain, txt, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return false;
                }

                // Dokument muss zuerst verschlüsselt werden.
                var handler = new DokumentCryptChangeHandler();
                handler.doChangeFile(fi.FullName, DokumentCryptChangeHandler.EnumCryptType.eNone, DokumentCryptChangeHandler.EnumCryptType.eHighSecure);

                // Encryption writes the prefixed temp file next to the checked-out copy. That temp
                // file replaces the stored document, and the plaintext copy is then deleted.
                string tempname = Path.Combine(fi.DirectoryName, DokumentCryptChangeHandler.CRYPTED_FILE_PREFIX + fi.Name);
                string targetname = Path.Combine(Path.Combine(Sys.getDataPath(), "documentstore"), fi.Name);

                // File.Move does not overwrite an existing file, so the stored version is deleted
                // first.
                if (File.Exists(targetname)) File.Delete(targetname);

                File.Move(tempname, targetname);
                File.Delete(Path.Combine(fi.DirectoryName, fi.Name));
            }

            return true;
        }

        /// <summary>
        /// Before listing, deletes checked-out copies that have no file of the same name in
        /// documentstore. A copy that is locked during deletion is silently kept. The result is a
        /// fresh listing taken after this cleanup.
        /// </summary>
        public List<string> getCheckOutFiles()
        {
            // don´t show files, that have been belong to a contract, but that contract deleted in the meantime

            List<FileInfo> fis = new List<FileInfo>();
            foreach (var file in Directory.GetFiles(_checkoutPath)) fis.Add(new FileInfo(file));
            if (fis.Count > 0)
            {
                List<FileInfo> dbfis = new List<FileInfo>();
                foreach (var file in Directory.GetFiles(Path.Combine(Sys.getDataPath(), "documentstore"))) dbfis.Add(new FileInfo(file));

                foreach (var fi in fis)
                {
                    bool found = false;

                    foreach (var fidb in dbfis)
                    {
                        if (fi.Name.Equals(fidb.Name))
                        {
                            found = true;
                            break;
                        }
                    }

                    if (!found)
                    {
                        // delete file because it belongs no more to a contract
                        try
                        {
                            File.Delete(fi.FullName);
                        }
                        catch (Exception ex)
                        {
                            // ignore
                        }
                    }
                }
            }

            return new List<string>(Directory.GetFiles(_checkoutPath));
        }
        #endregion

        #region private methods

        /// <summary>
        /// The info text is shown until the user ticks the never-show-again box. The box's state is
        /// saved to the config flag, which suppresses the text on later checkouts.
        /// </summary>
        private void showInfoMessage()
        {
            if (!MyGlobal.config.Config.NoCheckoutInfoShowNeverMore)
            {
                string txt = "Sie haben in den Paramtern festgelegt, dass Ihre zugeordneten Dokumente verschlüsselt sind. \n";
                txt += "Um Dokumente anzusehen bzw. zu ändern, müssen für die Dauer der Bearbeitung entschlüsselte \n";
                txt += "Kopien erstellt werden. Diese Kopien werden Ihnen im nachfolgenden Fester angezeigt. \n";
                txt += "Falls Sie Änderungen in dem Dokument vornehmen, muss der vorgegebene Dateiname bei der Speicherung \n";
                txt += "Ihrer Änderungen beibehalten werden. \n";
                txt += "Sonst ist keine Zuordnung in MIBELIX-VVW Vertragsverwaltung möglich und die Änderungen gehen verloren! ";
                txt += Environment.NewLine + Environment.NewLine;
                txt += "Nach der Ansicht, bzw. Veränderung muss die unverschlüsselte Dokumentkopie wieder in die Obhut von \n";
                txt += "MIBELIX-VVW Vertragsverwaltung zurück überführt (verschlüsselt) werden. \n";
                txt += "Dies können Sie durch den Button \"einchecken\" veranlassen. Falls Sie keine Änderungen in der Dokumentkopie \n";
                txt += "vorgenommen haben, können Sie alternativ durch den Button \"löschen\" die Datei auch einfach löschen. ";

                var dlg = new DlgShowNeverMore(760, 320, DlgShowNeverMore.EnumDialogType.eOk);
                dlg.Title = "Dokument - CheckOut Informationen";
                dlg.MessageText = txt;
                dlg.ShowDialog(MyGlobal.frmMain);
                MyGlobal.config.Config.NoCheckoutInfoShowNeverMore = dlg.IsChecked;
                dlg.Dispose();
                dlg = null;
            }

        }
        #endregion
    }
}
