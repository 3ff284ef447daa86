using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Basis aller Erfassungsdialoge eines Listeneintrags. Der Dialog bekommt den Eintrag über
    /// <see cref="Node" /> (beim Ändern) und liefert ihn nach "Ok" dort wieder zurück.
    /// </summary>
    public class DlgBase : Form
    {
        #region protected member
        /// <summary>
        /// Liest und schreibt die Eingabe-Controls aus/in den Xml-Knoten.
        /// </summary>
        protected XmlHandler _xHdl = null;

        /// <summary>
        /// Füllt die Auswahllisten der Dialoge.
        /// </summary>
        protected ComboboxHelper _chlp = null;
        #endregion

        #region ctor
        public DlgBase()
        {
            this._xHdl = new XmlHandler();
            this._chlp = new ComboboxHelper();
        }
        #endregion

        #region properties
        /// <summary>
        /// Der bearbeitete Listeneintrag (Eingabe beim Ändern, Ausgabe nach "Ok").
        /// </summary>
        public XmlNode Node { get; set; }
        #endregion

        #region protected Sub
        /// <summary>
        /// Sammelt die Xml-Werte der Eingabe-Controls des Containers; leer, wenn nichts eingegeben wurde.
        /// </summary>
        /// <param name="ctlContainer">Container der Eingabe-Controls</param>
        /// <returns>Die gesammelten Xml-Werte</returns>
        protected string getInput(Control ctlContainer)
        {
            return Mibelix.Vvw.Classes.Sys.getInput(ctlContainer);
        }
        #endregion
    }
}
