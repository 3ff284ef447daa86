using System.Windows.Forms;
using System.Drawing.Printing;
using System.ComponentModel.Design;
using Mibelix.Galtevan.Print.PrintControllers;
using System.Drawing.Drawing2D;


namespace Mibelix.Galtevan.Print.Dialogs
{
    /// <summary>
    /// Has no members.
    /// </summary>
    internal class DummyForm
    {

    } //class dummy form
} //namespace Mibelix.Galtevan.Print.Dialogs
