/*
 * PrintDocument subclass whose printer settings are a PrinterSettingsEx. The new property hides
 * the base one and casts in both directions. The getter throws InvalidCastException if
 * base.PrinterSettings has been replaced with a plain PrinterSettings through a base-typed
 * reference.
 */
using System.Drawing.Printing;

namespace Mibelix.Vvw.Print
{
    /// <summary>
    /// This class, an extension of the .NET PrintDocument class, provides
    /// additional capabilities for document printing.  Most notably, it allows
    /// specification of the printer by name.
    /// </summary>
    internal class PrintDocumentEx : PrintDocument
    {
        #region Public properties

        /// <summary>
        /// Gets or sets the printer settings for the document.
        /// </summary>
        internal new PrinterSettingsEx PrinterSettings
        {
            get { return (PrinterSettingsEx)base.PrinterSettings; }
            set { base.PrinterSettings = (PrinterSettings)value; }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        internal PrintDocumentEx()
            : base()
        {
            base.PrinterSettings = new PrinterSettingsEx();
            // This must follow the previous line because the default page settings are built from
            // whatever printer settings are current.
            this.DefaultPageSettings = new PageSettings(this.PrinterSettings);
        }
        #endregion
    }
}
