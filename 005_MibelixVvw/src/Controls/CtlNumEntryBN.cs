/*
 * Wraps a numeric entry field and a clickable gross/net label in one control, passing most
 * properties and interface members straight through to the inner field. The label and the spacer
 * are shown only when the licence type is business or local and the field type is currency;
 * checkShowBN works this out and runs at construction, on every Type change and before the special
 * attributes are reported. The gross/net choice is stored in XML as a special attribute named
 * "brutto_netto": the getters emit it only while the label is shown, and reportSpecialAttribute
 * writes a stored value back into the label. Clicking the label opens a selection dialog placed
 * next to it.
 */
using System.Windows.Forms;
using System;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Misc.CtlLabel;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.CtlNumentry;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using System.Collections.Generic;
using System.Drawing;

namespace Mibelix.Vvw.Controls
{
    public partial class CtlNumEntryBN : UserControl, IMibelixValidating, IMibelixChangedTemporary, IMibelixCurrency, IXmlTag, IXmlIdentifierAttribute, IXmlClipboardAttribute, IXmlSpecialAttribute, IXmlReportSpecialAttributes
    {
        public CtlNumEntryBN()
        {
            InitializeComponent();

            init();
        }

        private const string SPECIAL_ATTRIBUTE = "brutto_netto";

        void init()
        {
            // Replaces the designer's "Netto" so a new control starts on "Brutto".
            lblBN.Text = "Brutto";
            //
            checkShowBN();


        }


        /// <summary>
        /// Starts as true, so when no licence object exists the licence check is skipped and only
        /// the field type decides.
        /// </summary>
        private bool _showBN = true;
        void checkShowBN()
        {
            if (MyGlobal.liz != null)
            {
                // Any other licence type hides the label whatever the field type is.
                _showBN = ((MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eBusiness) || (MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eLocal));
            }
            // A field that is not currency (for example a percentage) never shows gross/net.
            if (_showBN)
            {
                //normaler Betrag (nicht Prozente) -> hier müssen wir brutto/netto anzeigen
                _showBN = (num.Type == CtlNumEntry.NumEntryType.Type_Currency);
            }

            // The spacer is hidden together with the label, so the Fill-docked field then takes
            // the whole width.
            lblSpacer.Visible = _showBN;
            lblBN.Visible = _showBN;

        }

        public CtlNumEntry.NumEntryType Type
        {
            get
            {
                return num.Type;
            }
            set
            {
                num.Type = value;
                // Visibility depends on the type, so it is recomputed after every change.
                checkShowBN();
            }
        }
        public double MaxEntry
        {
            get { return num.MaxEntry; }
            set { num.MaxEntry = value; }
        }
        public bool AllowNegative
        {
            get { return num.AllowNegative; }
            set { num.AllowNegative = value; }
        }
        public double ValueAsDouble
        {
            get { return num.ValueAsDouble; }
            set { num.ValueAsDouble = value; }
        }
        public string ValueAsCurrency
        {
            get { return num.ValueAsCurrency; }
        }
        public int ValueAsInteger 
        {
            get { return num.ValueAsInteger; }
            set { num.ValueAsInteger = value; }
        }
        public short ValueAsShort
        {
            get { return num.ValueAsShort; }
            set { num.ValueAsShort = value; }
        }

        public bool ShowErrorMsg
        {
            get { return num.ShowErrorMsg; }
            set { num.ShowErrorMsg = value; }
        }
        public bool NullToEmpty
        {
            get { return num.NullToEmpty; }
            set { num.NullToEmpty = value; }
        }
        public bool NoFormat
        {
            get { return num.NoFormat; }
            set { num.NoFormat = value; }
        }
        public EnumCurrencyType CurrencyType
        {
            get { return num.CurrencyType; }
            set { num.CurrencyType = value; }
        }
        #region Interface-Implementations
        public bool IsValid { get { return num.IsValid; } }
        public string ValidatingError { get { return num.ValidatingError; } }
        public bool HasChangedTemporary { get { return num.HasChangedTemporary; } }
        /// <summary>
        /// These XML properties are kept on this control and are not passed through to the inner
        /// field.
        /// </summary>
        public string XmlTag { get; set; }
        public eXMLElementType XmlElementType { get; set; }
        public eXMLIdentifierAttributeType XmlIdentifierAttributeType { get; set; }
        public eXMLClipboardAttributeType XmlClipboardAttributeType { get; set; }
        #endregion
        /// <summary>
        /// Passes the call through; rounding defaults to CentPfennig.
        /// </summary>
        public void ChangeCurrency(CurrencyEventArgs args, EnumCurrencyRoundArt art = EnumCurrencyRoundArt.CentPfennig)
        {
            num.ChangeCurrency(args, art);

        }

        public void setXmlValue(string value)
        {
            num.setXmlValue(value);
        }
        public string getXmlValue()
        {
            return num.getXmlValue();
        }

        /// <summary>
        /// Re-evaluates visibility first so the result matches the current licence and type; the
        /// list is empty when the label is hidden, so no gross/net attribute is written.
        /// </summary>
        public List<string> getSpecialAttributeNames()
        {
            List<string> ret = new List<string>();
            checkShowBN();
            if (_showBN)
            {
                ret.Add(SPECIAL_ATTRIBUTE);
            }
            return ret;

        }

        /// <summary>
        /// Holds the same number of items as getSpecialAttributeNames: either the label text alone
        /// or nothing.
        /// </summary>
        public List<string> getSpecialAttributeValues()
        {
            List<string> ret = new List<string>();
            checkShowBN();
            if (_showBN)
            {
                ret.Add(lblBN.Text);
            }
            return ret;
        }

        /// <summary>
        /// Other attribute names are ignored, and the value is copied into the label as given;
        /// attribName must not be null, since Equals is called on it.
        /// </summary>
        public void reportSpecialAttribute(string attribName, string attribValue)
        {
            if (attribName.Equals(SPECIAL_ATTRIBUTE))
            {
                lblBN.Text = attribValue;
            }

        }

        private void lblBN_Paint(object sender, PaintEventArgs e)
        {
            System.Windows.Forms.ControlPaint.DrawBorder(
                e.Graphics,
                lblBN.ClientRectangle,
                Color.Gainsboro,
                System.Windows.Forms.ButtonBorderStyle.Solid);
        }

        private void lblBN_Click(object sender, EventArgs e)
        {
            DlgBruttoNetto dlg = new DlgBruttoNetto();
            dlg.Selection = lblBN.Text;
            // lblBN.Location is relative to this control, so this gives the label's top-left
            // corner in screen coordinates.
            Point pt = this.PointToScreen(lblBN.Location);
            Rectangle bnds = new Rectangle(pt.X, pt.Y, dlg.Width, dlg.Height);
            // The parent form's client area in screen coordinates; the control must sit on a form
            // here.
            Rectangle formBnds = ParentForm.RectangleToScreen(ParentForm.ClientRectangle);
            // If the dialog would stick out of the form, it moves left by its own width, and if it
            // still does not fit, up by its height; e.g. form x 0..800, label at x 700, width 200
            // gives 700..900, so X becomes 500.
            if (!formBnds.Contains(bnds))
            {
                //falls das Dlg rechts rausschaut, wird es links von lblBN angezeigt!
                bnds.X = bnds.X - dlg.Width;
                if (!formBnds.Contains(bnds))
                {
                    bnds.Y = bnds.Y - dlg.Height;
                }
            }
            dlg.Location = new Point(bnds.X, bnds.Y);
            // Only OK updates the label; cancelling keeps the previous choice.
            if (dlg.ShowDialog(this.Parent) == DialogResult.OK)
            {
                this.lblBN.Text = dlg.Selection;

            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            dlg.Dispose();
            dlg = null;
        }
    }
}
