/*
 * Shows messages in a two-root tree: root 0 holds new and unread messages, root 1 holds messages
 * already read. On load the roots are built, then filled from the server's new messages and from
 * the configured messages split by read state. Each message node keeps its message in Tag; a null
 * Tag marks a root or a placeholder node, and most handlers test Tag before acting. Opening a
 * message in the browser marks it read and moves it to root 1; the context menu can move it back.
 * The caller can collect every message as XML through getXmlForMessages.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Mibelix.Vvw.LizService;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc;
using Mibelix.Vvw.Properties;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Dialog zur Anzeige der Mitteilungen von MIBELIX
    /// </summary>
    public class DlgMessages : DlgBase
    {
        /// <summary>
        /// Text of the placeholder child that stands in for an empty group.
        /// </summary>
        private const string NO_AVAILABLE = "<Keine vorhanden>";

        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Panel pnlDescription;
        private System.Windows.Forms.Panel pnlFill;
        private System.Windows.Forms.TreeView tree;
        private System.Windows.Forms.ImageList ilstState;
        private System.Windows.Forms.ImageList ilst;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpDescription;
        internal System.Windows.Forms.Button cmdClose;
        internal System.Windows.Forms.Button cmdShow;
        private System.Windows.Forms.Label lblLine;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.ContextMenuStrip ctx;
        private System.Windows.Forms.ToolStripMenuItem mnuNotRead;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.PictureBox pic;
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.ToolStripMenuItem mnuShowInBrowser;
        private System.Windows.Forms.Panel pnlDescriptionContainer;

        /// <summary>
        /// Supplies the server and configured message lists that fillTreeview places in the tree.
        /// </summary>
        private MessageHandler _mhlp = new MessageHandler();

        private System.ComponentModel.IContainer components = null;

        #region constructors
        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgMessages()
        {
            InitializeComponent();
        }
        #endregion

        #region private methods
        private void init()
        {
            // Appends to the caption set in InitializeComponent, so the two strings form one
            // title.
            this.Text += "MIBELIX-VVW Vertragsverwaltung";
            // The two roots must exist before fillTreeview and checkNoNodes address Nodes[0] and
            // Nodes[1].
            initTreeview();
            fillTreeview();
            tree.Focus();
        }
        private void initTreeview()
        {
            TreeNode node = new TreeNode();

            node.Text = "Neue Mitteilungen";
            // Index 1 of the state image list marks a collapsed group; tree_AfterExpand switches
            // it to 0.
            node.StateImageIndex = 1;
            node.ImageIndex = 1;
            node.SelectedImageIndex = 1;
            tree.Nodes.Add(node);
            node = new TreeNode();
            node.Text = "Bereits gelesene Mitteilungen";
            node.StateImageIndex = 1;
            node.ImageIndex = 1;
            node.SelectedImageIndex = 1;
            tree.Nodes.Add(node);
        }
        /// <summary>
        /// A null msg yields a placeholder node with no Tag and no image.
        /// </summary>
        private TreeNode createNode(MessageHandler.VvwMessageOnClient msg, bool bold)
        {
            TreeNode node = new TreeNode();

            if (msg != null)
            {
                // The short date is padded to 20 characters so headers start in one column.
                node.Text = msg.Date.ToShortDateString().PadRight(20) + msg.Header;
                node.StateImageIndex = -1;
                // Level 0 takes image 0; any other level takes image 2.
                node.ImageIndex = (msg.Level == 0 ? 0 : 2);
                node.SelectedImageIndex = (msg.Level == 0 ? 0 : 2);
                // Unread messages are drawn bold; read ones use the tree's normal font.
                node.NodeFont = (bold ? new System.Drawing.Font(tree.Font, System.Drawing.FontStyle.Bold) : tree.Font);
                node.Tag = msg;
            }
            else
            {
                node.Text = NO_AVAILABLE;
                node.StateImageIndex = -1;
                node.ImageIndex = -1;
                node.SelectedImageIndex = -1;
            }
            return node;
        }
        private void checkNoNodes()
        {
            checkNoNodes(tree.Nodes[0]);
            checkNoNodes(tree.Nodes[1]);
        }
        /// <summary>
        /// Keeps a group in one of two shapes: only the placeholder, or only real message nodes.
        /// </summary>
        private void checkNoNodes(TreeNode nodeParent)
        {
            if (nodeParent.Nodes.Count <= 0)
            {
                nodeParent.Nodes.Add(createNode(null, false));
                return;
            }
            // A lone placeholder is already the right shape.
            if (nodeParent.Nodes.Count == 1)
            {
                if (nodeParent.Nodes[0].Tag == null) return;
            }
            // falls 'unsichtbare' Nodes dabei sind ...
            foreach (TreeNode node in nodeParent.Nodes)
            {
                if (node != null)
                {
                    // Drops placeholders once the group also holds real messages.
                    if (node.Tag == null) nodeParent.Nodes.Remove(node);
                }
            }
        }
        private void fillTreeview()
        {
            // New server messages are added before the configured unread ones, so they list first.
            foreach (MessageHandler.VvwMessageOnClient msg in _mhlp.getNewMessagesFromServer())
            {
                tree.Nodes[0].Nodes.Add(createNode(msg, true));
            }
            List<MessageHandler.VvwMessageOnClient> messages =_mhlp.getMessagesFromConfig(); 

            foreach (MessageHandler.VvwMessageOnClient msg in _mhlp.getUnreadMessages(messages))
            {
                tree.Nodes[0].Nodes.Add(createNode(msg, true));
            }
            foreach (MessageHandler.VvwMessageOnClient msg in  _mhlp.getReadedMessages(messages))
            {
                tree.Nodes[1].Nodes.Add(createNode(msg, false));
            }
            // Empty groups get their placeholder.
            checkNoNodes();
        }
        private void fillDescription()
        {
            // The show button works only on a child node that carries a message, never on a root
            // or placeholder.
            cmdShow.Enabled = (tree.SelectedNode.Level != 0 && tree.SelectedNode.Tag != null);
            if (tree.SelectedNode.Tag != null)
            {
                lblDescription.Text = ((VvwMessage)tree.SelectedNode.Tag).Description;
            }
            else
            {
                lblDescription.Text = "";
            }
        }
        /// <summary>
        /// Zeigt die ausgewählte Mitteilung im Browser an
        /// </summary>
        private void showInBrowser()
        {
            // Any exception, such as a null node or Tag, is swallowed and leaves the tree
            // unchanged.
            try
            {
                TreeNode node = tree.SelectedNode;
                MessageHandler.VvwMessageOnClient msg = (MessageHandler.VvwMessageOnClient)node.Tag;
                Misc.Classes.ShellStarter.open(msg.Url);
                msg.AlreadyRead = true;
                node.NodeFont = tree.Font;
                if (tree.Nodes[0].Nodes.Contains(node))
                {
                    tree.Nodes[0].Nodes.Remove(node);
                    // Index 0 puts the message at the top of the read group.
                    tree.Nodes[1].Nodes.Insert(0, node);
                    if (!tree.Nodes[1].IsExpanded) tree.Nodes[1].Expand();
                }
                // The unread group may now be empty and the read group may still hold its
                // placeholder.
                checkNoNodes();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Gibt die Mitteilungen als XML-String zurück
        /// </summary>
        /// <returns>Eine XML-Struktur als String mit der VvwMessage</returns>
        public string getXmlForMessages()
        {
            // Unread group first, then read; placeholders are skipped, so with no messages the
            // result is empty.
            string xmlmsgs = "";
            foreach (TreeNode node in tree.Nodes[0].Nodes)
            {
                if (node.Tag != null) xmlmsgs += ((MessageHandler.VvwMessageOnClient)node.Tag).ToXmlNode();
            }
            foreach (TreeNode node in tree.Nodes[1].Nodes)
            {
                if (node.Tag != null) xmlmsgs += ((MessageHandler.VvwMessageOnClient)node.Tag).ToXmlNode();
            }
            return xmlmsgs;
        }
        /// <summary>
        /// Reached only from the context menu, which offers this item only for read messages.
        /// </summary>
        private void moveNodeToUnread()
        {
            TreeNode node = tree.SelectedNode;
            tree.Nodes[1].Nodes.Remove(node);
            // Added at the end of the unread group, unlike showInBrowser, which inserts at the
            // top.
            tree.Nodes[0].Nodes.Add(node);
            node.NodeFont = new System.Drawing.Font(tree.Font, System.Drawing.FontStyle.Bold);
            node.Text = node.Text;
            ((MessageHandler.VvwMessageOnClient)node.Tag).AlreadyRead = false;
            checkNoNodes();
        }
        #endregion

        #region eventhandler
        /// <summary>
        /// Filling happens on Load, after InitializeComponent has created the tree.
        /// </summary>
        private void DlgMessages_Load(object sender, EventArgs e)
        {
            init();
        }
        private void tree_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            e.Node.StateImageIndex = 1;
            // Refreshes the description and show button for whatever node is selected after
            // collapsing.
            fillDescription();
        }
        private void tree_AfterExpand(object sender, TreeViewEventArgs e)
        {
            e.Node.StateImageIndex = 0;
        }
        private void tree_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Plus/minus signs are hidden, so a left click left of the node's text, on the state
            // image, toggles the group.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                if (e.X < e.Node.Bounds.Left)
                {
                    if (e.Node.IsExpanded) e.Node.Collapse();
                    else e.Node.Expand();
                }
            }
            else
            {
                // Other buttons select the node first, because the menu handlers act on
                // SelectedNode.
                if (!e.Node.IsSelected) tree.SelectedNode = e.Node;
                if (e.Node.Tag != null)
                {
                    mnuNotRead.Visible = true;
                    // Hidden for unread messages, which cannot be marked unread again.
                    if (!((MessageHandler.VvwMessageOnClient)e.Node.Tag).AlreadyRead) mnuNotRead.Visible = false;
                    ctx.Show(tree, e.Location);
                }
            }
        }
        private void DlgMessages_Shown(object sender, EventArgs e)
        {
            tree.Focus();
        }
        private void tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Selecting a root moves selection to its first child, which raises AfterSelect again
            // for that child.
            if (e.Node.Level == 0)
            {
                if (e.Node.Nodes.Count > 0)
                {
                    tree.SelectedNode = e.Node.Nodes[0];
                }
            }
            fillDescription();
        }
        private void cmdShow_Click(object sender, EventArgs e)
        {
            showInBrowser();
        }
        private void mnuNotRead_Click(object sender, EventArgs e)
        {
            moveNodeToUnread();
        }
        private void tree_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.Tag != null) showInBrowser();
        }
        private void mnuShowInBrowser_Click(object sender, EventArgs e)
        {
            // Guards the placeholder and roots, which carry no message.
            if (tree.SelectedNode.Tag != null) showInBrowser();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal dialog and returns OK.
            DialogResult = DialogResult.OK;
        }

        private void pnlFill_Paint(object sender, PaintEventArgs e)
        {
            // Draws left, right and bottom borders only; the top edge meets the heading panel.
            e.Graphics.DrawLine(System.Drawing.Pens.DarkGray, 0, 0, 0, pnlFill.Height);
            e.Graphics.DrawLine(System.Drawing.Pens.DarkGray, pnlFill.Width - 1, 0, pnlFill.Width - 1, pnlFill.Height);
            e.Graphics.DrawLine(System.Drawing.Pens.DarkGray, 0, pnlFill.Height - 1, pnlFill.Width, pnlFill.Height - 1);
        }
        #endregion

        #region designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Enter triggers cmdShow through AcceptButton, and Escape triggers cmdClose through
        /// CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgMessages));
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.lblLine = new System.Windows.Forms.Label();
            this.cmdClose = new System.Windows.Forms.Button();
            this.pnlDescription = new System.Windows.Forms.Panel();
            this.cmdShow = new System.Windows.Forms.Button();
            this.tpDescription = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.pnlDescriptionContainer = new System.Windows.Forms.Panel();
            this.lblDescription = new System.Windows.Forms.Label();
            this.pnlFill = new System.Windows.Forms.Panel();
            this.tree = new System.Windows.Forms.TreeView();
            this.ilst = new System.Windows.Forms.ImageList(this.components);
            this.ilstState = new System.Windows.Forms.ImageList(this.components);
            this.ctx = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuNotRead = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuShowInBrowser = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblHeading = new System.Windows.Forms.Label();
            this.pic = new System.Windows.Forms.PictureBox();
            this.pnlBottom.SuspendLayout();
            this.pnlDescription.SuspendLayout();
            this.tpDescription.SuspendLayout();
            this.pnlDescriptionContainer.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.ctx.SuspendLayout();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.lblLine);
            this.pnlBottom.Controls.Add(this.cmdClose);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(15, 505);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(635, 37);
            this.pnlBottom.TabIndex = 6;
            // 
            // lblLine
            // 
            this.lblLine.BackColor = System.Drawing.Color.Gainsboro;
            this.lblLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLine.Location = new System.Drawing.Point(0, 0);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(635, 1);
            this.lblLine.TabIndex = 12;
            // 
            // cmdClose
            // 
            this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdClose.Location = new System.Drawing.Point(219, 6);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(171, 26);
            this.cmdClose.TabIndex = 7;
            this.cmdClose.Text = "Schließen";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // pnlDescription
            // 
            this.pnlDescription.Controls.Add(this.cmdShow);
            this.pnlDescription.Controls.Add(this.tpDescription);
            this.pnlDescription.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDescription.Location = new System.Drawing.Point(15, 315);
            this.pnlDescription.Name = "pnlDescription";
            this.pnlDescription.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.pnlDescription.Size = new System.Drawing.Size(635, 190);
            this.pnlDescription.TabIndex = 4;
            // 
            // cmdShow
            // 
            this.cmdShow.Location = new System.Drawing.Point(0, 157);
            this.cmdShow.Name = "cmdShow";
            this.cmdShow.Size = new System.Drawing.Size(635, 26);
            this.cmdShow.TabIndex = 5;
            this.cmdShow.Text = "Nachricht im Browser anzeigen";
            this.cmdShow.UseVisualStyleBackColor = true;
            this.cmdShow.Click += new System.EventHandler(this.cmdShow_Click);
            // 
            // tpDescription
            // 
            this.tpDescription.BackColor = System.Drawing.Color.White;
            this.tpDescription.BorderColor = System.Drawing.Color.DarkGray;
            this.tpDescription.Controls.Add(this.pnlDescriptionContainer);
            this.tpDescription.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpDescription.Location = new System.Drawing.Point(0, 10);
            this.tpDescription.Name = "tpDescription";
            this.tpDescription.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.tpDescription.Size = new System.Drawing.Size(635, 141);
            this.tpDescription.TabIndex = 3;
            this.tpDescription.Title = "Kurzbeschreibung";
            this.tpDescription.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.tpDescription.XmlTag = null;
            // 
            // pnlDescriptionContainer
            // 
            this.pnlDescriptionContainer.AutoScroll = true;
            this.pnlDescriptionContainer.AutoSize = true;
            this.pnlDescriptionContainer.Controls.Add(this.lblDescription);
            this.pnlDescriptionContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDescriptionContainer.Location = new System.Drawing.Point(10, 20);
            this.pnlDescriptionContainer.Name = "pnlDescriptionContainer";
            this.pnlDescriptionContainer.Size = new System.Drawing.Size(615, 111);
            this.pnlDescriptionContainer.TabIndex = 3;
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDescription.Location = new System.Drawing.Point(0, 0);
            this.lblDescription.Margin = new System.Windows.Forms.Padding(3, 0, 3, 10);
            this.lblDescription.MaximumSize = new System.Drawing.Size(635, 0);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(0, 16);
            this.lblDescription.TabIndex = 2;
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.tree);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(15, 79);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Padding = new System.Windows.Forms.Padding(2, 10, 2, 2);
            this.pnlFill.Size = new System.Drawing.Size(635, 236);
            this.pnlFill.TabIndex = 0;
            this.pnlFill.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlFill_Paint);
            // 
            // tree
            // 
            this.tree.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree.HideSelection = false;
            this.tree.ImageIndex = 0;
            this.tree.ImageList = this.ilst;
            this.tree.Indent = 20;
            this.tree.ItemHeight = 25;
            this.tree.Location = new System.Drawing.Point(2, 10);
            this.tree.Name = "tree";
            this.tree.SelectedImageIndex = 0;
            this.tree.ShowLines = false;
            this.tree.ShowNodeToolTips = true;
            this.tree.ShowPlusMinus = false;
            this.tree.ShowRootLines = false;
            this.tree.Size = new System.Drawing.Size(631, 224);
            this.tree.StateImageList = this.ilstState;
            this.tree.TabIndex = 1;
            this.tree.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.tree_AfterCollapse);
            this.tree.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.tree_AfterExpand);
            this.tree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree_AfterSelect);
            this.tree.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tree_NodeMouseClick);
            this.tree.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tree_NodeMouseDoubleClick);
            // 
            // ilst
            // 
            this.ilst.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilst.ImageStream")));
            this.ilst.TransparentColor = System.Drawing.Color.Transparent;
            this.ilst.Images.SetKeyName(0, "message.png");
            this.ilst.Images.SetKeyName(1, "messages.png");
            this.ilst.Images.SetKeyName(2, "message_warning.png");
            // 
            // ilstState
            // 
            this.ilstState.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilstState.ImageStream")));
            this.ilstState.TransparentColor = System.Drawing.Color.Transparent;
            this.ilstState.Images.SetKeyName(0, "down.png");
            this.ilstState.Images.SetKeyName(1, "right.png");
            // 
            // ctx
            // 
            this.ctx.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNotRead,
            this.mnuShowInBrowser});
            this.ctx.Name = "ctx";
            this.ctx.Size = new System.Drawing.Size(257, 48);
            // 
            // mnuNotRead
            // 
            this.mnuNotRead.Name = "mnuNotRead";
            this.mnuNotRead.Size = new System.Drawing.Size(256, 22);
            this.mnuNotRead.Text = "Nachricht als ungelesen markieren";
            this.mnuNotRead.Click += new System.EventHandler(this.mnuNotRead_Click);
            // 
            // mnuShowInBrowser
            // 
            this.mnuShowInBrowser.Name = "mnuShowInBrowser";
            this.mnuShowInBrowser.Size = new System.Drawing.Size(256, 22);
            this.mnuShowInBrowser.Text = "Nachricht im Browser anzeigen";
            this.mnuShowInBrowser.Click += new System.EventHandler(this.mnuShowInBrowser_Click);
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.SystemColors.Highlight;
            this.pnlTop.Controls.Add(this.lblHeading);
            this.pnlTop.Controls.Add(this.pic);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(15, 15);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(635, 64);
            this.pnlTop.TabIndex = 7;
            // 
            // lblHeading
            // 
            this.lblHeading.BackColor = System.Drawing.Color.Transparent;
            this.lblHeading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.White;
            this.lblHeading.Location = new System.Drawing.Point(74, 0);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(561, 64);
            this.lblHeading.TabIndex = 7;
            this.lblHeading.Text = "Nachrichten zu MIBELIX-VVW";
            this.lblHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pic
            // 
            this.pic.Dock = System.Windows.Forms.DockStyle.Left;
            this.pic.Image = Resources.message_gross;
            this.pic.Location = new System.Drawing.Point(0, 0);
            this.pic.Name = "pic";
            this.pic.Size = new System.Drawing.Size(74, 64);
            this.pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic.TabIndex = 0;
            this.pic.TabStop = false;
            // 
            // DlgMessages
            // 
            this.AcceptButton = this.cmdShow;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdClose;
            this.ClientSize = new System.Drawing.Size(665, 547);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.pnlDescription);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgMessages";
            this.Padding = new System.Windows.Forms.Padding(15, 15, 15, 5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mitteilungen von MIBELIX zu Ihrem ";
            this.Load += new System.EventHandler(this.DlgMessages_Load);
            this.Shown += new System.EventHandler(this.DlgMessages_Shown);
            this.pnlBottom.ResumeLayout(false);
            this.pnlDescription.ResumeLayout(false);
            this.tpDescription.ResumeLayout(false);
            this.tpDescription.PerformLayout();
            this.pnlDescriptionContainer.ResumeLayout(false);
            this.pnlDescriptionContainer.PerformLayout();
            this.pnlFill.ResumeLayout(false);
            this.ctx.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
};
