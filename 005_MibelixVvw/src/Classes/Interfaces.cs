/*
 * Collects, as nested types of one class, the interfaces that implementers use to take XML data,
 * create appointments, resize themselves, adapt to large fonts and pass key presses around.
 * Because they are nested, callers refer to them as Interfaces.IBancoImport and so on.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using Mibelix.Vvw.Misc;
using Mibelix.Vvw.Helper;

namespace Mibelix.Vvw.Classes
{
    public class Interfaces
    {
        public interface IBancoImport
        {
            void fillWithBancoData(XmlNode xNode);
        }

        public interface ICallbackNewTermin
        {
            String CreateNewTermin(AutoTerminObject obj);
        }

        public interface ICustomResize
        {
            void CustomResize();
        }

        public interface ILargeFontsAdjust
        {       
            /// <summary>
            /// Receives both the large-fonts settings object and a helper, so an implementer can
            /// adjust its own controls with them.
            /// </summary>
            void doLargeFontsAdjustments(Misc.CtlMiscThings.LargeFontsChecker.LargeFontsObject obj, LargeFontsAdaptHelper hlp);
        }

        public interface IQuickVertrag
        {
            void fillWithQuickVertragData(XmlNode xNode);
        }

        public interface IReportKeyPressEventClient
        {
            void reportKeyPressEvent(KeyPressEventArgs e);
        }

        /// <summary>
        /// Server half of a listener pair: clients register here and are then handed key presses
        /// through IReportKeyPressEventClient.reportKeyPressEvent until they deregister.
        /// </summary>
        public interface IReportKeyPressEventServer
        {
            void registerListener(IReportKeyPressEventClient client);
            void deRegisterListener(IReportKeyPressEventClient client);
        }

        public interface IXmlNotifyReadDataFromXml
        {
            void afterReadDataFromXml();
        }
    }
}
