/*
 * Shows a caught exception in a modal DlgException dialog and records it in the static
 * LastException, shared by all instances and overwritten by each new exception. The constructors
 * that take an application name open the dialog as a side effect of construction. The one-argument
 * constructor only records the exception. The showErrorDialog overloads can add an end button and
 * return the user's choice as EnumRetCode. Unlike the constructors, they leave LastException
 * unchanged.
 */
using System;

namespace Mibelix.Vvw.Misc.Globals
{
	public class ErrorHandler
	{
		#region enum declaration
		/// <summary>
		/// Choice read back from the dialog's RetCode so the caller can decide whether to return to
		/// the program or end it.
		/// </summary>
		public enum EnumRetCode
		{
			eBack,
			eEndProgram
		}
		#endregion

		/// <summary>
		/// Saving the last exception
		/// </summary>
        public static Exception LastException { get; set; }			

		/// <summary>
		/// Does nothing and leaves LastException untouched; suited to calling showErrorDialog
		/// afterwards.
		/// </summary>
		public ErrorHandler()
		{
		}

		/// <summary>
		/// c'tor
		/// </summary>
		/// <param name="ex">Exception from caller</param>
		public ErrorHandler(Exception ex)
		{
			// set last exception
			LastException = ex;
		}

		/// <summary>
		/// c'tor
		/// </summary>
		/// <param name="ex">Exception from caller</param>
		/// <param name="appName">Application name, which should be shown in the titlebar</param>
		public ErrorHandler(Exception ex,
							string appName)
            : this(ex,appName,null)
        {		
		}

        /// <summary>
        /// extraInfo may be null, as the two-argument constructor passes.
        /// </summary>
        public ErrorHandler(Exception ex,
                            string appName,
                            string extraInfo)
        {
            // set last exception
            LastException = ex;

            // The using block disposes the dialog once ShowDialog has returned.
            using (var dlg = new DlgException.DlgException())
            {
                dlg.MyException = ex;
                dlg.MyExtraInfo = extraInfo;
                dlg.AppName = appName;

                // Show modal
                dlg.ShowDialog();
            }
        }


        public EnumRetCode showErrorDialog(Exception ex,
                                           string appName,
                                           bool withEndButton)
        {
            return this.showErrorDialog(ex, appName, withEndButton, null);
        }

        /// <summary>
        /// Does not update LastException, unlike the constructors.
        /// </summary>
        public EnumRetCode showErrorDialog(Exception ex,
                                           string appName,
                                           bool withEndButton,
                                           string extraInfo)
        {
            using (var dlg = new DlgException.DlgException())
            {
                dlg.ShowEndButton = withEndButton;
                dlg.MyException = ex;
                dlg.MyExtraInfo = extraInfo;
                dlg.AppName = appName;

                // Show modal
                dlg.ShowDialog();

                // RetCode is read after the modal dialog closes but before the using block
                // disposes it.
                return dlg.RetCode;
            }
        }
	}
}
