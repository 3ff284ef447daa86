/*
 * Reports validity through IsValid and gives the accompanying message in ValidatingError. Both are
 * read-only.
 */
namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    using System.Windows.Forms;


    public interface IMibelixValidating
    {
        bool IsValid { get; }

        string ValidatingError { get; }
    }
}
