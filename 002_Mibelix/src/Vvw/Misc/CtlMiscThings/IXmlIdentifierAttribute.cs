/*
 * Holds an eXMLIdentifierAttributeType for each implementer. It is readable and writable, and the
 * enum comes from Enums.
 */
namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    using System.Windows.Forms;


    using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;


    public interface IXmlIdentifierAttribute
    {
        eXMLIdentifierAttributeType XmlIdentifierAttributeType { get; set; }
    }
}
