using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Classes.Interfaces;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Basis aller Seiten eines Assistenten (<see cref="Mibelix.Vvw.Forms.DlgWizzard" />).
    /// Die Eingabe-Controls einer Seite werden beim Seitenwechsel unter "./values" bzw. bei
    /// gesetztem XmlTag unter "./values/XmlTag" ins Dokument des Assistenten geschrieben.
    /// </summary>
    public class PanelWizBase : UserControl, IXmlTag
    {
        #region ctor
        public PanelWizBase()
        {
            this.IsFirstLoad = true;
            this.XmlElementType = eXMLElementType.eNode;
        }
        #endregion

        #region properties
        /// <summary>
        /// Der Handler des Assistenten, über den die Seite blättert, den Assistenten schließt und
        /// die Zusatzdaten (DicExtraData) liest.
        /// </summary>
        public WizzardHandler WizHdl { get; set; }

        /// <summary>
        /// true, bis die Seite das erste Mal angezeigt wurde.
        /// </summary>
        public bool IsFirstLoad { get; set; }
        #endregion

        #region IXmlTag
        public string XmlTag { get; set; }

        public eXMLElementType XmlElementType { get; set; }

        /// <summary>
        /// Die Seite selbst hat keinen Wert; nur ihre Controls.
        /// </summary>
        public void setXmlValue(string value)
        {
        }

        public string getXmlValue()
        {
            return "";
        }
        #endregion

        #region virtual functions
        /// <summary>
        /// Wird aufgerufen, wenn die Seite angezeigt wird.
        /// </summary>
        public virtual void becomesActivePage()
        {
        }

        /// <summary>
        /// Prüft die Eingaben der Seite vor dem Weiterblättern.
        /// </summary>
        /// <returns><c>true</c>, wenn weitergeblättert werden darf.</returns>
        public virtual bool plausi()
        {
            return true;
        }

        /// <summary>
        /// Wird beim Vorwärtsblättern auf diese Seite aufgerufen; doc enthält die Werte der
        /// vorhergehenden Seiten unter "./values".
        /// </summary>
        /// <param name="doc">Das Dokument des Assistenten</param>
        public virtual void ready(XmlDocument doc)
        {
        }
        #endregion

        #region protected functions
        /// <summary>
        /// Liefert die Zusatzdaten des Assistenten zum Schlüssel oder null.
        /// </summary>
        /// <param name="key">Schlüssel in DicExtraData</param>
        protected object getExtraData(string key)
        {
            if (WizHdl != null && WizHdl.DicExtraData.ContainsKey(key))
            {
                return WizHdl.DicExtraData[key];
            }
            return null;
        }

        /// <summary>
        /// Anpassung bei Verwendung großer Schriften.
        /// </summary>
        protected virtual void checkLargeFonts()
        {
            if (!DesignMode)
            {
                if (MyGlobal.lfObj.IsLargeFonts)
                {
                    LargeFontsAdaptHelper lfah = new LargeFontsAdaptHelper();
                    if (this is ILargeFontsAdjust)
                    {
                        ((ILargeFontsAdjust)this).doLargeFontsAdjustments(MyGlobal.lfObj, lfah);
                    }
                }
            }
        }
        #endregion
    }
}
