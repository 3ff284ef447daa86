/*
 * Tree node for a single picture under a block node, labelled with the picture's text and checked
 * when the picture is enabled.
 */
using Mibelix.Vvw.Print.Drawing;

namespace Mibelix.Vvw.Print
{
    internal class PictureNaviTreeNode : NaviTreeNode
    {
        private readonly Picture m_Picture;

        public PictureNaviTreeNode(Picture pic) : base()
        {
            this.m_Picture = pic;
            this.Text = pic.Text;
            this.Checked = pic.Enabled;
        }

        public Picture Picture
        {
            get { return this.m_Picture; }
        }
    }
}
