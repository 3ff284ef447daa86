/*
 * A label whose displayed Text is the value exchanged through IXmlTag: setXmlValue writes the
 * loaded value straight into Text and getXmlValue returns Text unchanged, so the label shows
 * exactly what was stored.
 */
using System.Windows.Forms;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Misc.CtlLabel
{
    /// <summary>
    /// Label mit XML-Anbindung, der Text wird als Wert gespeichert und geladen
    /// </summary>
    public class CtlLabel : Label, IXmlTag
    {
        #region noResize Property
        public bool noResize { get; set; }
        #endregion noResize Property

        #region IXmlTag Members
        public string XmlTag { get; set; }

        public Misc.CtlMiscThings.Enums.eXMLElementType XmlElementType { get; set; }
        #endregion IXmlTag Members

        #region IXml Save and Restore Implementation

        public void setXmlValue(string value)
        {
            this.Text = value;
        }

        public string getXmlValue()
        {
            return this.Text;
        }

        #endregion IXml Save and Restore Implementation
    }
}
