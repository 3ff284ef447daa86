namespace Mibelix.Vvw.Misc.CtlNumericUpDown
{
    #region Usings
    using System.Windows.Forms;
    using System.ComponentModel;
    using Mibelix.Vvw.Misc.CtlMiscThings;
    #endregion
    /// <summary>
    /// NumericUpDown supporting validation, change tracking and xml internalization
    /// </summary>
    public class CtlNumericUpDown : NumericUpDown, IMibelixValidating, IMibelixChangedTemporary, IXmlTag, IXmlIdentifierAttribute
    {
        #region CONSTRUCTOR
        public CtlNumericUpDown() : base() { this.init(); }
        public CtlNumericUpDown(System.ComponentModel.IContainer container) : base()
        {
            container.Add(this);
            this.init();
        }
        #endregion

        #region Properties
        #region ctl member: IMibelixValidating
        /// <summary>
        /// Getter with side effects: it clamps Value into [Minimum, Maximum], clears the error text
        /// and always reports valid.
        /// </summary>
        public bool IsValid
        {
            get
            {
                this.m_ErrorText = "";
                if (this.Value > Maximum) { this.Value = Maximum; }
                if (this.Value < Minimum) { this.Value = Minimum; }
                return true;
            }
        }
        public string ValidatingError { get { return this.m_ErrorText; } }
        #endregion
        #region ctl member IMibelixChange
        public bool HasChangedTemporary { get { return this.m_ChangeHandler.HasChangedTemporary; } }
        #endregion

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
        #region IXmlValueType
        public void setXmlValue(string value)
        {
            // A null or empty value sets the text to "0" instead of parsing it; any other text
            // goes through decimal.Parse, which throws on bad input and, in Value, outside the
            // range.
            if (string.IsNullOrEmpty(value)) { this.Text = "0"; }
            else { this.Value = decimal.Parse(value); }
        }

        public string getXmlValue()
        {
            // Text is saved, not Value, so the saved form follows the control's display
            // formatting.
            string ret = this.Text;
            return ret;
        }
        #endregion
        #region IXmlIdentifierAttribute

        /// <summary>
        /// Defines the optional attribute to identify instances inside a wrapping element.
        /// Example: <ctl-grid>
        ///             <ctl-row id="1">...</ctl-row>
        ///             <ctl-row id="2">...</ctl-row>
        ///          </ctl-grid>
        /// </summary>
        public CtlMiscThings.Enums.eXMLIdentifierAttributeType XmlIdentifierAttributeType { get; set; }
        #endregion
        #region IMibelixResizing
        /// <summary>
        /// True: User could not resize
        /// False: User could resize
        /// </summary>
        public bool noResize { get; set; }
        #endregion
        #endregion
        #region Property fields
        private CtlMiscThings.ChangedHandler m_ChangeHandler;
        private string m_ErrorText = "";
        #endregion
        #region Methods
        /// <summary>
        /// get value as integer; borders will be checked and the smaller / greater (if overrun the other way round) but already set value will be returned
        /// </summary>
        public int ValueAsInteger
        {
            // Convert.ToInt32 rounds half to even, so a Value of 2.5 gives 2 and 3.5 gives 4.
            get { return System.Convert.ToInt32(this.Value); }
            set
            {
                // check borders
                if (value < this.Minimum) { value = System.Convert.ToInt32(this.Minimum); }
                else if (value > this.Maximum) { value = System.Convert.ToInt32(this.Maximum); }
                this.Value = value;
            }
        }

        /// <summary>
        /// get value as short; borders will be checked and the smaller / greater (if overrun the other way round) but already set value will be returned
        /// </summary>
        public short ValueAsShort
        {
            get { return System.Convert.ToInt16(this.Value); }
            set
            {
                // check borders
                if (value < this.Minimum) { value = System.Convert.ToInt16(this.Minimum); }
                else if (value > this.Maximum) { value = System.Convert.ToInt16(this.Maximum); }
                this.Value = value;
            }
        }


        /// <summary>
        /// Builds the change handler before the focus handlers are wired, since they rely on it.
        /// </summary>
        private void init()
        {
            this.m_ChangeHandler = new CtlMiscThings.ChangedHandler(this);
            // required because my changed-handler must have been initialized (no pb with constructor
            this.LostFocus += new System.EventHandler(this.CtlNumericUpDown_LostFocus);
            this.Enter += new System.EventHandler(this.CtlNumericUpDown_Enter);
        }
        public void resetHasChangedTemporary() { this.m_ChangeHandler.resetHasChangedTemporary(); }
        /// <summary>
        /// Steps by one Increment per wheel notch regardless of Delta size and clamps at the limits
        /// instead of overshooting.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            if (e.Delta > 0)
            {
                if ((this.Value + this.Increment) <= this.Maximum) { this.Value += this.Increment; }
                else { this.Value = this.Maximum; }
            }
            else
            {
                if ((this.Value - this.Increment) >= this.Minimum) { this.Value -= this.Increment; }
                else { this.Value = this.Minimum; }
            }
        }
        private void CtlNumericUpDown_Enter(object sender, System.EventArgs e)
        {
            decimal val = this.Value;
            // Selects the whole displayed number on entry so typing replaces it.
            this.Select(0, this.Value.ToString().Length);

        }
        private void CtlNumericUpDown_LostFocus(object sender, System.EventArgs e)
        {
            // Read only for its side effect: IsValid clamps Value when focus leaves.
            bool valid = this.IsValid;
        }
        #endregion
    }
}
