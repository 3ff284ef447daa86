using System.Windows.Forms;
using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Misc.CtlMaskTextBox
{
    /// <summary>
    /// Eingabe mit Maske (z.B. Lizenzschlüssel), mit XML-Anbindung wie CtlTextBox
    /// </summary>
    public class CtlMaskedTextBox : MaskedTextBox, IXmlTag, IXmlIdentifierAttribute, IXmlClipboardAttribute
    {
        #region IXmlTag members
        /// <summary>
        /// der XML-Tag in der Schema-Datei
        /// </summary>
        public string XmlTag { get; set; }

        /// <summary>
        /// der Child-Typ Filter in der Schema-Datei
        /// </summary>
        public eXMLElementType XmlElementType { get; set; }

        /// <summary>
        /// der XML-Wert, der von außen kommt, wird dem Control zugewiesen
        /// </summary>
        public void setXmlValue(string value) {
            this.Text = value;
        }

        /// <summary>
        /// der XML-Wert kommt aus dem Control
        /// </summary>
        public string getXmlValue() {
            return this.Text;
        }
        #endregion

        #region IXmlIdentifierAttribute member
        public eXMLIdentifierAttributeType XmlIdentifierAttributeType { get; set; }
        #endregion

        #region IXmlClipboardAttribute member
        public eXMLClipboardAttributeType XmlClipboardAttributeType { get; set; }
        #endregion
    }
}
