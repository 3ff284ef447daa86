using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using iTextSharp.text.pdf;
using iTextSharp.text;

namespace Mibelix.Vvw.Handler
{
    /// <summary>
    /// Diese Klasse regelt Einlesen, Neuanlage, Aenderung und Loeschung von Document-Objekten
    /// </summary>
    public class DokumentHandler
    {
        #region private member
        /// <summary>
        /// Wurzelverzeichnis für alle Anlagen
        /// </summary>
        private string _rootPath = System.IO.Path.Combine(Mibelix.Vvw.Classes.Sys.getDataPath(), "documentstore");
        #endregion
        #region public member

        #endregion
        #region private fields
        private Mibelix.Vvw.Misc.DlgProgress.DlgProgress _dlg = null;
        #endregion
        #region public properties



        #endregion
        #region construction
        public DokumentHandler()
        {
            if (!Directory.Exists(this._rootPath))
            {
                Directory.CreateDirectory(this._rootPath);
            }
        }
        #endregion
        #region public methods

        #region CRUD
        /// <summary>
        /// Neuanlage eines Documents 
        /// </summary>
        /// <param name="originalFilename"></param>
        /// <returns></returns>
        public ReturnObject doInsert(string originalFilename)
        {
            // The dialog is created before the worker starts because the completion handler writes
            // its Tag and DialogResult; ShowDialog blocks here until that handler closes it.
            this._dlg = new Misc.DlgProgress.DlgProgress()
            {
                DialogTitle = "MIBELIX-VVW Vertragsverwaltung",
                Caption = "Kopiere Datei ..."
            };

            BackgroundWorker wrk = new BackgroundWorker();
            wrk.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.workerInsert_RunWorkerCompleted);
            wrk.DoWork += new DoWorkEventHandler(this.workerInsert_DoWork);
            wrk.RunWorkerAsync(originalFilename);
            this._dlg.ShowDialog(MyGlobal.frmMain);
            // Tag holds the ReturnObject set on completion; if the worker threw, e.Result was
            // never set, so this cast yields null rather than a result.
            return (ReturnObject)this._dlg.Tag;
        }
        /// <summary>
        /// Loeschung einer Datei 
        /// </summary>
        /// <param name="filename"></param>
        private void doDelete(string filename)
        {
            if (File.Exists(filename))
            {
                File.Delete(filename);
            }
        }
        /// <summary>
        /// Löschen der Dateien, auf die kein Verweis mehr besteht
        /// </summary>
        public void doReorg()
        {
            this._dlg = new Misc.DlgProgress.DlgProgress()
            {
                DialogTitle = "MIBELIX-VVW Vertragsverwaltung",
                Caption = "Reorganisiere den Dokumentenspeicher ..."
            };

            BackgroundWorker wrk = new BackgroundWorker();
            wrk.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.WorkerReorg_RunWorkerCompleted);
            wrk.DoWork += new DoWorkEventHandler(this.WorkerReorg_DoWork);
            wrk.RunWorkerAsync();
            // When the main form is missing or hidden, the dialog is shown centred on screen
            // without an owner, for example during start-up or shutdown.
            if (MyGlobal.frmMain != null && MyGlobal.frmMain.Visible)
            {
                this._dlg.ShowDialog(MyGlobal.frmMain);
            }
            else
            {
                this._dlg.StartPosition = FormStartPosition.CenterScreen;
                this._dlg.ShowDialog();
            }
        }
        /// <summary>
        /// Kopiert einen Anlage einer Person auf ein neue Anlage einer anderen Person 
        /// </summary>
        /// <param name="sourceFileName"></param>
        /// <returns></returns>
        public string doMakeDuplicate(string sourceFileName)
        {
            string rootPath = Path.Combine(Sys.getDataPath(), "documentstore");
            string sourcePath = Path.Combine(rootPath, sourceFileName);
            // The copy gets a fresh GUID name in the same folder as the source, with the extension
            // kept, so two records never share one stored file.
            string newFilename = Path.Combine(Path.GetDirectoryName(sourcePath), Guid.NewGuid().ToString() + Path.GetExtension(sourcePath));
            // This overwrites an existing file, but with a new GUID name a collision is not
            // expected.
            System.IO.File.Copy(sourcePath, newFilename, true);
            // Only the file name, as workerInsert_DoWork hands back: records store it inside documentstore.
            return Path.GetFileName(newFilename);
        }
        /// <summary>
        /// Löscht im Dateisystem das ReadOnly Attrib einer bestimmten Datei.
        /// Wird benötigt beim Import nach Word, falls Word dieses Attribut im Dateisystem setzt.
        /// </summary>
        /// <param name="lst"></param>
        public void doRemoveReadOnlyAttribute(List<string> lst)
        {
            foreach (string filename in lst)
            {
                FileInfo info = new FileInfo(filename);
                // Only read-only files are touched, so the others keep their attributes unchanged.
                if (info.IsReadOnly)
                {
                    info.IsReadOnly = false;
                }
            }
        }
        #endregion
        #endregion

        #region private methods
        /// <summary>
        /// Hintergrundthread zum Löschen der Dateien, auf die kein Verweis mehr besteht
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WorkerReorg_DoWork(object sender, DoWorkEventArgs e)
        {
            DbHandler lcHDb = new DbHandler(MyGlobal.dbFilename);
            // Every person record is read, so the set of referenced files covers the whole
            // database and not just a filtered view.
            List<DbHandler.DbResultObject> lcPersons = lcHDb.getAllPersonen(null, null, null, null, false);

            List<string> lst = new List<string>();
            foreach (DbHandler.DbResultObject obj in lcPersons)
            {
                XmlNodeList list;
                if (obj.Document != null)
                {
                    // The path starts with "//", so it searches the whole document, not only the
                    // children of the root element.
                    list = obj.Document.DocumentElement.SelectNodes("//file_document_store");
                    foreach (XmlNode node in list)
                    {
                        // Empty references are skipped; otherwise the store folder itself would be
                        // added as a path.
                        if (!String.IsNullOrEmpty(node.InnerText))
                        {
                            // Paths are built the same way Directory.GetFiles returns them, as the
                            // data path plus "documentstore" plus the name. The Contains check
                            // below is an exact, case-sensitive string compare, so any other
                            // spelling of the same path would count as unreferenced.
                            lst.Add(Path.Combine(Path.Combine(Sys.getDataPath(), "documentstore"), node.InnerText));
                        }
                    }
                }
            }

            // Only the top level of the store is scanned; subfolders and their files are never
            // deleted.
            List<string> filelist = new List<string>(Directory.GetFiles(this._rootPath));
            foreach (string file in filelist)
            {
                // Any file not named by any record is deleted, so if the person list comes back
                // empty, every file in the store goes.
                if (!lst.Contains(file))
                {
                    this.doDelete(file);
                }
            }
        }
        /// <summary>
        /// Ende vom Hintergrundthread zum Löschen der Dateien, auf die kein Verweis mehr besteht
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WorkerReorg_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Setting DialogResult closes the modal dialog, which lets doReorg return.
            this._dlg.DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// Hintergrundthread zum kopieren einer Anlage
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workerInsert_DoWork(object sender, DoWorkEventArgs e)
        {
            string originalFilename = e.Argument.ToString();
            ReturnObject retObj = new ReturnObject();
            retObj.FilenameOld = originalFilename;

            // The folder is checked again because it may have been removed since the constructor
            // ran.
            if (!Directory.Exists(_rootPath))
            {
                Directory.CreateDirectory(_rootPath);
            }

            retObj.FilenameNew = Path.Combine(this._rootPath, Guid.NewGuid().ToString() + Path.GetExtension(originalFilename));
            System.IO.File.Copy(originalFilename, retObj.FilenameNew, true);
            System.IO.FileInfo fileinfo = new System.IO.FileInfo(retObj.FilenameNew);
            // The copy can inherit a read-only attribute from the source; it is cleared so the
            // file can be encrypted in place and later deleted.
            if (fileinfo.IsReadOnly)
            {
                fileinfo.IsReadOnly = false;
            }
            // Only the eHighSecure mode encrypts the new file; in any other mode it stays a plain
            // copy.
            if (MyGlobal.cryptTypeDs == DokumentCryptChangeHandler.EnumCryptType.eHighSecure)
            {
                DokumentCryptChangeHandler handler = new DokumentCryptChangeHandler();
                handler.doChangeFile(retObj.FilenameNew, DokumentCryptChangeHandler.EnumCryptType.eNone, DokumentCryptChangeHandler.EnumCryptType.eHighSecure);
                handler.commit(DokumentCryptChangeHandler.EnumCryptType.eHighSecure, false);
            }
            // Only the bare file name is kept, since records store names relative to the document
            // store.
            retObj.FilenameNew = new FileInfo(retObj.FilenameNew).Name;
            e.Result = retObj;
        }
        /// <summary>
        /// Ende vom Hintergrundthread zum kopieren einer Anlage
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workerInsert_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // If the worker threw, no result is available, so Tag is set to null and the dialog
            // still closes.
            this._dlg.Tag = e.Error == null ? e.Result : null;
            this._dlg.DialogResult = DialogResult.OK;
        }
        #endregion
        #region Rueckgabeobjekt
        /// <summary>
        /// Rückgabeobjekt, wenn eine Anlage kopiert wurde
        /// </summary>
        public class ReturnObject
        {
            public string FilenameNew { get; set; }
            public string FilenameOld { get; set; }
        }
        #endregion
    }
}
