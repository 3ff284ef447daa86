using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Helper;

namespace Mibelix.Vvw.Forms
{
  /// <summary>
  /// Base for claim dialogs; the document methods work on whichever list the caller passes in.
  /// </summary>
  public class DlgSchadensfallBase : DlgBase
  {
    #region Protected Sub
    /// <summary>
    /// Öffnet das Dlg DlgDokument zum Anlegen eines neuen Dokuments
    /// </summary>
    /// <param name="lst">lstDocuments von diesem Schadensfall</param>
    /// <param name="extraData">Zusätzliche Daten, um bei Anlage von DlgDokument z.B. direkt FileDrop durchzuführen</param>
    protected void NewDocument(CtlSpecialList lst, object extraData = null)
    {
      DlgDokument dlg = new DlgDokument();
      // extraData is a dropped file name, handed over as a string so the dialog opens with that
      // file.
      if (extraData != null)
        dlg.FileDrop = extraData.ToString();
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        // Layout is suspended around add and select so the list redraws once.
        lst.SuspendLayout();
        lst.addRow(dlg.Node);
        lst.selectRow(dlg.Node);
        lst.ResumeLayout();
      }

      // A form shown with ShowDialog is not disposed on close, so it is disposed here.
      dlg.Dispose();
      dlg = null;
    }

    /// <summary>
    /// Öffnet das Dlg DlgDokument zum Bearbeiten eines vorhanden Dokuments
    /// </summary>
    /// <param name="lst"></param>
    protected void EditDocument(CtlSpecialList lst)
    {
      // Editing needs exactly one selected row; otherwise it returns without a message.
      if (!Sys.isOneRowSelected(lst))
        return;

      CtlRow row = lst.getSelectedRow();
      DlgDokument dlg = new DlgDokument();
      // The row's Tag holds the document XmlNode. The node the dialog returns is stored back, and
      // the row text is rebuilt from it.
      dlg.Node = (XmlNode)row.Tag;
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        row.Tag = dlg.Node;
        lst.refreshRowContentFromTag(row);    //Daten in die Zeile übernehemen
        lst.selectRow(dlg.Node);
      }

      dlg.Dispose();
      dlg = null;
    }

    protected void DeleteDocument(CtlSpecialList lst)
    {
      // Every return path must call ResumeLayout to balance this call.
      lst.SuspendLayout();
      CtlRow row = lst.getSelectedRow();
      if (row == null)
      {
        MessageBox.Show("Bitte wählen Sie zuerst den gewünschten Eintrag in der Liste aus.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        lst.ResumeLayout();
        return;
      }


      if (MessageBox.Show("Möchten Sie den ausgewählten Eintrag in der Liste wirklich löschen?", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
      {
        lst.removeRow(row);
      }
      lst.ResumeLayout();
    }

    /// <summary>
    /// Wird von den entsprechenden Events lstDocu_FileDrop bzw. lstAnhang_FileDrop aufgerufen
    /// </summary>
    /// <param name="e"></param>
    protected void handleFileDrop(CtlSpecialList lst, CtlSpecialList.EventArgsFileDrop e)
    {
      if (e.Files.Length == 0)
        return;

      // Each file opens its own modal dialog, one after another.
      if (e.Files.Length > 1)
      {
        String lStr = "Es werden nun " + e.Files.Length.ToString() + " Dateien nacheinander abgearbeitet.";
        MessageBox.Show(this, lStr, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
      }

      for (int i = 0; i < e.Files.Length; i++)
      {
        // Only document lists open a dialog; for other list types nothing is added, but email temp
        // files are still removed.
        if (lst.ListType == CtlSpecialList.EnumListType.eDokumente)
        {
          NewDocument(lst, e.Files[i].Filename);
        }

        // Email drops leave a temp file, deleted after the dialog closes whether or not OK was
        // chosen.
        if (e.Files[i].DropType == DragDropHelper.DragDropFile.EnumDropType.eEmailDrop)
          new DragDropHelper().deleteTempFile(e.Files[i]);
      }
    }
    #endregion
  }
}
