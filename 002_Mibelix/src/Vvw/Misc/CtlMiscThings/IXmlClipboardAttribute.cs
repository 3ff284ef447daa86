namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    using System.Windows.Forms;

    using Mibelix.Vvw.Misc.CtlMiscThings;
    using Mibelix.Vvw.Misc.CtlMiscThings.Enums;
    using Mibelix.Vvw.Misc.CtlMiscThings.Exceptions;
    using Mibelix.Vvw.Misc.CtlMiscThings.Utils;


    public interface IXmlClipboardAttribute
    {
        /// <summary>
        /// Sets how this control takes part in XML clipboard handling, by attribute type.
        /// </summary>
        eXMLClipboardAttributeType XmlClipboardAttributeType { get; set; }
    }
}
