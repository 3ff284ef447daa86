/*
 * Edits one testament component inside a dialog. On Load, init fills the combo with seven
 * component kinds and selects the first. If Node is set, init wraps Node's inner XML and hands it
 * with pnlFill to _xHdl.readDataFromXml. cmbBestandteil_SelectedIndexChanged shows only the panel
 * for the chosen kind. On Ok, plausi rejects a dialog with no input, and only then is pnlFill
 * written into a fresh node that replaces Node.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Misc.CtlTitledPanel;

namespace Mibelix.Vvw.Forms
{
   public partial class DlgTestamentBestandteil : DlgBase
   {
      public DlgTestamentBestandteil ()
      {
         InitializeComponent ();

         // Wird eine eigene Node übergeben wird die Größe im Designer ignoriert.
         // Damit jedoch der Designer nicht auf die Idee kommt dem Dialog zu verkleinern
         this.Height = 500;
      }

      /// <summary>
      /// Aufbau des Dialogs.
      /// </summary>
      private void init ()
      {
         cmbBestandteil.SuspendLayout ();
         cmbBestandteil.Items.Add ("Erbeinsetzung");
         cmbBestandteil.Items.Add ("Enterbung");
         cmbBestandteil.Items.Add ("Vermächtnis");
         cmbBestandteil.Items.Add ("Auflage");
         cmbBestandteil.Items.Add ("Teilungsanordnung");
         cmbBestandteil.Items.Add ("Anordnung der Testamentsvollstreckung");
         cmbBestandteil.Items.Add ("Pflichtteilsentziehung /-beschränkung");
         cmbBestandteil.ResumeLayout ();
         // On a standard ComboBox this raises SelectedIndexChanged, so only the first panel is
         // visible before any stored data is read.
         cmbBestandteil.SelectedIndex = 0;

         // Wenn der Dialog Daten aufnehmen soll gibt es jetzt auch was zu zeigen.
         if (Node != null)
         {
            XmlDocument xDoc = new XmlDocument ();
            // The root gets the same element name "bestandteil" that cmdOk_Click writes, so a node
            // produced by Ok can be loaded again.
            XmlNode xRoot = xDoc.CreateXmlNodeEx ("bestandteil", Node.InnerXml, true);
            _xHdl.readDataFromXml (xDoc, xRoot, pnlFill);
         }
      }

      private bool plausi ()
      {
         string sData = getInput (pnlFill);
         sData += getInput (tpBemerkung);
         // The combined input of both containers is empty only when no control yielded any text;
         // the dialog then stays open.
         if (string.IsNullOrEmpty (sData))
         {
            MessageBox.Show ("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
         }
         return true;
      }

      private void cmdOk_Click (object sender, EventArgs e)
      {
         if (plausi ())
         {
            XmlDocument xDoc = new XmlDocument ();
            XmlNode xNode = xDoc.CreateXmlNodeEx ("bestandteil", "", false);
            _xHdl.writeDataToXml (xDoc, xNode, pnlFill);
            // Node is replaced only after plausi passes, so Cancel or failed validation leaves the
            // caller's Node unchanged.
            Node = xNode;
            DialogResult = DialogResult.OK;
         }
      }

      private void DlgTestamentBestandteil_Load (object sender, EventArgs e)
      {
         init ();
      }

      private void cmbBestandteil_SelectedIndexChanged (object sender, EventArgs e)
      {
         pnlFill.SuspendLayout ();
         // Each index matches the item order in init, so reordering the items means changing these
         // comparisons; index -1 hides all seven panels.
         pnlErbeinsetzung.Visible = cmbBestandteil.SelectedIndex == 0;
         pnlEnterbung.Visible = cmbBestandteil.SelectedIndex == 1;
         pnlVermaechtnis.Visible = cmbBestandteil.SelectedIndex == 2;
         pnlAuflage.Visible = cmbBestandteil.SelectedIndex == 3;
         pnlTeilungsanordnung.Visible = cmbBestandteil.SelectedIndex == 4;
         pnlVollstreckung.Visible = cmbBestandteil.SelectedIndex == 5;
         pnlPflichtteil.Visible = cmbBestandteil.SelectedIndex == 6;
         pnlFill.ResumeLayout ();

         // Nach ResumeLayout / EndInit sollte es immer ein Refresh geben.
         pnlBemerkungContainer.Refresh ();
      }
   }
}
