/*
 * Wraps a DlgProgress window for callers that keep working while it is shown.
 * showDialogNotModalVb6 opens it without blocking, the properties pass straight through to the
 * window, and closeDialogVb6 stops the animation, then closes and disposes the window.
 * startAddSymbol runs a Windows Forms timer that appends a growing row of symbols to a fixed
 * caption. Its ticks arrive through the message loop of the creating thread, so the caption only
 * advances while that thread processes messages.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.DlgProgress
{
    /// <summary>
    /// steuert ein nicht modales DlgProgress, während der Aufrufer auf seinem Thread weiterarbeitet
    /// </summary>
    public class DlgProgressHandler : IDlgProgressHandler
    {
        /// <summary>
        /// The window is created together with the handler and disposed in closeDialogVb6, so one
        /// handler serves one show-and-close cycle.
        /// </summary>
        private DlgProgress _dlg = new DlgProgress();
        private Timer _timer = null;
        private string _captionForSymbol;
        private string _symbol;
        private int _pointCount;
        private int _actualCount;

        public string DialogTitle
        {
            get { return this._dlg.DialogTitle; }
            set { this._dlg.DialogTitle = value; }
        }

        public string Caption
        {
            get { return this._dlg.Caption; }
            set { this._dlg.Caption = value; }
        }

        public bool ShowCancelButton
        {
            get { return this._dlg.ShowCancelButton; }
            set { this._dlg.ShowCancelButton = value; }
        }

        /// <summary>
        /// true: das Fenster steht nur beim Anzeigen im Vordergrund, false: es bleibt immer im Vordergrund
        /// </summary>
        public bool ShowTopMostOnlyMomentary { get; set; }

        public bool IsCanceled
        {
            get { return this._dlg.IsCanceled; }
        }

        public int TagAsInt { get; set; }

        public string TagAsString { get; set; }

        public void showDialogNotModalVb6()
        {
            this._dlg.StartPosition = FormStartPosition.CenterScreen;
            // TopMost is set before Show so the window appears in front; with
            // ShowTopMostOnlyMomentary it is cleared right after showing.
            this._dlg.TopMost = true;
            this._dlg.Show();
            if (this.ShowTopMostOnlyMomentary)
            {
                this._dlg.TopMost = false;
            }
            // Refresh paints the window at once, because the caller may keep its thread busy and
            // block normal painting.
            this._dlg.Refresh();
        }

        public void closeDialogVb6()
        {
            // The timer stops first, so no tick writes to the caption of a closed window.
            this.stopAddSymbol();
            this._dlg.Close();
            this._dlg.Dispose();
        }

        /// <summary>
        /// hängt im Takt von timerIntervall (ms) das Symbol an captionForSymbol an, nach pointCount Symbolen beginnt es von vorne
        /// </summary>
        public void startAddSymbol(string captionForSymbol, string symbol, int timerIntervall, int pointCount)
        {
            // Calling again replaces a running animation instead of adding a second timer.
            this.stopAddSymbol();
            this._captionForSymbol = captionForSymbol;
            this._symbol = symbol;
            this._pointCount = pointCount;
            this._actualCount = 0;
            this._timer = new Timer();
            this._timer.Interval = timerIntervall;
            this._timer.Tick += new EventHandler(this.timer_Tick);
            this._timer.Start();
        }

        public void stopAddSymbol()
        {
            if (this._timer != null)
            {
                this._timer.Stop();
                this._timer.Dispose();
                this._timer = null;
            }
        }

        public void setLoaderUnvisible()
        {
            this._dlg.setLoaderUnvisible();
        }

        public void setDialogSizeVb6(int width, int height)
        {
            this._dlg.Size = new Size(width, height);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // The counter runs 1, 2, … up to pointCount and then back to 0. With pointCount 3 the
            // caption gets 1, 2, 3, 0, 1 … symbols; a pointCount of 0 or less keeps it at none.
            this._actualCount = (this._actualCount >= this._pointCount) ? 0 : this._actualCount + 1;
            StringBuilder sb = new StringBuilder(this._captionForSymbol);
            for (int i = 0; i < this._actualCount; i++)
            {
                sb.Append(this._symbol);
            }
            this._dlg.Caption = sb.ToString();
        }
    }
}
