/*
 * Incremental search over a list of tree nodes given by the caller. Each key press in txtSearch
 * restarts a 500 ms timer. When the timer fires, doSearch matches the text case-insensitively
 * against each node's Text, selects the first hit in the TreeView and updates the result label.
 * With more than one hit, cmdSearchAgain appears, txtSearch shrinks to make room, and Enter cycles
 * through the hits. Empty text hides both the label and the button.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Forms
{
  public partial class DlgSearchTree : DlgBase, ILargeFontsAdjust
  {
    #region private member
    private List<MyTreeNode> _lst = null;
    /// <summary>
    /// Holds the hits of the last search. cmdSearchAgain indexes into this list, and that button is
    /// shown only after doSearch has filled it.
    /// </summary>
    private List<MyTreeNode> _lstSub = null;
    private TreeView _tv = null;
    private int _txtOriginWidth = 0;
    /// <summary>
    /// Leaves room for the button plus a 10 px gap. With the designer sizes this is 329 - 104 - 10
    /// = 215.
    /// </summary>
    private int _txtTruncatedWidth = 0;
    /// <summary>
    /// Index in _lstSub of the hit currently selected in the TreeView.
    /// </summary>
    private int _searchAgainCounter = 0;
    #endregion

    #region ctor
    private DlgSearchTree()
    {
      InitializeComponent();

      init();
    }

    public DlgSearchTree(List<MyTreeNode> lst, TreeView tv)
      : this()
    {
      _lst = lst;
      _tv = tv;
      _txtOriginWidth = this.txtSearch.Width;
      _txtTruncatedWidth = this.txtSearch.Width - this.cmdSearchAgain.Width - 10;
    }
    #endregion

    #region interface implementation
    /// <summary>
    /// Nur dummy. Nicht notwendig, da es keine Controls gibt, die verschoben werden müssten. Daher leer.
    /// </summary>
    /// <param name="obj"></param>
    /// <param name="hlp"></param>
    public void doLargeFontsAdjustments(LargeFontsChecker.LargeFontsObject obj, LargeFontsAdaptHelper hlp)
    {
    }
    #endregion

    #region init dlg
    private void init()
    {
      this.tim.Enabled = true;
      this.tim.Interval = 500;
      // Stopped straight away, so the first tick comes only after a key press starts the timer.
      this.tim.Stop();
      this.tim.Tick += new EventHandler(Tim_Tick);
    }
    #endregion

    #region private Sub
    private void doSearch()
    {
      // Both sides are lowercased, and IndexOf other than -1 means the node text contains the
      // search text.
      _lstSub = (from x in _lst where !(x.Text.ToLower().IndexOf(this.txtSearch.Text.ToLower()) == -1) select x).ToList();
      handleControls(_lstSub.Count > 1, _lstSub.Count);
      if (_lstSub.Count > 0)
      {
        _tv.SelectedNode = _lstSub[0];
        // Starting from 0 means the first Weitersuchen click selects the second hit.
        _searchAgainCounter = 0;
      }
    }

    private void handleControls(Boolean cmdVisible, int count)
    {
      if (cmdVisible == true)
      {
        this.cmdSearchAgain.Visible = true;
        this.txtSearch.Width = _txtTruncatedWidth;
        this.AcceptButton = this.cmdSearchAgain;
      }
      else
      {
        this.cmdSearchAgain.Visible = false;
        this.txtSearch.Width = _txtOriginWidth;
        this.AcceptButton = this.cmdCancel;
      }

      // A count of -1 means no search ran. The text is left as it is and the label is hidden
      // below.
      if (count > 0)
      {
        if (count == 1)
          this.lblResults.Text = count.ToString() + " Vertrag gefunden.";
        else
          this.lblResults.Text = count.ToString() + " Verträge gefunden.";
      }
      else if (count == 0)
        this.lblResults.Text = "Keinen entsprechenden Vertrag gefunden.";

      //Label-Sichtbarkeit
      this.lblResults.Visible = (count != -1);
    }
    #endregion

    #region Events
    private void txtSearch_KeyDown(object sender, KeyEventArgs e)
    {
      tim.Stop();
      // Stopping and then starting resets the interval, so the search runs 500 ms after the last
      // key press rather than on each key.
      tim.Start();
    }

    private void Tim_Tick(object sender, EventArgs e)
    {
      tim.Stop();

      if (!string.IsNullOrEmpty(txtSearch.Text))
      {
        doSearch();
      }
      else
      {
        handleControls(false, -1);
      }
    }

    private void DlgSearchTree_Shown(object sender, EventArgs e)
    {
      txtSearch.Focus();
    }

    private void cmdSearchAgain_Click(object sender, EventArgs e)
    {
      _searchAgainCounter += 1;
      // Wraps around. With 3 hits the clicks select index 1, 2, then 0.
      if (_searchAgainCounter > _lstSub.Count - 1)
        _searchAgainCounter = 0;

      _tv.SelectedNode = _lstSub[_searchAgainCounter];
    }

    private void cmdCancel_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
    }

    private void DlgSearch_Load(object sender, EventArgs e)
    {
      Point pt = this.Location;
      // Shifts the dialog left by its own width if it would pass the primary screen's working-area
      // width. For example, X 1800 with Width 460 on a 1920 area becomes 1340.
      if (pt.X + this.Width > Screen.PrimaryScreen.WorkingArea.Width)
        pt.X -= this.Width;
      if (pt.Y + this.Height > Screen.PrimaryScreen.WorkingArea.Height)
        pt.Y -= this.Height;
      this.Location = pt;
    }
    #endregion
  }
}
