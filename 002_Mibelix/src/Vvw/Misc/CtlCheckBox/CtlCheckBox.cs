/*
 * A check box that enlarges any height it is given when large fonts are detected, and stores its
 * checked state for XML as the lowercase text "true" or "false".
 */
using System;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Misc.CtlCheckBox
{
    public class CtlCheckBox : System.Windows.Forms.CheckBox, IXmlTag
    {
        #region Properties overrides
        /// <summary>
        /// Hides the base Size so that, at run time only, the height is multiplied by the
        /// large-fonts factor and rounded while the width is kept; a factor of 1.25 turns a height
        /// of 20 into 25.
        /// </summary>
        public new System.Drawing.Size Size
        {
            get
            {
                return base.Size;
            }
            set
            {
                if (!this.DesignMode)
                {
                    if (LargeFontsChecker.getInstance(this).check4LargeFonts().IsLargeFonts)
                    {
                        value = new System.Drawing.Size(value.Width, Convert.ToInt32((double)value.Height * LargeFontsChecker.getInstance(this).check4LargeFonts().FactorIncrease));
                    }
                }
                base.Size = value;
            }
        }
        #endregion
        #region noResize Property
        public bool noResize { get; set; }
        #endregion noResize Property

        #region IXmlTag Members
        public string XmlTag { get; set; }

        public Misc.CtlMiscThings.Enums.eXMLElementType XmlElementType { get; set; }
        #endregion IXmlTag Members

        #region IXml Save and Restore Implementation

        /// <summary>
        /// Any casing of "true" checks the box and every other string clears it, so values from
        /// getXmlValue restore exactly.
        /// </summary>
        public void setXmlValue(string value)
        {
            this.Checked = value.ToLower().Equals("true");
        }

        public string getXmlValue()
        {
            return this.Checked.ToString().ToLower();
        }

        #endregion IXml Save and Restore Implementation
    }
}
