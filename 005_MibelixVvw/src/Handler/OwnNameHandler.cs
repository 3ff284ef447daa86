using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Panels;
using System.Windows.Forms;

namespace Mibelix.Vvw.Handler
{
    /// <summary>
    /// Verwaltet die Spalte "Bezeichnung"
    /// </summary>
    public class OwnNameHandler
    {
        #region private fields
        /// <summary>
        /// derzeit aktive Person
        /// </summary>
        private Panel _pnlWork = null;
        #endregion
        #region construction
        /// <summary>
        /// privater Konstruktor
        /// </summary>
        private OwnNameHandler()
        { }
        /// <summary>
        /// Konstruktor der Klasse 
        /// Speichert die wichtigsten Daten in member variablen
        /// </summary>
        /// <param name="pnlWork"></param>
        public OwnNameHandler(Panel pnlWork) : this()
        {
            this._pnlWork = pnlWork;
        }
        #endregion
        #region publc methods
        /// <summary>
        /// Liest den OwnName aus der Datenbank
        /// </summary>
        /// <returns></returns>
        public string getOwnName()
        {
            // Only the first child of the work panel is asked, and it must be a PanelBase. With no
            // child at all, Controls[0] throws.
            if (this._pnlWork.Controls[0] is PanelBase)
            {
                return (this._pnlWork.Controls[0] as PanelBase).getOwnName();
            }

            // A null result means no person panel is active, which is different from an empty
            // name.
            return null;
        }
        /// <summary>
        /// Schreibt den OwnName von einer Person in die Datenbank 
        /// </summary>
        /// <param name="value"></param>
        public void setOwnName(string value)
        {
            if (this._pnlWork.Controls[0] is PanelBase)
            {
                (this._pnlWork.Controls[0] as PanelBase).setOwnName(value);
            }
        }
        /// <summary>
        /// Ermittelt die Bezeichnung nach allgemeinen Gesichtspunkten
        /// </summary>
        /// <param name="category"></param>
        /// <returns></returns>
        public string getOwnNameForCategoryOrDefault(MyEnums.EnumCategoryType category)
        {
            // Category labels live in the global config, not in the panel, so MyGlobal.config must
            // already be set.
            return MyGlobal.config.getOwnNameForCategoryOrDefault(category);
        }
        /// <summary>
        /// Setzt eine Bezeichnung nach der Art der Kategorie 
        /// </summary>
        /// <param name="category"></param>
        /// <param name="value"></param>
        public void setOwnNameForCategory(MyEnums.EnumCategoryType category, string value)
        {
            MyGlobal.config.setOwnNameForCategory(category, value);
        }
        #endregion
    }
}
