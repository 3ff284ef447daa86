/*
 * Declares an internal class in the print dialogs namespace that has no members and no behaviour.
 */
using System.Windows.Forms;
using System.Drawing.Printing;
using System.ComponentModel.Design;
using Mibelix.Vvw.Print.PrintControllers;
using System.Drawing.Drawing2D;


namespace Mibelix.Vvw.Print.Dialogs
{
    internal class DummyForm
    {

    } //class dummy form
} //namespace Mibelix.Vvw.Print.Dialogs
