/*
 * A Button that implements IXmlTag by keeping its XML value in a private string, starting empty
 * and apart from the Text.
 */
using System.Windows.Forms;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Controls
{
    class CtlButton : Button, IXmlTag
    {
        public Enums.eXMLElementType XmlElementType { get; set; }
        public string XmlTag { get; set; }

        private string _xmlValue = "";

        public string getXmlValue()
        {
            return _xmlValue;
        }

        public void setXmlValue(string value)
        {
            _xmlValue = value;
        }
    }
}
