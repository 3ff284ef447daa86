/*
 * Enforces how many persons (contract holders) each licence type may store. checkPerson is called
 * before a person is added. When the database count has reached the limit, it explains the limit
 * and offers to open the online shop.
 */
using System;
using Mibelix.Vvw.Classes;
using System.Windows.Forms;
using Mibelix.Vvw.Helper;
using System.Diagnostics;

namespace Mibelix.Vvw.Handler
{
    public class VersionHandler
    {
        public bool checkPerson()
        {
            return checkPerson(getAllowedPersonCount(MyGlobal.liz.Lizenz.LizType));
        }

        /// <summary>
        /// Demo, Mandant and Business are unlimited (Int32.MaxValue), Private allows 1 and Family
        /// allows 6. Numeric types 1000 to 1003 also allow 1, and any other type is unlimited.
        /// </summary>
        public int getAllowedPersonCount(MyEnums.EnumLizenzType lizType)
        {
            int count = Int32.MaxValue;
            switch (lizType)
            {
                case MyEnums.EnumLizenzType.eDemo:
                case MyEnums.EnumLizenzType.eMandant:
                case MyEnums.EnumLizenzType.eBusiness:
                    count = Int32.MaxValue;
                    break;

                case MyEnums.EnumLizenzType.ePrivate:
                    count = 1;
                    break;

                case MyEnums.EnumLizenzType.eFamily:
                    count = 6;
                    break;

                default:
                    if ((int)lizType >= 1000 && (int)lizType <= 1003)
                    {
                        count = 1;
                    }
                    break;
            }

            return count;
        }

        /// <summary>
        /// The check uses &gt;= because it runs before adding. With a Family licence and 6 stored
        /// persons, it returns false. It returns true when one more person may be added.
        /// </summary>
        private bool checkPerson(int count)
        {
            if (new DbHandler(MyGlobal.dbFilename).getPersonenCount() >= count)
            {
                string ausgabetext = "Versionsbeschränkung! \n";
                ausgabetext += "In der " + new MapHelper().mapLizenzTypeToString(MyGlobal.liz.Lizenz.LizType) + " von MIBELIX-VVW Vertragsverwaltung sind nur " + count.ToString() + " Vertragsnehmer zulässig.\n\n";
                ausgabetext += "Möchten Sie auf eine größere Version umsteigen?\n";
                goToShop(ausgabetext);

                return false;
            }

            return true;
        }

        /// <summary>
        /// Appends the shop offer to the given text. Only a Yes answer opens the shop page, and any
        /// exception while opening it is swallowed.
        /// </summary>
        private void goToShop(string text)
        {
            text += "Dann können Sie direkt über unseren Online-Shop einen entsprechenden Lizenzschlüssel ";
            text += "erwerben, um diese Beschränkung aufzuheben.\n\n";
            text += "Dürfen wir Sie direkt zum Online-Shop weiterleiten, damit Sie sich Ihre entsprechende Version ";
            text += "aussuchen können?";

            if (MessageBox.Show(text, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    Misc.Classes.ShellStarter.open("https://www.vendor.example/vvw/shop/");
                }
                catch (Exception) { }
            }
        }
    }
}
