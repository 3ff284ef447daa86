/*
 * Wraps a print Block as a checkable tree node whose check state mirrors the block's visibility
 * and whose page number is the block's start page. For every image object in the block, one child
 * node per picture is added. Picture children are built through the parameterless constructor, so
 * their Block is null.
 */
using System.Windows.Forms;

using Mibelix.Vvw.Print.Drawing;
using Mibelix.Vvw.Print.Objects;

namespace Mibelix.Vvw.Print
{
    class NaviTreeNode : TreeNode
    {
        private readonly Block _block;

        internal NaviTreeNode()
        {

        }

        internal NaviTreeNode(Block block) : base(block.Name)
        {
            this._block = block;
            this.Checked = block.Visible;

            // The HasImageObject check skips scanning blockObjects when the block holds no images.
            if(block.HasImageObject)
            {
                foreach (BlockObject tmp in block.blockObjects)
                {
                    if(tmp is ImageObject)
                    {
                        ImageObject iObj = tmp as ImageObject;

                        foreach(Picture pic in iObj.Pictures._images)
                            Nodes.Add(new PictureNaviTreeNode(pic));
                    }
                }
            }
        }

        public int PageNumber
        {
            get { return this.Block.StartPage; }
        }

        public Block Block
        {
            get { return _block; }
        }
    }
}
