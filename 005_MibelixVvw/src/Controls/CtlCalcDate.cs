namespace Mibelix.Vvw.Controls
{
  using Mibelix.Vvw.Classes;
  using static Mibelix.Vvw.Classes.MyEnums;
  using Mibelix.Vvw.Forms;
  using Mibelix.Vvw.Misc.CtlPictureBox;
  using System;
  using System.Drawing;
  using System.Linq;
  using System.Windows.Forms;
  using Mibelix.Vvw.Misc.CtlDateEntry;

  /// <summary>
  /// This class is a docking object for DateTimePicker controls and is forming an icon that 
  /// can call a form with caluculation named "DlgCalculateDate".
  /// </summary>
  public class CtlCalcDate : CtlPictureBox
  {
    /// <summary>
    /// Event is called just before the dialog "DlgCalculateDate" is shown
    /// with the intention to overwrite the DateInput property from outside
    /// instead from itself. This is specialy done for the dialog
    /// "DlgVertragBearbeiten", there the Rate-Table is building the date
    /// (which will be built for the Bindung and Kuendigung date and other dates).
    /// </summary>
    public event EventHandler<DateFromOutsideEventArgs> DateFromOutside;

    // -------------------------------------------------------------------------------
    #region "Properties"
    // -------------------------------------------------------------------------------

    private EnumCalcDateType _type = EnumCalcDateType.eNone;
    /// <summary>
    /// Contains the information which type of date is calculated.
    /// </summary>
    public EnumCalcDateType CalcDateType
    {
      get
      {
        return _type;
      }

      set
      {
        _type = value;
        // Both setters re-apply the tooltip and icon, so CalcDateType and Toolie can be assigned
        // in either order.
        setToolTipAndIcon();
      }
    }


    /// <summary>
    /// Contains the information to which date entry the calculation is bound.
    /// The date entry field is a custom control of the type CtlDateEntry.
    /// </summary>
    public CtlDateEntry DateInput { get; set; }

    /// <summary>
    /// Contains the information to which date entry the calculated result 
    /// will be applied.
    /// The date entry field is a custom control of the type CtlDateEntry.
    /// </summary>
    public CtlDateEntry DateOutput { get; set; }

    private ToolTip _toolie = null;
    /// <summary>
    /// Contains the control of type ToolTip to show its tooltip.
    /// </summary>
    public ToolTip Toolie 
    { 
      get
      {
        return _toolie;
      }

      set
      {
        _toolie = value;
        // The tooltip is only set once a type other than eNone has been assigned as well.
        setToolTipAndIcon();
      }
    }
    #endregion
    // -------------------------------------------------------------------------------

    #region Construction and Init
    /// <summary>
    /// Constructor.
    /// </summary>
    public CtlCalcDate()
    {
      // Basic business logic.
      init();

      this.Click += new EventHandler(CtlCalcDate_Click);
    }

    /// <summary>
    /// Holds the date the last DateFromOutside handler supplied. It is not cleared afterwards, so
    /// the value stays until a later handler sets a new one.
    /// </summary>
    private string _dateFromOutside = null;
    private void CtlCalcDate_Click(object sender, EventArgs e)
    {
      // The event is only raised when someone subscribes. Without subscribers, _dateFromOutside
      // keeps whatever value it already had.
      if (DateFromOutside != null)
      {
        DateFromOutsideEventArgs args = new DateFromOutsideEventArgs();
        DateFromOutside?.Invoke(this, args);
        _dateFromOutside = args.Date;
      }

      showDialog();
    }

    /// <summary>
    /// Initializes the control by its properties.
    /// </summary>
    public void init()
    {
      // Set general properties.
      this.Cursor = Cursors.Hand;
      this.SizeMode = PictureBoxSizeMode.CenterImage;
    }

    /// <summary>
    /// Sets tooltip and icon  carefully considering the enumeration which
    /// the date entry type which is to be calculated.
    /// </summary>
    private void setToolTipAndIcon()
    {
      // Nothing is applied until both a tooltip control and a real type are present. eNone leaves
      // the icon and tooltip unchanged.
      if (Toolie != null && _type != EnumCalcDateType.eNone)
      {
        switch (_type)
        {
          case EnumCalcDateType.eBindung:
            Toolie?.SetToolTip(this, "Berechnet das Datum der Vertragsbindung auf Basis des Vertragsbeginns");
            this.Image = Mibelix.Vvw.Properties.Resources.calc_date_bindung;
            break;

          case EnumCalcDateType.eKuendigung:
            Toolie?.SetToolTip(this, "Berechnet den spätesten Kündigungstermin auf Basis der Vertragsbindung");
            this.Image = Mibelix.Vvw.Properties.Resources.calc_date_kuendigung;
            break;

          // eBefristung and eFertigstellung reuse the Bindung icon and differ only in their
          // tooltip.
          case EnumCalcDateType.eBefristung:
            Toolie?.SetToolTip(this, "Berechnet die Vertragsbefristung auf Basis des Vertragsbeginns");
            this.Image = Mibelix.Vvw.Properties.Resources.calc_date_bindung;
            break;

          case EnumCalcDateType.eFertigstellung:
            Toolie?.SetToolTip(this, "Berechnet die Fertigstellung auf Basis des Vertragsbeginns");
            this.Image = Mibelix.Vvw.Properties.Resources.calc_date_bindung;
            break;
        }
      }
    }
    #endregion "Construction and Init"

    // -------------------------------------------------------------------------------

    #region Dialog "DlgCalculateDate"

    /// <summary>
    /// Shows the intended dialog and applies the user's choice to the date entry 
    /// control.
    /// </summary>
    private void showDialog()
    {
      DlgCalculateDate dlg = new DlgCalculateDate(_type);
      // Only a non-empty, valid entry seeds the dialog. Otherwise the dialog starts with its own
      // default input.
      if (DateInput != null && !DateInput.isEmpty() && DateInput.IsValid)
      {
        dlg.DateInput = DateInput.Text;
      }

      // This check runs second, so a non-empty date from outside overrides the text of DateInput.
      if (!string.IsNullOrEmpty(_dateFromOutside))
      {
        dlg.DateInput = _dateFromOutside;
      }

      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        // DateOutput must be assigned before the user confirms the dialog, because it is used here
        // without a null check.
        DateOutput.Text = dlg.DateOutput;
        
        // When the dialog asks for an appointment, the click is forwarded to DockingControl, but
        // only if that control is a CtlPictureBox.
        if (dlg.CreateTermin)
        {
          if (this.DockingControl is CtlPictureBox)
          {
            ((CtlPictureBox)this.DockingControl).PerformClick();
          }
        }
      }

      // Windows Forms does not dispose a form shown with ShowDialog when it closes, so it is
      // disposed here.
      dlg.Dispose();
      dlg = null;
    }

    #endregion "Dialog "DlgCalculateDate""
    // -------------------------------------------------------------------------------

    public class DateFromOutsideEventArgs : EventArgs
    {
      /// <summary>
      /// A null or empty Date leaves the dialog input taken from DateInput.
      /// </summary>
      public string Date { get; set; }
      public DateFromOutsideEventArgs() : base()
      {
      }
    }
  }
  // -------------------------------------------------------------------------------
}
