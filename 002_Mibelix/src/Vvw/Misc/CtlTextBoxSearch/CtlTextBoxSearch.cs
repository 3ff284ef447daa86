using System;
using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.CtlTextBoxSearch
{
    /// <summary>
    /// Dieses Control ist eigentlich ein Textfeld, mit Rand drumrum, Tooltipp und einem X zum Löschen einzugebender Texte,
    /// welches zwar vordergründig eine neue Features darstellt, ist ferner eine Menge Arbeit und Logik im Hintergrund 
    /// für einen verzögerten Suchstart.
    /// </summary>
    public partial class CtlTextBoxSearch: UserControl
    {
        #region EventArgs
        /// <summary>
        ///  wenn gesucht wurder und der SuchText des EventArg gesetzt ist
        /// </summary>
        public class SearchedEventArgs : EventArgs
        {
            public string SearchText { get; set; }
        }
        #endregion

        #region Events
        /// <summary>
        /// wenn das Löschen erfolgte
        /// </summary>
        public event EventHandler<EventArgs> SearchCleared;
        /// <summary>
        /// wenn Suchen erfolgen soll
        /// </summary>
        public event EventHandler<SearchedEventArgs> DoSearch;
        #endregion

        #region Attributen
        /// <summary>
        /// Anzahl ms, wie lange Suche verzögert werden soll, ohne Angabe 500 ms
        /// </summary>
        public int SearchDelay { get; set; }
        /// <summary>
        /// min. Textlänge, ab der mit Suche begonnen werden soll
        /// </summary>
        public int SearchBeginMinChars { get; set; } = 0;
        #endregion 

        #region Eigenschaften
        /// <summary>
        /// als Zugriff nach außen
        /// </summary>
        public override string Text {
            get {
                return txt.Text;
            }
            set {
                txt.Text = value;
            }
        }
        #endregion

        #region Konstruktor / Destruktor
        public CtlTextBoxSearch() : base() {
            InitializeComponent();
            init();
        }
        #endregion

        /// <summary>
        /// Interna
        /// </summary>
        private void init() {
            // Overwritten by the padding set in CtlTextBoxSearch_Load, so (5, 1, 5, 1) applies at
            // run time.
            Padding = new Padding(10, 1, 50, 1);
        }

        /// <summary>
        /// Höhe des Controls setzen, somit auch den X-Button und das Textfeld und das umschließende Panel
        /// </summary>
        private void adaptHeight() {
            // The inner box takes this control's font first, so its height matches before the
            // padding is computed.
            txt.Font = Font;
            // This centers the text box vertically; for example, with a 55 px container and a 15
            // px box, 20 px goes above and 20 px below.
            int iVertPadding = (pnlContainer.Height - txt.Height) / 2;
            pnlContainer.Padding = new Padding(0, iVertPadding, 0, iVertPadding);

            // Keeps the clear button square at the current height.
            picClearSearch.Width = picClearSearch.Height;

            Invalidate();
        }

        /// <summary>
        /// wenn die Suche gelöscht wurde, auslösen
        /// </summary>
        private void RaiseEventSearchCleared() {
            if (this.SearchCleared != null) {
                SearchCleared(this, EventArgs.Empty);
            }
        }
        /// <summary>
        /// wenn gesucht werden soll, mit gesetztem SuchText auslösen
        /// </summary>
        private void RaiseEventDoSearch() {
            if (this.DoSearch != null) {
                DoSearch(this, new SearchedEventArgs() { SearchText = txt.Text });
            }
        }

        /// <summary>
        /// die Suche löschen, ohne das Event dafür zu benutzen, delegiert eben nur auf die Eigenschaft als Wert
        /// </summary>
        public void ClearSearch() {
            // Setting an empty text still raises SearchCleared through txt_TextChanged, but only
            // if the text was not already empty.
            this.txt.Text = "";
        }

        /// <summary>
        /// führt auch die Suche aus, der Text ist der Suchbegriff
        /// </summary>
        public void performSearch(string search) {
            this.txt.Text = search;
            // Runs the search immediately, without waiting for the delay; the minimum length and
            // the empty check still apply.
            tim_Tick(null, EventArgs.Empty);
        }

        /// <summary>
        /// Suche zurücksetzen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void picClearSearch_Click(object sender, System.EventArgs e) {
            txt.Text = "";
        }

        /// <summary>
        /// nach jedem Eintipp
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_TextChanged(object sender, System.EventArgs e) {
            // Whitespace-only text counts as cleared: the X is hidden and SearchCleared is raised.
            picClearSearch.Visible = !String.IsNullOrEmpty(txt.Text.Trim());
            if (String.IsNullOrEmpty(txt.Text.Trim())) {
                RaiseEventSearchCleared();
            }
        }

        /// <summary>
        /// lässt den Suchstart wegerln
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // Each key except Up/Down restarts the timer, so the search fires SearchDelay ms after
            // the last keystroke. Up/Down are left out so the host can navigate its results
            // without starting a new search.
            if (e.KeyCode != Keys.Down && e.KeyCode != Keys.Up) {
                tim.Stop();
                tim.Start();
            }
            // Raises this control's own KeyDown, so hosts see the keys typed in the inner box.
            OnKeyDown(e);
        }

        /// <summary>
        /// bereit für die Suche?
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tim_Tick(object sender, System.EventArgs e) {
            // The timer is stopped first, so each pause in typing produces at most one search.
            tim.Stop();
            // A SearchBeginMinChars of 0 or less means there is no minimum length.
            if (this.SearchBeginMinChars > 0 && txt.Text.Length < this.SearchBeginMinChars) {
                return;
            }
            else {
                if (!String.IsNullOrEmpty(txt.Text)) {
                    RaiseEventDoSearch();
                }
            }
        }

        /// <summary>
        /// Initialisierung des Controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CtlTextBoxSearch_Load(object sender, System.EventArgs e) {
            // gegebenenfalls Löschbutton sichtbar machen
            picClearSearch.Visible = !String.IsNullOrEmpty(txt.Text.Trim());
            adaptHeight();

            // A value of 0 or less keeps the designer interval of 500 ms. The value is read only
            // here, so it must be set before Load.
            if (this.SearchDelay > 0) {
                tim.Interval = this.SearchDelay;
            }

            this.Padding = new Padding(5, 1, 5, 1);
        }
    }
}
