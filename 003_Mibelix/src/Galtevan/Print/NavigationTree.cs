using System.Windows.Forms;

namespace Mibelix.Galtevan.Print
{
    class NavigationTree : TreeView
    {
        public NavigationTree()
            : base()
        {
        }
    }
}
