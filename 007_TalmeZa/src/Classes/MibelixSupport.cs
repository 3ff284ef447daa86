/*
 * Supplies fixed support contact data as read-only string properties: fax, phone, sales phone,
 * support and sales email, homepage and phone hours. Each getter returns a constant literal, so
 * every read gives the same value and nothing is stored or configured.
 */
namespace TalmeZa.Classes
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

        public string Telefonzeiten
        {
            get
            {
                string ret;
                // Built as two lines, each ending in \n, so the returned text carries a trailing
                // line break that callers must trim if they don't want it.
                ret = "Mo - Fr 09:00h - 12:00h\n";
                ret = ret + "Mo, Di, Do 14:00h - 16:00h\n";
                return ret;
            }
        }
    }
}
