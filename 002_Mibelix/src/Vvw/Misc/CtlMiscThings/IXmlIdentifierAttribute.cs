namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    using System.Windows.Forms;


    using Mibelix.Vvw.Misc.CtlMiscThings.Enums;
    using Mibelix.Vvw.Misc.CtlMiscThings.Exceptions;


    public interface IXmlIdentifierAttribute
    {
        /// <summary>
        /// Sets how this control is identified in the XML, by attribute type.
        /// </summary>
        eXMLIdentifierAttributeType XmlIdentifierAttributeType { get; set; }
    }
}
