namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    using System.Windows.Forms;




    /// <summary>
    /// Receives attribute name and value pairs reported by controls that implement
    /// IXmlSpecialAttribute.
    /// </summary>
    public interface IXmlReportSpecialAttributes
    {
        /// <summary>
        /// an dieser Stelle wird die Meldung gemacht, so dass von jedwedem Control, das ein IXmlSpecialAttribute bereitstellt, der Wert für
        /// den zu speichernden Attributnamen gemeldet werden kann.
        /// </summary>
        void reportSpecialAttribute(string attribName, string attribValue);
    }
}
