/*
 * Supplies fixed contact data as read-only string properties whose getters return literals.
 * Changing any of these values therefore means editing and rebuilding this class.
 */
namespace Mibelix.Vvw.Classes
{
    public class MibelixSupport
    {
        public string Telefax
        {
            get
            {
                return "01234/5678-56";
            }
        }

        public string Telefon
        {
            get
            {
                return "01234/5678-65";
            }
        }

        public string TelefonVertrieb
        {
            get
            {
                return "01234/5678-35";
            }
        }

        public string Email
        {
            get
            {
                return "support@vendor.example";
            }
        }

        public string EmailVertrieb
        {
            get
            {
                return "vertrieb@vendor.example";
            }
        }

        public string Homepage
        {
            get
            {
                return "www.vendor.example";
            }
        }

        /// <summary>
        /// Builds two lines of phone hours. Each line ends with \n, so the returned text also ends
        /// with a newline after the second line.
        /// </summary>
        public string Telefonzeiten
        {
            get
            {
                string ret = "";
                ret += "Mo - Fr 09:00h - 12:00h" + "\n";
                ret += "Mo, Di, Do 14:00h - 16:00h" + "\n";
                return ret;
            }
        }
    }
}
