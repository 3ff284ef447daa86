/*
 * Binds a control to an XML tag name and an element type. setXmlValue and getXmlValue pass its
 * value in and out as a string.
 */
namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    using System.Windows.Forms;

    using Mibelix.Vvw.Misc.CtlMiscThings;
    using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

    public interface IXmlTag
    {
        string XmlTag { get; set; }
        void setXmlValue(string value);
        string getXmlValue();
        eXMLElementType XmlElementType { get; set; }
    }
}
