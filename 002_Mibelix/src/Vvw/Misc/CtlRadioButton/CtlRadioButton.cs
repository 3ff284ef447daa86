namespace Mibelix.Vvw.Misc.CtlRadioButton
{
    #region Usings
    using System.Windows.Forms;
    #endregion
    /// <summary>
    /// Implementation of a RadioButton supporting xml internalization.
    /// </summary>
    public class CtlRadioButton : RadioButton, CtlMiscThings.IXmlTag
    {
        #region Properties
        #region IMibelixResizing
        /// <summary>
        /// True: User could not resize
        /// False: User could resize
        /// </summary>
        public bool noResize { get; set; }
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

        #endregion

        #region Methods
        #region IXmlTag
        /// <summary>
        /// Gets the value from xml loaded from hard drive and handles
        /// them into the ctl
        /// </summary>
        /// <param name="value">the xml'ed value</param>
        public void setXmlValue(string value) { this.Checked = value.ToLower().Equals("true"); }

        /// <summary>
        /// Gets the value from the ctl and returns it as string to
        /// be xml'ed
        /// </summary>
        /// <returns>the xml'ed value of the simple xml element</returns>
        public string getXmlValue()
        {
            // Written as lower-case "true" or "false"; setXmlValue accepts any casing of "true",
            // and any other text unchecks the button.
            return this.Checked.ToString().ToLower();
        }
        #endregion

        #endregion
    }
}
