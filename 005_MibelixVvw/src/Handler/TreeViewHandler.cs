/*
 * Builds and maintains the tree for one person. The person is the root node, Nodes[0], and the
 * contracts sit below it, either directly or, when TreeViewThreeLevels is set, under category
 * nodes. The constructor fills the tree's image list once, with images keyed by item type and
 * category name plus suffixes. Nodes then pick their icon only through ImageKey strings. A
 * contract that is no longer running gets the crossed-out variant of its key. Node text comes from
 * TextComposer, which reads the node's XmlNode. collectVertraege flattens the contracts so that
 * lookup, selection and clear work the same way in both layouts.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;
using System.Xml;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Composers;
using Mibelix.Vvw.Panels;
using System.Drawing;
using Mibelix.Vvw.Properties;

namespace Mibelix.Vvw.Handler
{
	public class TreeViewHandler
	{
        /// <summary>
        /// Orders contract XML nodes first by the position of their item type's category and then
        /// by their numeric pos attribute. Example: two items in the same category with pos 3 and 5
        /// compare as -1. Both nodes need numeric itemtype and pos attributes, or the parsing
        /// fails.
        /// </summary>
        public class MyTwoLevelDesignComparator : IComparer<XmlNode>
        {
            private CategoryHelper _chlp = new CategoryHelper();

            public int Compare(XmlNode n1, XmlNode n2)
            {
                MyEnums.EnumItemType i1 = (MyEnums.EnumItemType)Int32.Parse(n1.Attributes["itemtype"].Value);
                MyEnums.EnumItemType i2 = (MyEnums.EnumItemType)Int32.Parse(n2.Attributes["itemtype"].Value);
                int categoryCompare = _chlp.getCategoryPosition(_chlp.getCategory4Item(i1)).CompareTo(_chlp.getCategoryPosition(_chlp.getCategory4Item(i2)));
                if (categoryCompare != 0)
                {
                    return categoryCompare;
                }
                else
                {
                    return (Int32.Parse(n1.Attributes["pos"].InnerText)).CompareTo(Int32.Parse(n2.Attributes["pos"].InnerText));
                }
            }
        }

        /// <summary>
        /// Base icon edge in pixels. Large-font mode scales it, and the result is truncated to an
        /// int. A factor of 1.3 gives 41.6, which becomes 41.
        /// </summary>
        private const int IMAGE_SIZE = 32;

        /// <summary>
        /// The suffixes and prefix below are joined onto enum names to form image-list keys. Node
        /// ImageKeys are built and edited with these same constants.
        /// </summary>
        public const string SUFFIX_SUBSTRACT = "_substract";
        public const string SUFFIX_ADD = "_add";
        public const string SUFFIX_CROSSED_OUT = "_crossed_out";

        public const string PREFIX_OWN = "own_";

		private TreeView _tree = null;
        private MapHelper _mhlp = new MapHelper();
        private TextComposer _tcom = new TextComposer();
        private CategoryHelper _chlp = new CategoryHelper();
        private DocumentHelper _dhlp = new DocumentHelper();

		private TreeViewHandler()
		{
		}

		public TreeViewHandler(TreeView tree)
		{
			_tree = tree;
            init();
		}

        private void init()
        {
            createImageList();
        }

        private void createImageList()
        {
            ImageList imgs;
            ImageCreator imgcrt;

            int iSize = IMAGE_SIZE;
            if (MyGlobal.lfObj.IsLargeFonts)
            {
                double iSize4LargeFont = MyGlobal.lfObj.FactorIncrease * IMAGE_SIZE;
                iSize = (int)iSize4LargeFont;
                // The row height follows the scaled icon, so the bigger images are not clipped.
                _tree.ItemHeight = iSize;
            }

            imgs = new ImageList() { ColorDepth = ColorDepth.Depth32Bit, ImageSize = new Size(iSize, iSize) };
            imgs.TransparentColor = Color.White;

            imgcrt = new ImageCreator();
            // Each item type gets a plain icon and a crossed-out twin, keyed by its name and by
            // its name plus SUFFIX_CROSSED_OUT. setCrossedOutOrNot relies on both keys existing.
            foreach (MyEnums.EnumItemType eit in Enum.GetValues(typeof(MyEnums.EnumItemType)))
            {
                imgs.Images.Add(eit.ToString(), imgcrt.createCircleImage(iSize, eit));
                imgs.Images.Add(eit.ToString() + SUFFIX_CROSSED_OUT, imgcrt.createCircleImageCrossedOut(iSize, eit));
            }

            // Each category gets a plus icon and a minus icon in its category colour; addCategory
            // uses the minus key.
            foreach (MyEnums.EnumCategoryType eit in Enum.GetValues(typeof(MyEnums.EnumCategoryType)))
            {
                string color = _chlp.getCircleColor4Category(eit);
                
                imgs.Images.Add(eit.ToString() + SUFFIX_ADD, imgcrt.createCircleImage(iSize, color, null, new ImageCreator.ImageObject() { Image = Resources.add }));
                imgs.Images.Add(eit.ToString() + SUFFIX_SUBSTRACT, imgcrt.createCircleImage(iSize, color, null, new ImageCreator.ImageObject() { Image = Resources.substract }));                
            }

            _tree.ImageList = imgs;
        }

        public void SuspendLayout()
        {
            _tree.SuspendLayout();
        }

        /// <summary>
        /// Expands every node before layout resumes, so a tree filled between SuspendLayout and
        /// ResumeLayout always appears fully open.
        /// </summary>
        public void ResumeLayout()
        {
            _tree.ExpandAll();
            _tree.ResumeLayout();
        }

        /// <summary>
        /// Adds the node at root level. Other methods treat Nodes[0] as the person, so the person
        /// must be the first node added after clear.
        /// </summary>
        public MyTreeNode addPerson(XmlNode xNode, string databaseId, bool selected = false)
        {
            MyTreeNode tn = createNode(MyEnums.EnumItemType.ePerson);
            tn.Text = createPersonText(xNode);
            tn.DatabaseId = databaseId;
            tn.XmlNode = xNode;

            _tree.Nodes.Add(tn);

            if (selected)
            {
                _tree.SelectedNode = tn;
            }

            return tn;
        }

        /// <summary>
        /// Without nodeCategory, the contract goes directly under the person node, which must
        /// already exist. With a null xNode, the node gets no DatabaseId and no crossed-out check.
        /// </summary>
        public MyTreeNode addVertrag(MyEnums.EnumItemType itemType, XmlNode xNode, bool selected = false, MyTreeNode nodeCategory = null)
        {
            MyTreeNode tn = createNode(itemType);
            
            TextComposer.ComposeReturnObject retObj = createVertragText(xNode, itemType, false);
            // When the composer reports an own name, a lettered icon replaces the plain item-type
            // icon. setCrossedOutOrNot then works on that key.
            if (!string.IsNullOrEmpty(retObj.OwnName))
            {
                setOwnNameImage(tn, retObj.OwnName);
            }
            tn.Text = retObj.ToString().Trim();
            tn.XmlNode = xNode;

            if (xNode != null)
            {
                tn.DatabaseId = xNode.Attributes["id"].Value;
                setCrossedOutOrNot(tn);
            }
            if (nodeCategory == null)
            {
                _tree.Nodes[0].Nodes.Add(tn);
            }
            else
            {
                nodeCategory.Nodes.Add(tn);
            }

            if (selected)
            {
                _tree.SelectedNode = tn;
            }

            return tn;
        }

        /// <summary>
        /// Builds a key from the first letter of the own name and the item's category. For an own
        /// name starting with "k", the key is PREFIX_OWN + "K_" + the category name. The plain
        /// image and its crossed-out twin are created on first use and then reused from the image
        /// list. The caller guarantees ownName is not empty.
        /// </summary>
        private void setOwnNameImage(MyTreeNode tn, string ownName)
        {
            string keyFirstImage = ownName.Substring(0, 1).ToUpper();
            string ownImageNameKey = PREFIX_OWN + keyFirstImage + "_" + _chlp.getCategory4Item(tn.ItemType).ToString();
            string ownImageNameKeyIsCrossed = ownImageNameKey + SUFFIX_CROSSED_OUT;
            if(!_tree.ImageList.Images.ContainsKey(ownImageNameKey))
            {
                ImageCreator imgcrt;
                int iSize = IMAGE_SIZE;

                if (MyGlobal.lfObj.IsLargeFonts)
                {
                    double iSize4LargeFont = MyGlobal.lfObj.FactorIncrease * IMAGE_SIZE;
                    iSize = (int)iSize4LargeFont;
                }

                imgcrt = new ImageCreator();
                _tree.ImageList.Images.Add(ownImageNameKey, imgcrt.createCircleImage(iSize, tn.ItemType, keyFirstImage));
                _tree.ImageList.Images.Add(ownImageNameKeyIsCrossed, imgcrt.createCircleImageCrossedOut(iSize, tn.ItemType, keyFirstImage));
            }
            tn.ImageKey = ownImageNameKey;
            tn.SelectedImageKey = tn.ImageKey;
        }

        /// <summary>
        /// Category nodes are marked eNone and isCategoryNode. Passing Int32.MinValue as pos
        /// appends the node; any other value is used as the insert index under the person node.
        /// </summary>
        public MyTreeNode addCategory(MyEnums.EnumCategoryType categoryType, int pos)
        {
            MyTreeNode tn = new MyTreeNode();
            tn.ImageKey = categoryType.ToString() + SUFFIX_SUBSTRACT;
            tn.SelectedImageKey = tn.ImageKey;
            tn.ItemType = MyEnums.EnumItemType.eNone;
            tn.isCategoryNode = true;
            tn.CategoryType = categoryType;
            tn.Text = MyGlobal.config.getOwnNameForCategoryOrDefault(categoryType);

            if (pos == Int32.MinValue)
            {
                _tree.Nodes[0].Nodes.Add(tn);
            }
            else
            {
                _tree.Nodes[0].Nodes.Insert(pos, tn);
            }

            return tn;
        }

        private MyTreeNode createNode(MyEnums.EnumItemType itemType)
        {
            MyTreeNode tn = new MyTreeNode();
            tn.ImageKey = itemType.ToString();
            tn.SelectedImageKey = tn.ImageKey;
            tn.ItemType = itemType;

            return tn;
        }

        /// <summary>
        /// Disposes the user controls attached to contract nodes, then those on the direct children
        /// of the person, which covers category nodes; contract controls are already null at that
        /// point. In business licenses it then releases the lock held for the person's DatabaseId,
        /// disposes the person's control, and finally removes all nodes.
        /// </summary>
        public void clear(bool noReleaseLock = false)
        {
            if (_tree.Nodes.Count > 0)
            {
                List<MyTreeNode> lstAllVertraege = collectVertraege();
                foreach (MyTreeNode tn in lstAllVertraege)
                {
                    if (tn.Uc != null)
                    {
                        tn.Uc.Dispose();
                        tn.Uc = null;
                    }
                }
                if (_tree.Nodes[0].Nodes.Count > 0)
                {
                    foreach (MyTreeNode tn in _tree.Nodes[0].Nodes)
                    {
                        if (tn.Uc != null)
                        {
                            tn.Uc.Dispose();
                            tn.Uc = null;
                        }
                    }
                }
                MyTreeNode mtn = (MyTreeNode)_tree.Nodes[0];
                if (MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eBusiness)
                {
                    if (MyGlobal.netLogHandler != null)
                    {
                        MyGlobal.netLogHandler.releaseLock(mtn.DatabaseId, MyGlobal.actualUser);
                    }
                }
                if (mtn.Uc != null)
                {
                    mtn.Uc.Dispose();
                    mtn.Uc = null;
                }
            }

            _tree.Nodes.Clear();
        }

        public void selectPerson()
        {
            _tree.SelectedNode = _tree.Nodes[0];
        }

        public void selectVertrag(Guid id)
        {
            selectVertrag(id.ToString());
        }

        /// <summary>
        /// Compares with exact string equality and selects every match, so when ids repeat, the
        /// last match stays selected. The Guid overload compares the Guid's default string form.
        /// </summary>
        public void selectVertrag(string id)
        {
            List<MyTreeNode> lstAllVertraege = collectVertraege();
            foreach (MyTreeNode tn in lstAllVertraege)
            {
                if (tn.DatabaseId.Equals(id))
                {
                   selectVertrag(tn);
                }
            }
        }

        public void selectVertrag(MyTreeNode tn)
        {
            _tree.SelectedNode = tn;
        }

        public void scrollToSelectedNode()
        {
            if (_tree.SelectedNode != null)
            {
                _tree.SelectedNode.EnsureVisible();
            }
        }

        public MyTreeNode getSelectedPerson()
        {
            if (_tree.Nodes.Count > 0)
            {
                return (MyTreeNode)_tree.Nodes[0];
            }

            return null;
        }

        /// <summary>
        /// The person is level 0, so contracts are level 2 below a category and level 1 otherwise.
        /// Any other selection returns null.
        /// </summary>
        public MyTreeNode getSelectedVertrag()
        {
            int level = MyGlobal.config.Config.TreeViewThreeLevels ? 2 : 1;
            TreeNode tn = _tree.SelectedNode;
            if (tn != null)
            {
                if (tn.Level == level)
                {
                    return (MyTreeNode)tn;
                }
            }
            return null;
        }

        /// <summary>
        /// Categories exist only in the three-level layout, where they are level 1.
        /// </summary>
        public MyTreeNode getSelectedCategory()
        {
            if (!MyGlobal.config.Config.TreeViewThreeLevels)
            {
                return null;
            }
            else
            {
                int level = 1;
                TreeNode tn = _tree.SelectedNode;
                if (tn != null)
                {
                    if (tn.Level == level)
                    {
                        return (MyTreeNode)tn;
                    }
                }
                return null;
            }
        }

        public bool isSelectedNodeCategory()
        {
            if (_tree.SelectedNode != null)
            {
                return ((MyTreeNode)_tree.SelectedNode).isCategoryNode;
            }

            return false;
        }

        /// <summary>
        /// Returns the first contract whose DatabaseId equals id, or null when none matches.
        /// </summary>
        public MyTreeNode findVertrag(string id)
        {
            List<MyTreeNode> lstAllVertraege = collectVertraege();
            foreach (MyTreeNode tn in lstAllVertraege)
            {
                if (tn.DatabaseId.Equals(id))
                {
                    return tn;
                }
            }

            return null;
        }

        /// <summary>
        /// Scans only the direct children of the person, where category nodes live. Returns null in
        /// the two-level layout.
        /// </summary>
        public MyTreeNode findCategory(MyEnums.EnumCategoryType category)
        {
            if (!MyGlobal.config.Config.TreeViewThreeLevels)
            {
                return null;
            }
            else
            {
                foreach (MyTreeNode mtn in _tree.Nodes[0].Nodes)
                {
                    if (mtn.CategoryType == category)
                    {
                        return mtn;
                    }
                }

                return null;
            }
        }

        private string createPersonText(XmlNode xNode)
        {
            string sZurueck = _tcom.composePerson(xNode).Trim();

            return sZurueck;
        }

        private TextComposer.ComposeReturnObject createVertragText(XmlNode xNode, MyEnums.EnumItemType itemType, bool withExtendedInformations = false)
        {
            TextComposer.ComposeReturnObject retObj = _tcom.composeVertrag(xNode, itemType, withExtendedInformations, false);

            return retObj;
        }

        /// <summary>
        /// For a selected contract or person, recomposes the text from its XmlNode. For a contract
        /// it also re-applies the own-name icon and the crossed-out state. For a selected category
        /// it only reloads the category panel, when that panel exists.
        /// </summary>
        public void refreshActualNodeText()
        {
            MyTreeNode tn = (MyTreeNode)_tree.SelectedNode;

            if (tn != null && !tn.isCategoryNode)
            {
                string text = tn.Text;

                if (tn != null)
                {
                    switch (tn.ItemType)
                    {
                        case MyEnums.EnumItemType.ePerson:

                            text = createPersonText(tn.XmlNode);
                            break;

                        default:
                            TextComposer.ComposeReturnObject retObj =createVertragText(tn.XmlNode, tn.ItemType);
                            text = retObj.ToString().Trim();
                            if (!string.IsNullOrEmpty(retObj.OwnName))
                            {
                                setOwnNameImage(tn, retObj.OwnName);
                            }
                            setCrossedOutOrNot(tn);
                            break;
                    }
                }

                tn.Text = text;
            }
            else
            {
                if(tn != null && tn.isCategoryNode && tn.Uc != null)
                {
                    PanelCategory pc = (PanelCategory)tn.Uc;
                    pc.refreshData(tn);
                }
            }
        }

        /// <summary>
        /// Strips or appends SUFFIX_CROSSED_OUT on the current key, so repeated calls do not stack
        /// the suffix. The key switches between an existing pair of images, and the selected key
        /// follows it.
        /// </summary>
        public void setCrossedOutOrNot(MyTreeNode n)
        {
            if (n != null && n.XmlNode != null)
            {
                bool isLaufenderVertrag = _dhlp.isLaufenderVertrag(n.XmlNode);

                if (isLaufenderVertrag)
                {
                    n.ImageKey = n.ImageKey.Replace(TreeViewHandler.SUFFIX_CROSSED_OUT, "");
                    n.ToolTipText = "";
                }
                else
                {
                    if (n.ImageKey.IndexOf(TreeViewHandler.SUFFIX_CROSSED_OUT) == -1)
                    {
                        n.ImageKey += TreeViewHandler.SUFFIX_CROSSED_OUT;
                    }

                    n.ToolTipText = "Der Vertrag wurde als \"abgelaufen/gekündigt\" gekennzeichnet.";
                }
                n.SelectedImageKey = n.ImageKey;
            }
        }

        public void refreshActualCategoryText()
        {
            MyTreeNode tn = (MyTreeNode)_tree.SelectedNode;

            if (tn != null && tn.isCategoryNode)
            {
                tn.Text = MyGlobal.config.getOwnNameForCategoryOrDefault(tn.CategoryType);
            }
        }

        /// <summary>
        /// Returns the extended contract text, or the person text. Returns an empty string when
        /// nothing is selected or a category is selected.
        /// </summary>
        public string getActualNodeText()
        {
            string text = "";
            MyTreeNode tn = (MyTreeNode)_tree.SelectedNode;

            if (tn != null && !tn.isCategoryNode)
            {
                switch (tn.ItemType)
                {
                    case MyEnums.EnumItemType.ePerson:

                        text = createPersonText(tn.XmlNode);
                        break;

                    default:
                        text = createVertragText(tn.XmlNode, tn.ItemType, true).RegularPartWithExtraTrim;
                        break;
                }
            }

            return text;
        }

		/// <summary>
		/// Flattens one level of categories. Direct children of the person that are not categories
		/// are taken as contracts, so the same code serves both layouts. The list is empty when the
		/// tree is empty.
		/// </summary>
		public List<MyTreeNode> collectVertraege()
		{
            List<MyTreeNode> vertraege = new List<MyTreeNode>();
            if (_tree.Nodes.Count > 0)
            {
                foreach (MyTreeNode tn in _tree.Nodes[0].Nodes)
                {
                    if (!tn.isCategoryNode)
                    {
                        vertraege.Add(tn);
                    }
                    else
                    {
                        foreach(MyTreeNode vTn in tn.Nodes)
                        {
                            vertraege.Add(vTn);
                        }
                    }
                }
            }

            return vertraege;
        }
	}
}
