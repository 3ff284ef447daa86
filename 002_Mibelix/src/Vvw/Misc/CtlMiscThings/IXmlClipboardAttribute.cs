/*
 * Lets a control carry an eXMLClipboardAttributeType, which comes from Enums through using static
 * and can be both read and set.
 */
namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    using System.Windows.Forms;

    using Mibelix.Vvw.Misc.CtlMiscThings;
    using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;


    public interface IXmlClipboardAttribute
    {
        eXMLClipboardAttributeType XmlClipboardAttributeType { get; set; }
    }
}
