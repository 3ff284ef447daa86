// Stand-in for DevExpress (DevExpress.XtraBars.Ribbon.RibbonControl) on plain WinForms: the pages
// added to it are tabs, each visible group of a page a captioned box, each visible item link a
// button (a label for a BarStaticItem) with the item's caption, image, enabled state and tooltip.
// A click on a button raises the item's ItemClick. The quick access toolbar is a row of buttons
// above or below the tabs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    [Flags]
    public enum RibbonItemStyles
    {
        Default = 0,
        Large = 1
    }

    /// <summary>
    /// DevExpress also offers Above. Here any value other than Below puts the toolbar row above the
    /// tabs.
    /// </summary>
    public enum RibbonQuickAccessToolbarLocation
    {
        Default,
        Below
    }

    public class RibbonControl : Control
    {
        private const int CaptionHeight = 16;
        private const int SmallRows = 3;
        private const int SmallHeight = 22;

        private readonly TabControl tabs = new TabControl();
        private readonly Panel toolbarPanel = new Panel();
        private readonly ToolTip toolTip = new ToolTip();
        private readonly RibbonPageCollection pages;
        private readonly RibbonQuickAccessToolbar toolbar;
        private readonly List<BarItem> items = new List<BarItem>();
        private readonly List<BarManagerCategory> categories = new List<BarManagerCategory>();
        private readonly List<RepositoryItem> repositoryItems = new List<RepositoryItem>();
        // The controls that show each item at present, updated when the item changes.
        private readonly Dictionary<BarItem, List<Control>> shown = new Dictionary<BarItem, List<Control>>();
        private RibbonQuickAccessToolbarLocation toolbarLocation;
        private bool updatePending;

        public RibbonControl()
        {
            this.pages = new RibbonPageCollection(this);
            this.toolbar = new RibbonQuickAccessToolbar(this);
            this.ShowToolbarCustomizeItem = true;
            this.Dock = DockStyle.Top;
            this.Font = AppearanceObject.DefaultFont;
            this.Size = new Size(400, 142);
            this.tabs.Dock = DockStyle.Fill;
            this.toolbarPanel.Dock = DockStyle.Top;
            this.toolbarPanel.Height = 26;
            this.Controls.Add(this.tabs);
            this.Controls.Add(this.toolbarPanel);
        }

        public RibbonPageCollection Pages
        {
            get { return this.pages; }
        }

        public List<BarItem> Items
        {
            get { return this.items; }
        }

        public List<BarManagerCategory> Categories
        {
            get { return this.categories; }
        }

        public List<RepositoryItem> RepositoryItems
        {
            get { return this.repositoryItems; }
        }

        public RibbonQuickAccessToolbar Toolbar
        {
            get { return this.toolbar; }
        }

        public RibbonPage SelectedPage
        {
            get
            {
                foreach (RibbonPage page in this.pages)
                    if (page.tabPage == this.tabs.SelectedTab)
                        return page;
                return null;
            }
            set
            {
                if (value != null && value.ribbon == this)
                    this.tabs.SelectedTab = value.tabPage;
            }
        }

        public RibbonQuickAccessToolbarLocation ToolbarLocation
        {
            get { return this.toolbarLocation; }
            set
            {
                this.toolbarLocation = value;
                this.toolbarPanel.Dock = value == RibbonQuickAccessToolbarLocation.Below ? DockStyle.Bottom : DockStyle.Top;
            }
        }

        /// <summary>
        /// Only Images and LargeImages, through the items' image indexes, affect what is drawn
        /// here. Controller, ApplicationButtonKeyTip, ApplicationIcon, MaxItemId and
        /// ShowToolbarCustomizeItem are stored without effect. The DevExpress ribbon applies the
        /// controller's appearances, shows the application button with its icon and key tip, and
        /// adds a customize button to the quick access toolbar.
        /// </summary>
        public ImageCollection Images { get; set; }
        public ImageCollection LargeImages { get; set; }
        public BarAndDockingController Controller { get; set; }
        public string ApplicationButtonKeyTip { get; set; }
        public Bitmap ApplicationIcon { get; set; }
        public int MaxItemId { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }

        internal void pageAdded(RibbonPage page)
        {
            page.ribbon = this;
            this.tabs.TabPages.Add(page.tabPage);
            this.updateView();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            this.buildView();
        }

        // A change of pages, groups, links or an item's size: the controls are built anew once the
        // current message is done (a click handler may change the button it runs from). Before the
        // handle exists nothing is built, so the designer code's many settings cost nothing.
        internal void updateView()
        {
            if (!this.IsHandleCreated || this.updatePending)
                return;
            this.updatePending = true;
            this.BeginInvoke((MethodInvoker)this.buildView);
        }

        private void buildView()
        {
            this.updatePending = false;
            foreach (BarItem item in this.shown.Keys)
                item.Changed -= this.onItemChanged;
            this.shown.Clear();
            this.toolTip.RemoveAll();

            foreach (RibbonPage page in this.pages)
            {
                page.tabPage.SuspendLayout();
                clearControls(page.tabPage);
                foreach (RibbonPageGroup group in page.Groups)
                {
                    if (!group.Visible)
                        continue;
                    // docked left in the order of the groups, as high as the page
                    GroupBox box = this.buildGroup(group);
                    box.Dock = DockStyle.Left;
                    page.tabPage.Controls.Add(box);
                    box.BringToFront();
                }
                page.tabPage.ResumeLayout();
            }

            clearControls(this.toolbarPanel);
            int tx = 4;
            foreach (BarItemLink link in this.toolbar.ItemLinks)
            {
                if (link.Item.Visibility != BarItemVisibility.Always)
                    continue;
                if (link.BeginGroup)
                    tx += 8;
                Control c = this.createItemControl(link, false);
                c.Bounds = new Rectangle(tx, 1, c.Width, this.toolbarPanel.Height - 2);
                this.toolbarPanel.Controls.Add(c);
                tx += c.Width + 2;
            }

            foreach (BarItem item in this.shown.Keys)
                item.Changed += this.onItemChanged;
        }

        private static void clearControls(Control parent)
        {
            while (parent.Controls.Count > 0)
                parent.Controls[0].Dispose();
        }

        // The group's links in columns: a large button fills a column, small ones stack three high.
        private GroupBox buildGroup(RibbonPageGroup group)
        {
            GroupBox box = new GroupBox();
            box.Text = group.Text;
            box.Height = CaptionHeight + SmallRows * SmallHeight + 4;
            if (group.SuperTip != null)
                this.toolTip.SetToolTip(box, group.SuperTip.getText());

            int top = CaptionHeight;
            int contentHeight = SmallRows * SmallHeight;
            int smallHeight = SmallHeight;
            int x = 4;
            int row = 0;
            int columnWidth = 0;
            foreach (BarItemLink link in expandLinks(group.ItemLinks))
            {
                if (link.Item.Visibility != BarItemVisibility.Always)
                    continue;
                bool large = this.isLarge(link.Item);
                if (row > 0 && (large || link.BeginGroup || row == SmallRows))
                {
                    x += columnWidth + 2;
                    row = 0;
                    columnWidth = 0;
                }
                if (link.BeginGroup && x > 4)
                    x += 6;
                Control c = this.createItemControl(link, large);
                box.Controls.Add(c);
                if (large)
                {
                    c.Bounds = new Rectangle(x, top, c.Width, contentHeight);
                    c.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
                    x += c.Width + 2;
                }
                else
                {
                    c.Bounds = new Rectangle(x, top + row * smallHeight, c.Width, smallHeight);
                    columnWidth = Math.Max(columnWidth, c.Width);
                    row++;
                }
            }
            if (row > 0)
                x += columnWidth + 2;
            int captionWidth = TextRenderer.MeasureText(group.Text ?? "", this.Font).Width + 16;
            box.Width = Math.Max(x + 4, captionWidth);
            return box;
        }

        // A link container shows its own links in its place.
        private static IEnumerable<BarItemLink> expandLinks(IEnumerable<BarItemLink> links)
        {
            foreach (BarItemLink link in links)
            {
                BarLinkContainerItem container = link.Item as BarLinkContainerItem;
                if (container == null)
                {
                    yield return link;
                    continue;
                }
                foreach (LinkPersistInfo info in container.LinksPersistInfo)
                    yield return new BarItemLink(info.Item, info.BeginGroup);
            }
        }

        // As in the ribbon: large where the style asks for it or the item has a large image.
        private bool isLarge(BarItem item)
        {
            BarButtonItem button = item as BarButtonItem;
            if (button != null && (button.RibbonStyle & RibbonItemStyles.Large) != 0)
                return true;
            return this.LargeImages != null && this.LargeImages.getImage(item.LargeImageIndex) != null;
        }

        private Control createItemControl(BarItemLink link, bool large)
        {
            BarItem item = link.Item;
            Control c;
            if (item is BarStaticItem)
            {
                c = new Label();
            }
            else
            {
                Button b = new Button();
                b.FlatStyle = FlatStyle.Flat;
                b.FlatAppearance.BorderSize = 0;
                b.TextImageRelation = large ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
                b.TextAlign = large ? ContentAlignment.BottomCenter : ContentAlignment.MiddleLeft;
                b.ImageAlign = large ? ContentAlignment.TopCenter : ContentAlignment.MiddleLeft;
                b.Click += delegate { item.raiseItemClick(this, link); };
                c = b;
            }
            c.Tag = large;
            c.Font = this.Font;
            this.showItem(c, item);
            int imageWidth = c is ButtonBase && ((ButtonBase)c).Image != null && !large ? ((ButtonBase)c).Image.Width + 4 : 0;
            int width = TextRenderer.MeasureText(item.Caption ?? "", this.Font).Width + imageWidth + 12;
            if (large)
                width = Math.Max(width, 40);
            c.Width = width;

            List<Control> list;
            if (!this.shown.TryGetValue(item, out list))
            {
                list = new List<Control>();
                this.shown.Add(item, list);
            }
            list.Add(c);
            return c;
        }

        // Caption, image, enabled state and tooltip of the item on one of its controls.
        private void showItem(Control c, BarItem item)
        {
            bool large = (bool)c.Tag;
            c.Text = item.Caption;
            c.Enabled = item.Enabled;
            Image image = large ? getImage(this.LargeImages, item.LargeImageIndex) : getImage(this.Images, item.ImageIndex);
            BarButtonItem button = item as BarButtonItem;
            if (large && !item.Enabled && button != null && button.LargeImageIndexDisabled >= 0)
                image = getImage(this.LargeImages, button.LargeImageIndexDisabled);
            Label label = c as Label;
            if (label != null)
            {
                BarStaticItem staticItem = (BarStaticItem)item;
                label.Image = staticItem.ShowImageInToolbar ? image : null;
                label.ImageAlign = ContentAlignment.MiddleLeft;
                label.TextAlign = staticItem.TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight
                    : staticItem.TextAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            }
            else
            {
                ((ButtonBase)c).Image = image;
            }
            this.toolTip.SetToolTip(c, item.SuperTip != null ? item.SuperTip.getText() : null);
        }

        private static Image getImage(ImageCollection images, int index)
        {
            return images != null ? images.getImage(index) : null;
        }

        private void onItemChanged(BarItem item, bool layout)
        {
            if (layout)
            {
                this.updateView();
                return;
            }
            List<Control> list;
            if (this.shown.TryGetValue(item, out list))
                foreach (Control c in list)
                    this.showItem(c, item);
        }
    }

    public class RibbonPageCollection : IEnumerable<RibbonPage>
    {
        private readonly RibbonControl ribbon;
        private readonly List<RibbonPage> pages = new List<RibbonPage>();

        internal RibbonPageCollection(RibbonControl ribbon)
        {
            this.ribbon = ribbon;
        }

        public void AddRange(RibbonPage[] pages)
        {
            foreach (RibbonPage page in pages)
            {
                this.pages.Add(page);
                this.ribbon.pageAdded(page);
            }
        }

        public int Count
        {
            get { return this.pages.Count; }
        }

        public IEnumerator<RibbonPage> GetEnumerator()
        {
            return this.pages.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    public class RibbonQuickAccessToolbar
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        internal RibbonQuickAccessToolbar(RibbonControl ribbon)
        {
            this.ShowCustomizeItem = true;
            this.itemLinks.Changed += ribbon.updateView;
        }

        public BarItemLinkCollection ItemLinks
        {
            get { return this.itemLinks; }
        }

        /// <summary>
        /// This is stored only, like ShowToolbarCustomizeItem: no customize button is ever added to
        /// the toolbar row.
        /// </summary>
        public bool ShowCustomizeItem { get; set; }
    }
}
