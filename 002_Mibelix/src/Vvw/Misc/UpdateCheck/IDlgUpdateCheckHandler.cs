/*
 * Runs the update check through doAction, which takes the concrete DlgUpdateCheckConfig. It
 * reports an unreachable url through showNotReachable and keeps a ShowNeverMore flag for each
 * case.
 */
namespace Mibelix.Vvw.Misc.UpdateCheck
{
	using System.Windows.Forms;
	using System.Runtime.InteropServices;

	[Guid("686C43F4-B7D9-49d7-987C-9556D6883129")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDlgUpdateCheckHandler
    {
        void doAction(DlgUpdateCheckConfig conf);

        bool ShowNeverMore { get; set; }

        void showNotReachable(string url);

        bool ShowNeverMoreNotReachable { get; set; }
    }
}
