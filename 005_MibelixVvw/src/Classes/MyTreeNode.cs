/*
 * Extends TreeNode with the item type, control, XML node, database id and category data that a
 * node stands for. It raises TreeNodeTextHasChanged whenever Text is assigned through a MyTreeNode
 * reference.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.Classes
{
    public class MyTreeNode: TreeNode
    {
        public class EventArgsTreeNodeTextHasChanged : EventArgs
        {
            public string TreeNodeText { get; set; }
        }

        public MyEnums.EnumItemType ItemType { get; set; }
        public UserControl Uc { get; set; }
        public XmlNode XmlNode { get; set; }
        public string DatabaseId { get; set; }

        /// <summary>
        /// Hides TreeNode.Text with new, so the event fires only when the node is accessed as
        /// MyTreeNode; assigning through a TreeNode reference skips it. The event also fires when
        /// the same text is assigned again.
        /// </summary>
        public new string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
                RaiseEventTreeNodeTextHasChanged();
            }
        }

        public bool isCategoryNode { get; set; }

        public MyEnums.EnumCategoryType CategoryType { get; set; }

        public event EventHandler<EventArgsTreeNodeTextHasChanged> TreeNodeTextHasChanged;
        /// <summary>
        /// Raises the event only when there are subscribers, and passes the text as read back from
        /// base.Text.
        /// </summary>
        private void RaiseEventTreeNodeTextHasChanged()
        {
            if (TreeNodeTextHasChanged != null)
            {
                TreeNodeTextHasChanged(this, new EventArgsTreeNodeTextHasChanged() { TreeNodeText = Text });
            }
        }
    }
}
