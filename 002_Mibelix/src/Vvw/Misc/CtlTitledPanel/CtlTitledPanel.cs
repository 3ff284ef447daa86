namespace Mibelix.Vvw.Misc.CtlTitledPanel
{
    #region Usings
    using System.Drawing;
    using System.Windows.Forms;
    #endregion
    /// <summary>
    /// Panel mit Rahmen und Überschrift (ähnlich einer GroupBox), unterstützt die XML-Internalisierung wie CtlPanel
    /// <para>die Kinder werden über das Padding (oben) unterhalb der Überschrift gehalten</para>
    /// </summary>
    public class CtlTitledPanel : Panel, CtlMiscThings.IXmlTag
    {
        #region CONSTRUCTOR
        public CtlTitledPanel() : base() {
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }
        #endregion

        #region Variablen
        private string _title = string.Empty;
        private Color _borderColor = SystemColors.ControlDark;
        #endregion

        #region Properties
        /// <summary>
        /// die Überschrift, die oben links im Rahmen gezeichnet wird
        /// </summary>
        public string Title {
            get { return this._title; }
            set {
                this._title = value ?? string.Empty;
                this.Invalidate();
            }
        }

        /// <summary>
        /// die Farbe des Rahmens
        /// </summary>
        public Color BorderColor {
            get { return this._borderColor; }
            set {
                this._borderColor = value;
                this.Invalidate();
            }
        }

        #region IXmlTag
        /// <summary>
        /// Defines the tag, where the xml'ed value
        /// will be assigned when loading and 
        /// where it belongs to when saving
        /// </summary>
        public string XmlTag { get; set; }

        /// <summary>
        /// Defines the type of element in xml
        /// </summary>
        public CtlMiscThings.Enums.eXMLElementType XmlElementType { get; set; }
        #endregion
        #endregion

        #region Methods
        /// <summary>
        /// ein Rahmen hat keinen eigenen Wert: beim Laden wird der Text ignoriert, beim Speichern kommt null
        /// </summary>
        public void setXmlValue(string value) { }

        public string getXmlValue() { return null; }
        #endregion

        #region overrides
        /// <summary>
        /// Rahmen und Überschrift zeichnen; der Rahmen beginnt auf halber Höhe der Überschrift,
        /// die Überschrift unterbricht ihn wie bei einer GroupBox
        /// </summary>
        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);

            Size titleSize = Size.Empty;
            if (!string.IsNullOrEmpty(this._title)) {
                titleSize = TextRenderer.MeasureText(e.Graphics, this._title, this.Font);
            }
            int top = titleSize.Height / 2;
            Rectangle rect = new Rectangle(0, top, this.ClientSize.Width - 1, this.ClientSize.Height - top - 1);
            using (Pen pen = new Pen(this._borderColor)) {
                e.Graphics.DrawRectangle(pen, rect);
            }
            if (titleSize != Size.Empty) {
                Rectangle rectTitle = new Rectangle(8, 0, titleSize.Width, titleSize.Height);
                using (SolidBrush brush = new SolidBrush(this.BackColor)) {
                    e.Graphics.FillRectangle(brush, rectTitle);
                }
                TextRenderer.DrawText(e.Graphics, this._title, this.Font, rectTitle, this.ForeColor, this.BackColor);
            }
        }
        #endregion
    }
}
