namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    using System.Windows.Forms;

    using System.Xml;



    /// <summary>
    /// Lets a control write its own data to XML. Both parameters are optional, and a null node
    /// means the root element.
    /// </summary>
    public interface IXmlCustomWriteData
    {
        /// <summary>
        /// XmlNode an das xml-Element, wenn null dann auf das Root-Element wrappen
        /// </summary>
        void customWriteDataToXml(System.Xml.XmlNode xNode = null, System.Windows.Forms.Control ctlParent = null);
    }
}
