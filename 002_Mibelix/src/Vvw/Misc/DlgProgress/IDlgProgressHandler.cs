/*
 * Lets late-bound callers drive a progress dialog. Title, caption and cancel button are set as
 * properties, and the dialog is shown non-modally and closed through methods. IsCanceled is read
 * back to learn whether the user cancelled. TagAsInt and TagAsString hold an integer tag and a
 * string tag.
 */
namespace Mibelix.Vvw.Misc.DlgProgress
{
    using System.Windows.Forms;


    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDlgProgressHandler
	{
		string DialogTitle {set; get;}
		string Caption {set; get;}
		bool ShowCancelButton {set; get;}
		bool ShowTopMostOnlyMomentary {set; get;}
		bool IsCanceled {get;}
		int TagAsInt {set; get;}
		string TagAsString {set; get;}

		void showDialogNotModalVb6();
		void closeDialogVb6();
		void startAddSymbol(string captionForSymbol, string symbol, int timerIntervall, int pointCount);
		void stopAddSymbol();
		void setLoaderUnvisible();
		void setDialogSizeVb6(int width, int height);
	}
}
