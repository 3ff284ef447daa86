namespace Mibelix.Vvw.Misc.CtlPanel
{
    #region Usings
    using System.Windows.Forms;
    using System.ComponentModel;
    #endregion
    /// <summary>
    /// Implementation of a Panel supporting xml internalization
    /// </summary>
    public class CtlPanel : Panel, CtlMiscThings.IXmlTag, CtlMiscThings.IMibelixHasMasterfillComponent
    {
        #region CONSTRUCTOR
        /// <summary>
        /// Registers with the designer container so the container disposes this panel along with
        /// it.
        /// </summary>
        public CtlPanel(System.ComponentModel.IContainer container) : this() { container.Add(this); }
        public CtlPanel() : base() { }
        #endregion

        #region Properties
        #region IMibelixResizing
        /// <summary>
        /// True: User could not resize
        /// False: User could resize
        /// </summary>
        public bool noResize { get; set; }
        /// <summary>
        /// True: the horizontal scroll bar is visible
        /// False: the horizontal scroll bar is not visible
        /// </summary>
        public bool IsScrollingH
        {
            // HScroll is the protected Panel flag for whether the horizontal scroll bar is shown.
            get { return this.HScroll; }
        }
        /// <summary>
        /// True: the vertical scroll bar is visible
        /// False: the vertical scroll bar is not visible
        /// </summary>
        public bool IsScrollingV
        {
            get { return this.VScroll; }
        }
        #endregion

        #region ctl member: IMibelixHasMasterfillComponent
        public Control MasterfillComponent { get; set; }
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
        /// <summary>
        /// A panel has no value of its own: loading ignores the text, and saving yields null.
        /// </summary>
        public void setXmlValue(string value) {  }

        public string getXmlValue() { return null; }

        /// <summary>
        /// Returns the control set in MasterfillComponent, or null when none has been set.
        /// </summary>
        public Control getMasterfillComponent() { return this.MasterfillComponent; }
        #endregion

    }
}
