/*
 * A right-aligned numeric text box whose Type sets an upper limit, the digits allowed before and
 * after the decimal separator, and the display pattern used on every write. OnKeyDown decides per
 * keystroke whether the character is dropped and stores that in m_Consume. OnKeyPress, raised
 * afterwards for the same key, applies that decision; for a kept character it first sends a Delete
 * so typing overwrites. Focus entry strips thousands separators, and focus loss clamps to MaxEntry
 * and reformats.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Misc.CtlNumentry
{
    /// <summary>
    /// Validation checks only the upper limit, and currency switching only records the new currency
    /// type.
    /// </summary>
    public class CtlNumEntry: CtlTextBox.CtlTextBox, IMibelixValidating, IMibelixChangedTemporary , IMibelixCurrency
    {
        /// <summary>
        /// The Type setter, the three value setters and OnLostFocus switch over these members. A
        /// member without a case leaves Text unwritten and keeps the previous limits.
        /// </summary>
        public enum NumEntryType : int
        {
            Type_Currency = 0,
            Type_Percent = 1,
            Type_Promille = 2,
            Type_Integer = 3,
            Type_ZweiVorkomma_ZweiNachkomma = 4,
            Type_ZweiVorkomma_DreiNachkomma = 5,
            Type_DreiVorkomma_DreiNachkomma = 6,
            Type_Percent_Auszahlung = 7,
            Type_Percent_AchtNachkomma = 8,
            Type_Curreny_ZwölfVorkomma_ZweiNachkomma = 9,
            Type_ZweiVorkomma_EinNachkomma = 10,
            Type_ZweiVorkomma_FünfNachkomma = 11,
            Type_DreiVorkomma_ZweiNachkomma = 12,
            Type_Zaehlerstand = 13,
            Type_ZweiVorkomma_VierNachkomma = 14
        }

        private NumEntryType m_Type;
        /// <summary>
        /// The default limit equals the Type_Currency case, which matches m_Type's default of 0, so
        /// an unconfigured control behaves like a currency field.
        /// </summary>
        private double m_MaxEntry = 9.9999999999E+08;
        private bool m_AllowNegative;
        private bool m_ShowErrorMsg;
        private string m_ErrorText = "";
        private bool m_NullToEmpty;
        /// <summary>
        /// OnKeyDown sets this when Backspace is accepted, so that OnKeyPress skips its overwrite
        /// Delete for that key.
        /// </summary>
        private bool m_isBackspace = false;
        /// <summary>
        /// When true, OnLostFocus only clamps and leaves the typed text as entered.
        /// </summary>
        private Boolean m_NoFormat = false;
        /// <summary>
        /// Created by init unless DesignMode is already true there. HasChangedTemporary reads it
        /// without a null check.
        /// </summary>
        private ChangedHandler m_ChangeHandler;
        /// <summary>
        /// Digits allowed after and before the separator. OnKeyDown checks them against the caret
        /// position, and the defaults equal the Type_Currency case.
        /// </summary>
        private int backComma = 2;
        private int frontComma = 9;


        /// <summary>
        /// The verdict for each keystroke: OnKeyDown sets it and OnKeyPress copies it into
        /// e.Handled, with true meaning the character is dropped.
        /// </summary>
        private bool m_Consume;
        /// <summary>
        /// The key code accepted as the separator key while Sys.m_decChar is not '.'. OnKeyDown
        /// uses 190 otherwise.
        /// </summary>
        private const int KEY_COMMA = 188;

        // Numeric Formats
        private const string PERCENT_FORMAT = "###0.00###";
        /// <summary>
        /// These are custom .NET patterns: '0' forces a digit, '#' prints one only if significant,
        /// and separators come from the current culture. With ZWEI_FUENF_FORMAT, 3.1 gives 3.10 and
        /// 3.123456 rounds to 3.12346. ZAEHLER_STAND also groups thousands and shows one to three
        /// decimals.
        /// </summary>
        private const string ZWEI_ZWEI_FORMAT = "#0.00";
        private const string ZWEI_EIN_FORMAT = "#0.0";
        private const string ZWEI_FUENF_FORMAT = "#0.00###";
        private const string ZWEI_VIER_FORMAT = "#0.00##";
        private const string ZWEI_DREI_FORMAT = "##0.00#";
        private const string DREI_DREI_FORMAT = "##0.00#";
        private const string DREI_ZWEI_FORMAT = "##0.00";
        private const string PERCENT_ACHT_FORMAT = "###0.00######";
        private const string ZAEHLER_STAND = "###,###,##0.0##";

        #region "Destruction"

        public CtlNumEntry()
        {
            init();
        }

        /// <summary>
        /// Adds the control to the designer container so the container disposes it together with
        /// its other components.
        /// </summary>
        public CtlNumEntry(System.ComponentModel.IContainer container)
        {
            ///
            /// Erforderlich für die Unterstützung des Windows.Forms-Klassenkompositions-Designers.
            ///
            container.Add(this);

            init();
        }

        #endregion

        #region "IMibelixValidating"
        /// <summary>
        /// Rebuilds m_ErrorText on every read and checks only the upper bound. With MaxEntry 100, a
        /// text of 150 yields the message and false, while a value below -MaxEntry passes.
        /// </summary>
        public bool IsValid
        {
            get {
                m_ErrorText = "";
                if (this.ValueAsDouble > MaxEntry)
                {
                    m_ErrorText += "Maximalwert überschritten\n";
                }
                return m_ErrorText.Equals("");
            }
        }

        /// <summary>
        /// Returns the text left by the last IsValid read, so IsValid has to be read first.
        /// </summary>
        public string ValidatingError
        {
            get {
                return m_ErrorText;
            }
        }
        #endregion

        #region "IMibelixChangedTemporary"

        /// <summary>
        /// Forwards to the handler created in init.
        /// </summary>
        public bool HasChangedTemporary
        {
            get{
                return m_ChangeHandler.HasChangedTemporary;
            }
        }
        #endregion

        #region "Xml"

        /// <summary>
        /// Parses with double.Parse in the current culture, which throws on text that is not a
        /// number. It shows the result with "n", meaning grouped thousands and two decimals,
        /// whatever Type is set. Null or empty input clears the text.
        /// </summary>
        public void setXmlValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                this.Text = "";
                return;
            }
            this.Text = string.Format("{0:n}", double.Parse(value));
        }
        /// <summary>
        /// Reparses the displayed text, so that text must parse in the current culture. The result
        /// goes through "n" again, so 3.456 comes back rounded to 3.46.
        /// </summary>
        public string getXmlValue()
        {
            string str = this.Text;
            if (!string.IsNullOrEmpty(str))
            {
                return string.Format("{0:n}", double.Parse(str));
            }
            return "";
        }

        #endregion

        #region "IMibelixCurrency"

        public Enums.EnumCurrencyType CurrencyType
        {
            get;
            set;
        }

        /// <summary>
        /// Only the two currency types record the new currency, and every other type ignores the
        /// call. The text is not reformatted here.
        /// </summary>
        public void ChangeCurrency(CurrencyEventArgs args, Enums.EnumCurrencyRoundArt art = Enums.EnumCurrencyRoundArt.Keine)
        {
            if ((Type != NumEntryType.Type_Currency) && (Type != NumEntryType.Type_Curreny_ZwölfVorkomma_ZweiNachkomma))
            {
                return;
            }
            CurrencyType = args.newCurrency;
        }
        #endregion

        /// <summary>
        /// Setting Type overwrites MaxEntry and both digit limits, so a custom MaxEntry has to be
        /// set after Type.
        /// </summary>
        public NumEntryType Type
        {
            get { return m_Type; }
            set
            {
                m_Type = value;
                switch (value)
                {
                    case NumEntryType.Type_Currency:
                        m_MaxEntry = 9.9999999999E+08;
                        frontComma = 9;
                        backComma = 2;
                        break;
                    case NumEntryType.Type_Curreny_ZwölfVorkomma_ZweiNachkomma:
                        m_MaxEntry = 9.9999999999999E+11;
                        frontComma = 12;
                        backComma = 2;
                        break;
                    case NumEntryType.Type_Percent:
                        m_MaxEntry = 100D;
                        frontComma = 3;
                        backComma = 5;
                        break;
                    case NumEntryType.Type_Percent_Auszahlung:
                        m_MaxEntry = 150D;
                        frontComma = 3;
                        backComma = 5;
                        break;
                    case NumEntryType.Type_Promille:
                        m_MaxEntry = 999D;
                        frontComma = 3;
                        backComma = 2;
                        break;
                    case NumEntryType.Type_Integer:
                        m_MaxEntry = 1000000000D;
                        frontComma = 9;
                        backComma = 0;
                        break;
                    case NumEntryType.Type_ZweiVorkomma_ZweiNachkomma:
                        m_MaxEntry = 99.99D;
                        frontComma = 2;
                        backComma = 2;
                        break;
                    case NumEntryType.Type_ZweiVorkomma_DreiNachkomma:
                        m_MaxEntry = 99.999D;
                        frontComma = 2;
                        backComma = 3;
                        break;
                    case NumEntryType.Type_DreiVorkomma_DreiNachkomma:
                        m_MaxEntry = 999.999D;
                        frontComma = 3;
                        backComma = 3;
                        break;
                    case NumEntryType.Type_Percent_AchtNachkomma:
                        m_MaxEntry = 100D;
                        frontComma = 3;
                        backComma = 8;
                        break;
                    case NumEntryType.Type_ZweiVorkomma_EinNachkomma:
                        m_MaxEntry = 99.9D;
                        frontComma = 2;
                        backComma = 1;
                        break;
                    case NumEntryType.Type_ZweiVorkomma_FünfNachkomma:
                        m_MaxEntry = 99.99999D;
                        frontComma = 2;
                        backComma = 5;
                        break;
                    case NumEntryType.Type_DreiVorkomma_ZweiNachkomma:
                        m_MaxEntry = 999.99D;
                        frontComma = 3;
                        backComma = 2;
                        break;
                    case NumEntryType.Type_Zaehlerstand:
                        m_MaxEntry = 999999999.999D;
                        frontComma = 9;
                        backComma = 3;
                        break;
                    case NumEntryType.Type_ZweiVorkomma_VierNachkomma:
                        m_MaxEntry = 99.9999D;
                        frontComma = 2;
                        backComma = 4;
                        break;
                }
                // Only a value above the new maximum is reset. For example, 250 switched to
                // Type_Percent (max 100) becomes 0 and is written as 0.00 through PERCENT_FORMAT.
                // Any other value keeps its old formatting until focus leaves.
                if (ValueAsDouble > m_MaxEntry)
                {
                    ValueAsDouble = 0;
                }
            }
        }
        public double MaxEntry
        {
            get { return m_MaxEntry; }
            set { m_MaxEntry = value; }
        }
        public bool AllowNegative
        {
            get { return m_AllowNegative; }
            set { m_AllowNegative = value; }
        }
        /// <summary>
        /// Reads 0 in design mode and otherwise parses Text through Sys.Str2Dbl. The setter writes
        /// Text in the current Type's pattern and does nothing in design mode.
        /// </summary>
        public double ValueAsDouble
        {
            get
            {
                double d = 0;
                if (this.DesignMode)
                    return d;
                else
                    return Sys.Str2Dbl(this.Text);
            }
            set
            {
                if (this.DesignMode)
                    return;
                switch (Type)
                {
                    case NumEntryType.Type_Integer:
                        // Convert.ToInt32 rounds to the nearest integer with ties to even, so 2.5
                        // shows as 2 and 3.5 as 4. A value outside the int range throws
                        // OverflowException.
                        DoFormat(System.Convert.ToInt32(value), "n0");
                        break;
                    case NumEntryType.Type_Percent:
                    case NumEntryType.Type_Promille:
                    case NumEntryType.Type_Percent_Auszahlung:
                        DoFormat(value, PERCENT_FORMAT);
                        break;
                    case NumEntryType.Type_Currency:
                    case NumEntryType.Type_Curreny_ZwölfVorkomma_ZweiNachkomma:
                        // DoFormat expands "N" into a grouped pattern with exactly two decimals.
                        DoFormat(value, "N");
                        break;
                    case NumEntryType.Type_ZweiVorkomma_ZweiNachkomma:
                        DoFormat(value, ZWEI_ZWEI_FORMAT);
                        break;
                    case NumEntryType.Type_ZweiVorkomma_DreiNachkomma:
                        DoFormat(value, ZWEI_DREI_FORMAT);
                        break;
                    case NumEntryType.Type_DreiVorkomma_DreiNachkomma:
                        DoFormat(value, DREI_DREI_FORMAT);
                        break;
                    case NumEntryType.Type_Percent_AchtNachkomma:
                        DoFormat(value, PERCENT_ACHT_FORMAT);
                        break;
                    case NumEntryType.Type_ZweiVorkomma_EinNachkomma:
                        DoFormat(value, ZWEI_EIN_FORMAT);
                        break;
                    case NumEntryType.Type_ZweiVorkomma_FünfNachkomma:
                        DoFormat(value, ZWEI_FUENF_FORMAT);
                        break;
                    case NumEntryType.Type_DreiVorkomma_ZweiNachkomma:
                        DoFormat(value, DREI_ZWEI_FORMAT);
                        break;
                    case NumEntryType.Type_Zaehlerstand:
                        DoFormat(value, ZAEHLER_STAND);
                        break;
                    case NumEntryType.Type_ZweiVorkomma_VierNachkomma:
                        DoFormat(value, ZWEI_VIER_FORMAT);
                        break;
                }
            }
        }

        /// <summary>
        /// Formats ValueAsDouble through Sys.doFormatAsCurrency without passing CurrencyType.
        /// </summary>
        public string ValueAsCurrency
        {
            get
            {
                return Sys.doFormatAsCurrency(ValueAsDouble);
            }
        }
        
        /// <summary>
        /// Reads through Sys.Str2Int. The setter writes the int in the Type's pattern, so under
        /// Type_Currency a value of 5 shows as 5.00.
        /// </summary>
        public int ValueAsInteger
        {
            get {
                return Sys.Str2Int(this.Text);
            } 
            set
            {
                if (this.DesignMode)
                    return;

                switch (Type)
                {
                    case NumEntryType.Type_Integer:
                        DoFormat(value, "n0");
                        break;
                    case NumEntryType.Type_Percent:
                    case NumEntryType.Type_Promille:
                    case NumEntryType.Type_Percent_Auszahlung:
                        DoFormat(value, PERCENT_FORMAT);
                        break;
                    case NumEntryType.Type_Currency:
                    case NumEntryType.Type_Curreny_ZwölfVorkomma_ZweiNachkomma:
                        DoFormat(value, "N");
                        break;
                    case NumEntryType.Type_ZweiVorkomma_ZweiNachkomma:
                        DoFormat(value, ZWEI_ZWEI_FORMAT);
                        break;
                    case NumEntryType.Type_ZweiVorkomma_DreiNachkomma:
                        DoFormat(value, ZWEI_DREI_FORMAT);
                        break;
                    case NumEntryType.Type_DreiVorkomma_DreiNachkomma:
                        DoFormat(value, DREI_DREI_FORMAT);
                        break;
                    case NumEntryType.Type_Percent_AchtNachkomma:
                        DoFormat(value, PERCENT_ACHT_FORMAT);
                        break;
                    case NumEntryType.Type_ZweiVorkomma_EinNachkomma:
                        DoFormat(value, ZWEI_EIN_FORMAT);
                        break;
                    case NumEntryType.Type_ZweiVorkomma_FünfNachkomma:
                        DoFormat(value, ZWEI_FUENF_FORMAT);
                        break;
                    case NumEntryType.Type_DreiVorkomma_ZweiNachkomma:
                        DoFormat(value, DREI_ZWEI_FORMAT);
                        break;
                    case NumEntryType.Type_Zaehlerstand:
                        DoFormat(value, ZAEHLER_STAND);
                        break;
                    case NumEntryType.Type_ZweiVorkomma_VierNachkomma:
                        DoFormat(value, ZWEI_VIER_FORMAT);
                        break;
                }
            }
        }

        /// <summary>
        /// Works like ValueAsInteger but reads through Sys.Str2Short and formats a short.
        /// </summary>
        public short ValueAsShort
        {
            get
            {
                return Sys.Str2Short(this.Text);
            }
            set
            {
                if (this.DesignMode)
                    return;

                switch (Type)
                {
                    case NumEntryType.Type_Integer:
                        DoFormat(value, "n0");
                        break;
                    case NumEntryType.Type_Percent:
                    case NumEntryType.Type_Promille:
                    case NumEntryType.Type_Percent_Auszahlung:
                        DoFormat(value, PERCENT_FORMAT);
                        break;
                    case NumEntryType.Type_Currency:
                    case NumEntryType.Type_Curreny_ZwölfVorkomma_ZweiNachkomma:
                        DoFormat(value, "N");
                        break;
                    case NumEntryType.Type_ZweiVorkomma_ZweiNachkomma:
                        DoFormat(value, ZWEI_ZWEI_FORMAT);
                        break;
                    case NumEntryType.Type_ZweiVorkomma_DreiNachkomma:
                        DoFormat(value, ZWEI_DREI_FORMAT);
                        break;
                    case NumEntryType.Type_DreiVorkomma_DreiNachkomma:
                        DoFormat(value, DREI_DREI_FORMAT);
                        break;
                    case NumEntryType.Type_Percent_AchtNachkomma:
                        DoFormat(value, PERCENT_ACHT_FORMAT);
                        break;
                    case NumEntryType.Type_ZweiVorkomma_EinNachkomma:
                        DoFormat(value, ZWEI_EIN_FORMAT);
                        break;
                    case NumEntryType.Type_ZweiVorkomma_FünfNachkomma:
                        DoFormat(value, ZWEI_FUENF_FORMAT);
                        break;
                    case NumEntryType.Type_DreiVorkomma_ZweiNachkomma:
                        DoFormat(value, DREI_ZWEI_FORMAT);
                        break;
                    case NumEntryType.Type_Zaehlerstand:
                        DoFormat(value, ZAEHLER_STAND);
                        break;
                    case NumEntryType.Type_ZweiVorkomma_VierNachkomma:
                        DoFormat(value, ZWEI_VIER_FORMAT);
                        break;
                }
            }
        }

        public bool ShowErrorMsg
        {
            get { return m_ShowErrorMsg; }
            set { m_ShowErrorMsg = value; }
        }
        
        public bool NullToEmpty
        {
            get { return m_NullToEmpty; }
            set { m_NullToEmpty = value; }
        }

        public bool NoFormat
        {
            get
            {
                return m_NoFormat;
            }
            set
            {
                m_NoFormat = value;
            }
        }

        /// <summary>
        /// Returns before touching Text or creating the change handler when DesignMode is already
        /// true.
        /// </summary>
        private void init()
        {
            if (this.DesignMode)
                return;
            this.Text = "";
            this.TextAlign = HorizontalAlignment.Right;
            m_ChangeHandler = new ChangedHandler(this);
        }

        /// <summary>
        /// Builds a composite format string so any custom pattern applies in the current culture.
        /// "N" becomes a grouped two-decimal pattern, so 1234567.891 shows as 1,234,567.89 under an
        /// English culture. Value is boxed, so ints and shorts go through the same patterns as
        /// doubles.
        /// </summary>
        private void DoFormat(object Value, string FormatString)
        {
            if (FormatString == "N")
            {
                FormatString = "###,###,###,##0.00";
            }
            this.Text = string.Format("{0:" + FormatString + "}", Value);
        }

        /// <summary>
        /// Runs the clamp before the reformat. A value whose magnitude exceeds MaxEntry is replaced
        /// by MaxEntry with its sign kept, and then the text is reformatted unless NoFormat is set.
        /// </summary>
        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            if (this.DesignMode)
                return;
            if (MaxEntry < Math.Abs(ValueAsDouble))
            {
                // All types except Type_Integer keep a fractional maximum. Type_Integer receives
                // MaxEntry rounded to an int through ValueAsInteger.
                if (Type != NumEntryType.Type_Integer)
                {
                    this.ValueAsDouble = Math.Sign(ValueAsDouble) * MaxEntry;
                }
                else
                {
                    // Math.Sign can only give -1 or 1 here, because the magnitude already exceeds
                    // MaxEntry. With MaxEntry 1000000000, a value of -1500000000 becomes
                    // -1000000000.
                    this.ValueAsInteger = Math.Sign(ValueAsDouble) * System.Convert.ToInt32(MaxEntry);
                }
            }
            // After the clamp has written formatted text, this pass reparses Text and formats it
            // again, which also normalizes whatever was typed while focused.
            if (!NoFormat)
            {
                switch (Type)
                {
                    // Type_Integer reads through ValueAsInteger, and all other types read through
                    // ValueAsDouble.
                    case NumEntryType.Type_Integer:
                        DoFormat(this.ValueAsInteger, "n0");
                        break;
                    case NumEntryType.Type_Percent:
                    case NumEntryType.Type_Promille:
                    case NumEntryType.Type_Percent_Auszahlung:
                        DoFormat(this.ValueAsDouble, PERCENT_FORMAT);
                        break;
                    case NumEntryType.Type_Currency:
                    case NumEntryType.Type_Curreny_ZwölfVorkomma_ZweiNachkomma:
                        DoFormat(this.ValueAsDouble, "N");
                        break;
                    case NumEntryType.Type_ZweiVorkomma_ZweiNachkomma:
                        DoFormat(this.ValueAsDouble, ZWEI_ZWEI_FORMAT);
                        break;
                    case NumEntryType.Type_ZweiVorkomma_DreiNachkomma:
                        DoFormat(this.ValueAsDouble, ZWEI_DREI_FORMAT);
                        break;
                    case NumEntryType.Type_DreiVorkomma_DreiNachkomma:
                        DoFormat(this.ValueAsDouble, DREI_DREI_FORMAT);
                        break;
                    case NumEntryType.Type_Percent_AchtNachkomma:
                        DoFormat(this.ValueAsDouble, PERCENT_ACHT_FORMAT);
                        break;
                    case NumEntryType.Type_ZweiVorkomma_EinNachkomma:
                        DoFormat(this.ValueAsDouble, ZWEI_EIN_FORMAT);
                        break;
                    case NumEntryType.Type_ZweiVorkomma_FünfNachkomma:
                        DoFormat(this.ValueAsDouble, ZWEI_FUENF_FORMAT);
                        break;
                    case NumEntryType.Type_DreiVorkomma_ZweiNachkomma:
                        DoFormat(this.ValueAsDouble, DREI_ZWEI_FORMAT);
                        break;
                    case NumEntryType.Type_Zaehlerstand:
                        DoFormat(this.ValueAsDouble, ZAEHLER_STAND);
                        break;
                    case NumEntryType.Type_ZweiVorkomma_VierNachkomma:
                        DoFormat(this.ValueAsDouble, ZWEI_VIER_FORMAT);
                        break;
                }
            }
        }

        /// <summary>
        /// Strips the thousands separator so the text holds only sign, digits and decimal char
        /// while editing; with ',' as that separator, 1,234.50 becomes 1234.50. OnKeyDown counts
        /// digits by caret index and depends on this.
        /// </summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (this.DesignMode)
            return;
            this.Text = Sys.removeChar(this.Text, Sys.m_thousandChar);
        }

        /// <summary>
        /// Three conditions must hold before a Delete keystroke is sent: the key was not consumed,
        /// Ctrl is not the sole modifier, and the key is not Backspace. The message queue is then
        /// pumped, so the character right of the caret is removed before this one is inserted.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (this.DesignMode)
                return;
            if (!m_Consume)
            {
                if ((System.Windows.Forms.Control.ModifierKeys != Keys.Control))
                {
                    if (!m_isBackspace)
                    {
                        SendKeys.Send("{DEL}");
                        System.Windows.Forms.Application.DoEvents();
                    }
                }
            }
            // Handled set to true drops the character before the base text box inserts it.
            e.Handled = m_Consume;
            base.OnKeyPress(e);
        }

        /// <summary>
        /// m_Consume starts as true, so any key not accepted below is dropped in OnKeyPress. A key
        /// pressed with Shift returns here and stays dropped.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (this.DesignMode)
                return;
            m_Consume = true;
            m_isBackspace = false;
            if (e.Shift)
                return;
            // The separator key code depends on the decimal char: KEY_COMMA normally, and 190 when
            // the decimal char is '.'.
            int iComma = KEY_COMMA;
            if (Sys.m_decChar.Equals('.'))
            {
                iComma = 190;
            }
            //Neg. Vorzeichen, Backspace, Left und Right sind erlaubt!
            if ((e.KeyCode == Keys.Back) || (e.KeyCode == Keys.End) || (e.KeyCode == Keys.Home) || (e.KeyCode == Keys.Left) || (e.KeyCode == Keys.Right) || (e.KeyCode == Keys.Decimal) || (e.KeyCode == Keys.Delete) || (e.KeyCode == Keys.Subtract) || (e.KeyCode == Keys.OemMinus) || (e.KeyCode == (Keys)iComma) || Sys.isNumericKey(e.KeyCode))
            {

                // With '.' as the decimal char, the numpad Decimal key is dropped.
                if ((iComma == 190) && (e.KeyCode == Keys.Decimal))
                {
                    m_Consume = true;
                    return;
                }
                // With Caps Lock on, a message box is shown and the key stays dropped.
                if (System.Windows.Forms.Control.IsKeyLocked(Keys.Capital))
                {
                    string sMsg = null;
                    sMsg = "Die Feststelltaste (Caps Lock) ist aktiviert.\n";
                    sMsg += "Es können daher keine Zahlen eingegeben werden.\n\n";
                    sMsg += "Bitte deaktivieren Sie die Feststelltaste.";
                    MessageBox.Show(sMsg, "Information", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Accepted keys start out allowed, and the checks below may drop them again.
                m_Consume = false; 

                //Falls es eine Zahl ist wird auf Vor- und NK-Stellen geprüft.
                if (Sys.isNumericKey(e.KeyCode))
                {
                    // Limits are checked against the caret index, not a digit count. Neg grants
                    // one extra slot when negatives are allowed and the text already holds a '-'.
                    int IP = this.SelectionStart;
                    int DecChar = this.Text.IndexOf(Sys.m_decChar);
                    int Neg = (!AllowNegative || -1 == this.Text.IndexOf("-")) ? 0 : 1;

                    //Wurde noch kein Komma gefunden, so ist nur die Anzahl der Vorkommzahlen von Bedeutung
                    if (DecChar == -1)
                    {
                        // With Type_Currency (frontComma 9), a digit typed with the caret at 9 in
                        // 123456789 is dropped. With a leading '-', the caret may reach 9 but not
                        // 10, so nine digits remain the limit.
                        if (IP >= frontComma + Neg)
                        {
                            m_Consume = true;
                        }
                    }
                    //Der Cursor befindet sich also in den Vorkommazahlen (links vom Komma)
                    else if (DecChar >= IP)
                    {
                        if (IP >= frontComma + Neg)
                        {
                            m_Consume = true;
                        }
                    }
                    else
                    {
                        // The caret is right of the separator. With backComma 2 and text 12,34
                        // (DecChar 2), a caret at 3 or 4 is accepted and one at 5 is dropped. At
                        // 4, the overwrite Delete removes the trailing 4 first.
                        if (IP > DecChar + backComma)
                        {
                            m_Consume = true;
                        }
                    }
                }
                //Neg. Vorzeichen eingegeben?
                if ((e.KeyCode == Keys.Subtract) || (e.KeyCode == Keys.OemMinus))
                {
                    // A minus is dropped unless AllowNegative is set. Even then it is accepted
                    // only at position 0 and only while the text holds none.
                    if (!AllowNegative)
                    {
                        m_Consume = true;
                    }
                    else
                    {
                        if ((this.SelectionStart > 0) | !(-1 == this.Text.IndexOf("-")))
                        {
                            m_Consume = true;
                        }
                    }
                }
                else if ((e.KeyCode == Keys.Decimal) | (e.KeyCode == Keys.Oemcomma) | (e.KeyCode == Keys.Oemcomma) | (e.KeyCode == (Keys)iComma))
                {
                    // Separator keys are always dropped for Type_Integer.
                    if (Type == NumEntryType.Type_Integer)
                    {
                        m_Consume = true;
                    }
                    else
                    {
                        // If a separator already exists outside the selection, the key is dropped
                        // and the caret jumps just past the existing one, so in 12,34 a caret at 1
                        // moves to 3. A selection that contains the separator lets it be retyped.
                        if ((!(-1 == this.Text.IndexOf(Sys.m_decChar))) & (-1 == this.SelectedText.IndexOf(Sys.m_decChar)))
                        {
                            m_Consume = true;
                            if (this.Text.IndexOf(Sys.m_decChar) == this.SelectionStart)
                            {
                                this.SelectionStart += 1;
                            }
                            else if (this.Text.IndexOf(Sys.m_decChar) > this.SelectionStart)
                            {
                                this.SelectionStart = this.Text.IndexOf(Sys.m_decChar) + 1;
                            }
                        }
                    }
                }
                else if (e.KeyCode == Keys.Back)
                {
                    // Backspace is let through without the overwrite Delete.
                    m_isBackspace = true;
                }
            }
            //Ctrl-V, Ctrl-X, Ctrl-C, hier wird zugelassen das zu ggf. PasteEvent (OnPaste) weitergeleitet wird ***
            if (e.Control)
            {
                if ((e.KeyCode == Keys.V) | (e.KeyCode == Keys.C))
                {
                    m_Consume = false;
                }
                //STRG-X wird nicht verarbeitet da sonst der Inhalt gelöscht wird..., diese
                //Funktion wird von MS-Windows selbst übernommen und muss nicht extra hier behandelt werden!
                else if (e.KeyCode == Keys.X)
                {
                    m_Consume = false;
                }
            }

        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            if (this.DesignMode)
                return;
            // Any '^' that reached the text is removed, and the caret then goes to the end of the
            // text.
            if (!(-1 == this.Text.IndexOf('^')))
            {
                this.Text = Sys.removeChar(this.Text, '^');
                this.SelectionStart = this.Text.Length;
            }
        }

        /// <summary>
        /// Steps by whole units through ValueAsInteger, whose setter rewrites Text in the Type's
        /// pattern. Exceptions from parsing or formatting are swallowed, so scrolling never raises
        /// one.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);

            try
            {
                if (e.Delta > 0)
                {
                    // Steps up only when the next value stays within MaxEntry, so Type_Percent at
                    // 100 stays at 100.
                    if (this.ValueAsInteger + 1 <= this.MaxEntry)
                    {
                        this.ValueAsInteger++;
                    }
                }
                else
                {
                    // Without AllowNegative, scrolling down stops at 0.
                    if ((!this.AllowNegative) && (!(this.ValueAsInteger > 0)))
                        return;
                    if (!(this.ValueAsInteger > 0))
                    {
                        // With negatives allowed, stepping down below zero stops at -MaxEntry,
                        // which is -100 for Type_Percent.
                        if (this.ValueAsInteger - 1 >= this.MaxEntry * -1)
                        {
                            this.ValueAsInteger--;
                        }
                    }
                    else
                    {
                        this.ValueAsInteger--;
                    }
                }
            }
            catch (Exception)
            { }
        }

    }
}
