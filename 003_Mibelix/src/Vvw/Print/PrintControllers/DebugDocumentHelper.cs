/*
 * Holds process-wide static settings for documents: scale factors, whether large fonts are active
 * and whether the preview grid is painted; it contains no logic.
 */
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Print.Dialogs;

namespace Mibelix.Vvw.Print.PrintControllers
{
    class DebugDocumentHelper
    {

        public static float DocumentDecreaseFactor { get; set; }
        public static float DocumentIncreaseFactor { get; set; }

        public static float DocumentBaseScaleFactor { get; set; }
        


        // draw the grid on the preview pane
        public static Boolean IsGridPainted { get; set; }

        public static Boolean IsLargeFonts { get; set; }
    }
}
