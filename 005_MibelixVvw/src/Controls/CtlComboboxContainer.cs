namespace Mibelix.Vvw.Controls
{
  using Mibelix.Vvw.Classes;
  using static Mibelix.Vvw.Classes.Interfaces;
  using Mibelix.Vvw.Forms;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Linq;
  using System.Windows.Forms;

  public partial class CtlComboboxContainer : UserControl, IReportKeyPressEventClient
  {
    public enum EntryTypes
    {
      eBank,
      eUmsatz,
      eBenutzer
    }

    private CtlRow.Column _col = null;
    private CtlRow _row = null;
    private List<Control> _lstMouse = new List<Control>();
    private CtlSpecialList _ctlList = null;

    // ###################################################
    #region "Constructor/Savings"

    /// <summary>
    /// Constructor must be used!
    /// </summary>
    /// <param name="rect"></param>
    /// <param name="col"></param>
    /// <param name="row"></param>
    public CtlComboboxContainer(RectangleF rect, CtlRow.Column col, CtlRow row)
    {
      // Designer Button needed!
      InitializeComponent();

      // init runs before _col and _row are assigned. col must not be null, and its CtlList becomes
      // the parent.
      init(rect, col.CtlList);
      _col = col;
      _row = row;
    }
    #endregion "Constructor/Savings"

    // ###################################################
    #region "Init"
    /// <summary>
    /// Inits the combobox container object with all parameters that are 
    /// stored by the instantiating container.
    /// </summary>
    private void init(RectangleF rect, Control parent)
    {
      // Parent must be set before registerMouseEvents, because that method walks the parent chain.
      this.Parent = parent;
      registerMouseEvents();

      pnl.Controls.Clear();

      this.Size = new Size((int)rect.Width,
                           (int)rect.Height);

      this.Location = new Point((int)rect.X, (int)rect.Y);
      
      _ctlList = new CtlSpecialList();
      _ctlList.ListType = CtlSpecialList.EnumListType.eComboBoxItem;
      _ctlList.Visible = true;
      _ctlList.Dock = DockStyle.Fill;
      pnl.Controls.Add(_ctlList);

      // Subscribed after registerMouseEvents, because the doDeRegister call inside it removes this
      // handler.
      _ctlList.RowClicked += new EventHandler<CtlSpecialList.CtlSpecialListEventArgs>(Lst_RowClicked);

      // The key-press listener is only registered if the parent already belongs to a form that
      // implements IReportKeyPressEventServer.
      if (this.FindForm() is IReportKeyPressEventServer)
      {
        ((IReportKeyPressEventServer)this.FindForm()).registerListener(this);
      }
    }

    /// <summary>
    /// Stops the container's listening onto the KeyPress event.
    /// </summary>
    public void doEndKeyPreview()
    {
      if (this.FindForm() is IReportKeyPressEventServer)
      {
        ((IReportKeyPressEventServer)this.FindForm()).deRegisterListener(this);
      }
    }

    /// <summary>
    /// Instructs the combobox control to build all rows by the given entry type parameter.
    /// </summary>
    /// <param name="type"></param>
    public void doBuildEntries(EntryTypes type, string preSelection)
    {
      _ctlList.RowBuilder.doBuildRowsCustomLoad(new Builders.RowBuilderComboBoxItem.CustomLoadObject()
      {
        EntryType = type,
        PreSelection = preSelection
      });
    }

    /// <summary>
    /// Calculates the height for all rows that are build by the combobox control.
    /// </summary>
    /// <returns></returns>
    public int getHeight4AllRows()
    {
      return _ctlList.getHeight4AllRows();
    }

    /// <summary>
    /// Instructs the list's row builder to apply a suitable instruction
    /// to preselect an entry.
    /// </summary>
    public void doPreselection()
    {
      ((Builders.RowBuilderComboBoxItem)_ctlList.RowBuilder).doPreselection();
    }

    /// <summary>
    /// Intercepts the row's click event of the combobox mouse click event
    /// inside the list control.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void Lst_RowClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
    {
      // Avoid firing of RowClick event when any mouse will be clicked due to destroying process.
      _ctlList.RowClicked -= new EventHandler<CtlSpecialList.CtlSpecialListEventArgs>(Lst_RowClicked);
      _col.Text = e.CtlRow.getColText(1);
      _row.Invalidate();
      _row.doCloseCombobox();
    }
    #endregion "Init"

    // ###################################################
    #region "Mouse Events"
    /// <summary>
    /// Registers the (global and local) mouse move event to watch in case that mouse 
    /// is moved outside the area of the combobox control. If true that  iswhat will 
    /// happen the combobox will be closed.
    /// </summary>
    private void registerMouseEvents()
    {
      // Deregistering first empties the list, so calling this again never adds a second MouseClick
      // handler.
      doDeRegister();

      // Walks from the direct parent up to the top-level control. Every visited control gets a
      // click handler.
      for (Control parent = this.Parent;
            parent != null;
            parent = parent.Parent)
      {
        addToList(parent);
        // For each ancestor above the direct parent, all descendants are watched as well.
        if (parent != this.Parent)
        {
          // The controls in the parent's list will also be added recursivly.
          foreach (Control coll in parent.Controls)
          {
            addToListRekursive(coll);
          }
        }
        else
        {
          // For the direct parent, only its rows are added, so clicks inside this container are
          // not watched.
          if (parent is CtlSpecialList)
          {
            List<CtlRow> list = ((CtlSpecialList)parent).getRows();
            foreach (CtlRow row in list)
            {
              addToList(row);
            }
          }
        }
      }

      doRegister();
    }

    // -------------------------------------------------------------------------------
    /// <summary>
    /// Adds a control recursivly to the list 
    /// </summary>
    /// <param name="ctl"></param>
    private void addToListRekursive(Control ctl)
    {
      addToList(ctl);
      // The recursion does not descend into this.Parent again, whose children include this
      // container.
      if (ctl != this.Parent)
      {
        if (ctl.Controls.Count > 0)
        {
          foreach (Control coll in ctl.Controls)
          {
            addToListRekursive(coll);
          }
        }
      }
    }

    // -------------------------------------------------------------------------------
    private void doRegister()
    {
      try
      {
        foreach (Control ctl in _lstMouse)
        {
          ctl.MouseClick += new MouseEventHandler(Parent_MouseClick);
        }
        this.Leave += CtlComboboxContainer_Leave;
      }
      catch (Exception)
      {
      }
    }

    // -------------------------------------------------------------------------------
    private void doDeRegister()
    {
      try
      {
        foreach (Control ctl in _lstMouse)
        {
          ctl.MouseClick -= new MouseEventHandler(Parent_MouseClick);
        }

        // Removes the Leave handler wired up in the designer, so closing does not trigger a second
        // close through Leave.
        this.Leave -= CtlComboboxContainer_Leave;
        if (_ctlList != null)
        {
          _ctlList.RowClicked -= new EventHandler<CtlSpecialList.CtlSpecialListEventArgs>(Lst_RowClicked);
        }
      }
      catch (Exception)
      {
      }
      // Runs even if unsubscribing threw, so the list always starts empty afterwards.
      _lstMouse.Clear();
    }

    // -------------------------------------------------------------------------------
    private void addToList(Control ctl)
    {
      // Skips duplicates, so no control gets two handlers. Visibility is checked only at
      // registration time.
      if (!_lstMouse.Contains(ctl))
      {
        if (ctl.Visible)
        {
          _lstMouse.Add(ctl);
        }
      }
    }
    #endregion "Mouse Events"

    // ###################################################
    #region "Parent Events"

    #region Mouse and Keyboard
    /// <summary>
    /// Intercepts the Parent_MouseClick event and decides by its outcome if the 
    /// combobox control should be closed.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void Parent_MouseClick(object sender, MouseEventArgs e)
    {
      // A click on any watched control other than the own row closes the list.
      if (_row != sender)
      {
        _row.doCloseCombobox();
      }
      else
      {
        // On the own row, only the horizontal span of the container matters. For example, with
        // Location.X 120 and Width 200, a click at X 100 closes the list and a click at X 150 does
        // not.
        Rectangle rect = new Rectangle(this.Location.X,
                                       0,
                                       this.Width,
                                       this.Height);
        if (!rect.Contains(e.Location))
        {
          _row.doCloseCombobox();
        }
      }
    }

    /// <summary>
    /// Interception of the reported key press; selects the next row whose
    /// text starts with the pressed character.
    /// </summary>
    /// <param name="e"></param>
    public void reportKeyPressEvent(KeyPressEventArgs e)
    {
      // The search starts after the selected row and wraps to 0 past the last one. For example,
      // with 5 rows and index 4 selected, it starts at 0.
      int selectionStart = 0;

      if (_ctlList.getSelectedRow() != null)
      {
        selectionStart = _ctlList.getRowIndex(_ctlList.getSelectedRow());
        ++selectionStart;
        if(selectionStart > _ctlList.getRowCount() -1)
        {
          selectionStart = 0;
        }
      }

      // 1st stage: start search at current seliection index.
      for (int i = selectionStart; i<_ctlList.getRowCount(); ++i)
      {        
        // Case-insensitive prefix match on column 1, using the current culture.
        if (_ctlList.getRows()[i].getColText(1).ToUpper().StartsWith(e.KeyChar.ToString().ToUpper()))
        {
          _ctlList.selectRow(_ctlList.getRows()[i], false);
          return;
        }
      }
      
      // A second pass from the top runs only if the first pass did not already start at index 0.
      if(selectionStart != 0)
      {
        // Start search from 0-index.
        selectionStart = 0;
        for (int i = selectionStart; i < _ctlList.getRowCount(); ++i)
        {
          if (_ctlList.getRows()[i].getColText(1).ToUpper().StartsWith(e.KeyChar.ToString().ToUpper()))
          {
            _ctlList.selectRow(_ctlList.getRows()[i], false);
            return;
          }
        }
      }
    }

    // -------------------------------------------------------------------------------
    #endregion "Mouse and Keyboard"

    #endregion "Parent Events"

    // ###################################################
    #region "Behaviour"

    // -------------------------------------------------------------------------------

    /// <summary>
    /// Completely closes the combobox control and deregisters all left.
    /// </summary>
    public void doClose()
    {
      // Commits the highlighted row's text to the cell before the list is removed.
      if (_ctlList.getSelectedRow() != null)
      {
        _col.Text = _ctlList.getSelectedRow().getColText(1);
      }
      // Handlers are removed before the container leaves its parent, so no stale clicks reach it.
      doDeRegister();
      if (this.Parent != null)
      {
        this.Parent.Controls.Remove(this);
      }
    }

    // -------------------------------------------------------------------------------
    public CtlRow.Column getCol()
    {
      return _col;
    }

    private void CtlComboboxContainer_Leave(object sender, EventArgs e)
    {
      _row.doCloseCombobox();
    }
    #endregion "Behaviour"

  }
}
