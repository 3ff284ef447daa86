/*
 * Exposes one read-only flag, HasChangedTemporary, that callers can query without changing
 * anything.
 */
namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    using System.Windows.Forms;

    public interface IMibelixChangedTemporary
    {
        bool HasChangedTemporary { get; }
    }
}
