/*
 * Moves the application's data to a new folder on a background thread once the wizard reaches this
 * page. ready reads the new path from the wizard's XML and the current path from Sys, then
 * disables the bottom buttons and starts a BackgroundWorker. On the worker thread, the files
 * reported by DatapathHandler are copied below the new path and checked for existence. Then
 * datapath.xml is rewritten, and the old files and their first-level folders are deleted, in that
 * order. Status text flows back through ReportProgress to the label. Completion is marshalled to
 * the main form, where complete re-enables the buttons, reports the result and closes the wizard.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.PanelsWizzards
{
    public class PanelWizChangeDatapathThree : PanelWizBase
    {
        #region "Member"

        /// <summary>
        /// Both paths are kept without a trailing backslash. They are set in ready on the UI thread
        /// and read later by the worker-thread methods, so ready must run before the worker starts.
        /// </summary>
        private String _newDataPath = null;
        private String _oldDataPath = null;

        #endregion

        #region "Constructor"

        /// <summary>
        /// Standard-Konstruktor
        /// </summary>
        public PanelWizChangeDatapathThree()
        {
            InitializeComponent();
            this.checkLargeFonts();
            init();
        }

        /// <summary>
        /// Initialisierungen
        /// </summary>
        private void init()
        {

        }

        #endregion

        #region "private Funktionen"

        /// <summary>
        /// Schneidet vom Dateinnamen den alten (kompletten) Datenpfad weg.
        /// Verbleibt nur der Dateiname incl. relativem Pfad in Bezug auf den Datenpfad
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        private String cutOffDatapath(String filename)
        {
            // Requires filename to start with the old data path; the +1 skips the separator after
            // it. Example: old path C:\Data and C:\Data\datenbk\alfvvw.mdb give Substring(7 + 1) =
            // datenbk\alfvvw.mdb.
            return filename.Substring(_oldDataPath.Length + 1);
        }

        /// <summary>
        /// Entfernt vom Dateinamen den Dateinnamen
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        private String getPathPart(String filename)
        {
            // Replaces the file name with a space and trims, leaving the folder part of a relative
            // name. Example: datenbk\alfvvw.mdb gives datenbk\. A file lying directly in the data
            // path gives an empty string, which doCopy treats as needing no folder.
            FileInfo fi = new FileInfo(filename);
            return filename.Replace(fi.Name, " ").Trim();
        }
        #endregion

        #region "public Funktionen"

        public override void ready(XmlDocument doc)
        {
            // The node name matches the XmlTag path of the text box on PanelWizChangeDatapathTwo.
            // Trailing backslashes are trimmed from both paths so that cutOffDatapath's +1 lands
            // just past the separator.
            _newDataPath = doc.DocumentElement.SelectSingleNode("./values/path").InnerText.TrimEnd('\\');
            _oldDataPath = Sys.getDataPath().TrimEnd('\\');

            this.prg.Visible = true;
            WizHdl.EnablePnlButtom(false);
            BackgroundWorker bw = new BackgroundWorker();
            bw.WorkerReportsProgress = true;
            bw.WorkerSupportsCancellation = true;
            bw.DoWork += new DoWorkEventHandler(Bw_DoWork);
            bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(Bw_RunWorkerCompleted);
            bw.ProgressChanged += new ProgressChangedEventHandler(Bw_ProgressChanged);
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on the main form's thread after the worker ends. The progress bar is hidden and the
        /// buttons are re-enabled in every case before the outcome is examined.
        /// </summary>
        private void complete(Exception ex, Object result)
        {
            this.prg.Visible = false;
            WizHdl.EnablePnlButtom(true);
            if (ex != null)
            {
                // The worker's exception is rethrown as a new plain exception holding the original
                // message and stack trace as text, so the wizard is not closed on this path.
                throw new Exception(ex.Message + "    " + ex.StackTrace);
            }
            else
            {
                // The result is 0 when all five steps ran through. A value other than 0 or
                // Int32.MinValue shows no message but still closes the wizard.
                int fehler = Int32.Parse(result.ToString());
                if (fehler == 0)
                {
                    MessageBox.Show(this, "Glückwunsch, der Datenpfad wurde erfolgreich umgestellt.\nDer Assistent wird nun beendet.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (fehler == Int32.MinValue)
                {
                    MessageBox.Show(this, "Es ist ein Fehler aufgetreten. Der Datenpfad wurde NICHT geändert.\nDer Assistent wird nun beendet.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                WizHdl.doCloseWizzard(false);
            }
        }
        #endregion

        #region "Eventhandling"
        /// <summary>
        /// Bearbertet die Ausgabemeldungen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Bw_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Only UserState is used; every ReportProgress call passes 0 as the percentage, and
            // the bar runs as a marquee.
            this.lblProgress.Text = e.UserState.ToString();
        }

        /// <summary>
        /// Bearbeitet die Meldung bei Beendigung des Threads
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            MethodInvoker method = delegate
            {
                // RunWorkerCompletedEventArgs.Result throws when Error is set, so it is read only
                // on success.
                complete(e.Error, e.Error == null ? e.Result : null);
            };
            MyGlobal.frmMain.Invoke(method);
        }

        /// <summary>
        /// Background-Worker
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // If any step throws, the worker ends with Error set instead, and this value is not
            // read.
            e.Result = Int32.MinValue;               // Rückgabewert; Fehlerfall

            BackgroundWorker worker = (BackgroundWorker)sender;

            // The order matters. datapath.xml is written only after every copy has been verified,
            // and old files are deleted only after that, so an exception while copying or checking
            // leaves the old data and configuration untouched.
            DatapathHandler dph = new DatapathHandler();

            System.Threading.Thread.Sleep(250);

            // 1. Lieste der zu kopierenden Dateien ermitteln und Verzeichnisse löschen
            List<String> lstFiles = dph.collectFiles();

            // 2. Dateien in neues Verzeichnis kopieren
            doCopy(worker, lstFiles);

            // 3. Alle Dateien im neuen Verzeichnis überprüfen
            doProof(worker, lstFiles);

            // 4. Datapath Datei erzeugen
            doCreateDatapathXML();

            // 5. alte Datapathdateien löschen
            doDeleteOldFiles(worker, lstFiles);

            // Alles in Ordnung, also Rückgabe von 0
            e.Result = 0;
        }


        private void doCopy(BackgroundWorker worker, List<String> lstFiles)
        {
            worker.ReportProgress(0, "Ermittle zu kopierende Daten");

            worker.ReportProgress(0, "Kopiere Dateien");
            // Each entry must be a full path below the old data path; its relative rest is
            // reproduced under the new path, and existing target files are overwritten.
            foreach (String filename in lstFiles)
            {
                String rest = cutOffDatapath(filename);

                worker.ReportProgress(0, "Kopiere Datei: " + rest);

                String path = getPathPart(rest);
                if (!String.IsNullOrEmpty(path))
                {
                    if (!Directory.Exists(Path.Combine(_newDataPath, path)))
                    {
                        Directory.CreateDirectory(Path.Combine(_newDataPath, path));
                    }
                }
                File.Copy(filename, Path.Combine(_newDataPath, rest), true);
            }
        }

        /// <summary>
        /// Checks only that each target file exists, not its content. The first missing file throws
        /// and stops the worker before datapath.xml is touched.
        /// </summary>
        private void doProof(BackgroundWorker worker, List<String> lstFiles)
        {
            foreach (String filename in lstFiles)
            {
                String rest = cutOffDatapath(filename);
                worker.ReportProgress(0, "Überprüfe Datei: " + rest);
                if (!File.Exists(Path.Combine(_newDataPath, rest)))
                {
                    throw new Exception("MIBELIX - file " + Path.Combine(_newDataPath,rest) + " not exist.");
                }
            }
        }

        private void doCreateDatapathXML()
        {
            String newPath = _newDataPath;
            // datapath.xml stores the path with a trailing backslash, unlike the trimmed field.
            if (!newPath.EndsWith(@"\")) { newPath += @"\"; }

            XmlDocument doc = new XmlHandler().createEmptyDoc("mibelix", "1.00", null);
            doc.DocumentElement.AppendChild(doc.CreateXmlNodeEx("datapath", newPath, false));

            doc.Save(Path.Combine(Sys.getApplicationPath(), "datapath.xml"));

            // Datenpfad global überschreiben
            Sys.clearDataPath();
            // Built after clearDataPath, so the database file name follows whatever path Sys
            // reports after the reset.
            MyGlobal.dbFilename = Path.Combine(Sys.getDataPath(), @"datenbk\alfvvw.mdb");
        }

        /// <summary>
        /// Runs only after the new configuration has been saved. Delete errors are swallowed per
        /// file, so a locked file is left behind without stopping the run.
        /// </summary>
        private void doDeleteOldFiles(BackgroundWorker worker, List<String> lstFiles)
        {
            foreach (String filename in lstFiles)
            {
                worker.ReportProgress(0, "Lösche Datei: " + filename);
                try
                {
                    File.Delete(filename);      // Physikalisch löschen
                }
                catch (Exception) { }
            }

            foreach (var filename in lstFiles)
            {
                FileInfo fi = new FileInfo(filename);
                // Files lying directly in the old data path were already deleted above. For files
                // in subfolders, the whole first-level folder is removed.
                if (!(fi.DirectoryName.TrimEnd('\\').Equals(_oldDataPath)))
                {
                    // Example: old path C:\Data and directory C:\Data\datenbk\sub give
                    // Substring(7) = \datenbk\sub, which splits into "", datenbk and sub. Index 1
                    // is the first-level folder, so C:\Data\datenbk is deleted with its content.
                    String[] dirNames = fi.DirectoryName.Substring(_oldDataPath.Length).Split('\\', '/');
                    String delDir = Path.Combine(_oldDataPath, dirNames[1]);         // das sind zuerst Verzeichnisse relativ zum alten Datenpfad (z.B. Datenbk. usw)
                    // The Exists check skips folders already removed for an earlier file in the
                    // same folder.
                    if (Directory.Exists(delDir))
                    {
                        worker.ReportProgress(0, "Lösche Verzeichnis: " + delDir);
                        try
                        {
                            Directory.Delete(delDir, true); // gesamtes Verzeichnis mit Inhalt löschen
                        }
                        catch (Exception) { }  // Zugriffsverletzung muss geschluckt werden.
                    }
                }

            }
        }

        #endregion

        #region "Clean up"

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region  "private von DesignerSteuerung"

        /// <summary> 
        /// Designervariablen
        /// </summary>
        private System.Windows.Forms.Label lblProgress;
        /// <summary>
        /// Visible only while the worker runs.
        /// </summary>
        private System.Windows.Forms.ProgressBar prg;
        private System.Windows.Forms.Label lblHeading;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblProgress = new System.Windows.Forms.Label();
            this.prg = new System.Windows.Forms.ProgressBar();
            this.lblHeading = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblProgress
            // 
            this.lblProgress.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblProgress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProgress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.lblProgress.Location = new System.Drawing.Point(125, 123);
            this.lblProgress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblProgress.Size = new System.Drawing.Size(779, 43);
            this.lblProgress.TabIndex = 9;
            this.lblProgress.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // prg
            // 
            this.prg.Dock = System.Windows.Forms.DockStyle.Top;
            this.prg.Location = new System.Drawing.Point(125, 118);
            this.prg.MarqueeAnimationSpeed = 10;
            this.prg.Name = "prg";
            this.prg.Size = new System.Drawing.Size(779, 5);
            this.prg.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.prg.TabIndex = 8;
            // 
            // lblHeading
            // 
            this.lblHeading.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.lblHeading.Location = new System.Drawing.Point(125, 51);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(779, 67);
            this.lblHeading.TabIndex = 7;
            this.lblHeading.Text = "Neuer Datenpfad wird erstellt";
            // 
            // PanelWizChangeDatapathThree
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblProgress);
            this.Controls.Add(this.prg);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizChangeDatapathThree";
            this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 0);
            this.Size = new System.Drawing.Size(994, 441);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
