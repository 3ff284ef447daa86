/*
 * Applies a currency change. art defaults to Keine, and that default is compiled into each calling
 * site.
 */
namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    using System.Windows.Forms;

    using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;


    public interface IMibelixCurrency
    {
        void ChangeCurrency(CurrencyEventArgs args, EnumCurrencyRoundArt art = EnumCurrencyRoundArt.Keine);
    }
}
