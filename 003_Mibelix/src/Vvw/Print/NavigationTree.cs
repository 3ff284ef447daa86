/*
 * A TreeView subclass that so far adds nothing to the base control.
 */
using System.Windows.Forms;

namespace Mibelix.Vvw.Print
{
    class NavigationTree : TreeView
    {
        public NavigationTree()
            : base()
        {
        }
    }
}
