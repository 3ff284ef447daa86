/*
 * String constants shared by the row builders: list headings, the attribute names pos, item and
 * itemtype, and XPath expressions for the elements of an entry.
 */
namespace Mibelix.Vvw.Builders
{
    /// <summary>
    /// Überschriften, Attributnamen und XPath-Ausdrücke der Listeneinträge, die von den
    /// RowBuildern gelesen werden.
    /// </summary>
    public static class MyTags
    {
        #region Überschriften der Listen
        public const string HEADING_VISA = "Visa";
        public const string HEADING_VOLLMACHTEN = "Vollmachten";
        public const string HEADING_WERTMITTEILUNGEN = "Wertmitteilungen";
        #endregion

        #region Attribute
        public const string POS = "pos";
        public const string ITEM = "item";
        public const string ITEMTYPE = "itemtype";
        #endregion

        #region XPath der Elemente eines Eintrags
        /// <summary>
        /// The leading "./" makes each expression select only direct children of the entry node it
        /// is applied to, not matches anywhere in the document.
        /// </summary>
        public const string XBEMERKUNG = "./bemerkung";
        public const string XDATUM = "./datum";
        public const string XDURCH = "./durch";
        public const string XGUELTIG_BIS = "./gueltig_bis";
        public const string XLAND = "./land";
        public const string XVOLLMACHT = "./vollmacht";
        public const string XVORERKRANKUNG = "./vorerkrankung";
        #endregion
    }
}
