// Stand-in for DevExpress (DevExpress.XtraBars bar items): the commands of the ribbon. The ribbon
// stand-in shows a BarStaticItem as a label and the other items as buttons; a click on a button
// raises the item's ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            this.Item = item;
            this.Link = link;
        }

        public BarItem Item { get; private set; }
        public BarItemLink Link { get; private set; }
    }

    /// <summary>
    /// DevExpress also has OnlyInCustomizing and OnlyInRuntime. In this stub only Always is shown,
    /// and any other value hides the item in both the ribbon groups and the quick access toolbar.
    /// </summary>
    public enum BarItemVisibility
    {
        Always,
        Never
    }

    public enum BarItemLinkAlignment
    {
        Default,
        Right
    }

    public enum BarItemPaintStyle
    {
        Standard,
        Caption
    }

    public class BarItem : Component
    {
        private string caption;
        private int imageIndex = -1;
        private int largeImageIndex = -1;
        private SuperToolTip superTip;
        private bool enabled = true;
        private BarItemVisibility visibility = BarItemVisibility.Always;

        public event ItemClickEventHandler ItemClick;

        // Raised when the shown item has to be redrawn; true where its size or presence changes.
        internal event Action<BarItem, bool> Changed;

        public string Caption
        {
            get { return this.caption; }
            set { if (this.caption != value) { this.caption = value; this.onChanged(true); } }
        }

        public int ImageIndex
        {
            get { return this.imageIndex; }
            set { if (this.imageIndex != value) { this.imageIndex = value; this.onChanged(false); } }
        }

        public int LargeImageIndex
        {
            get { return this.largeImageIndex; }
            set { if (this.largeImageIndex != value) { this.largeImageIndex = value; this.onChanged(true); } }
        }

        public SuperToolTip SuperTip
        {
            get { return this.superTip; }
            set { this.superTip = value; this.onChanged(false); }
        }

        public bool Enabled
        {
            get { return this.enabled; }
            set { if (this.enabled != value) { this.enabled = value; this.onChanged(false); } }
        }

        public BarItemVisibility Visibility
        {
            get { return this.visibility; }
            set { if (this.visibility != value) { this.visibility = value; this.onChanged(true); } }
        }

        public Guid CategoryGuid { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }

        internal void onChanged(bool layout)
        {
            if (this.Changed != null)
                this.Changed(this, layout);
        }

        // A click on a shown link; a disabled item raises nothing.
        internal void raiseItemClick(object sender, BarItemLink link)
        {
            if (this.enabled && this.ItemClick != null)
                this.ItemClick(sender, new ItemClickEventArgs(this, link));
        }
    }

    public class BarButtonItem : BarItem
    {
        private int largeImageIndexDisabled = -1;
        private RibbonItemStyles ribbonStyle = RibbonItemStyles.Default;

        public int LargeImageIndexDisabled
        {
            get { return this.largeImageIndexDisabled; }
            set { if (this.largeImageIndexDisabled != value) { this.largeImageIndexDisabled = value; this.onChanged(false); } }
        }

        public RibbonItemStyles RibbonStyle
        {
            get { return this.ribbonStyle; }
            set { if (this.ribbonStyle != value) { this.ribbonStyle = value; this.onChanged(true); } }
        }

        public bool AllowAllUp { get; set; }
    }

    public class BarStaticItem : BarItem
    {
        private bool showImageInToolbar = true;
        private StringAlignment textAlignment = StringAlignment.Near;

        public bool ShowImageInToolbar
        {
            get { return this.showImageInToolbar; }
            set { if (this.showImageInToolbar != value) { this.showImageInToolbar = value; this.onChanged(false); } }
        }

        public StringAlignment TextAlignment
        {
            get { return this.textAlignment; }
            set { if (this.textAlignment != value) { this.textAlignment = value; this.onChanged(false); } }
        }
    }

    // In a ribbon group its links are shown in its place.
    public class BarLinkContainerItem : BarItem
    {
        private readonly List<LinkPersistInfo> linksPersistInfo = new List<LinkPersistInfo>();

        public List<LinkPersistInfo> LinksPersistInfo
        {
            get { return this.linksPersistInfo; }
        }

        public bool ShowMenuCaption { get; set; }
    }

    /// <summary>
    /// Its Strings are never shown here: the item appears as a single button with its caption.
    /// DevExpress lists the strings as entries of the item instead.
    /// </summary>
    public class BarListItem : BarItem
    {
        private readonly List<object> strings = new List<object>();

        public List<object> Strings
        {
            get { return this.strings; }
        }
    }

    public class BarManagerCategory
    {
        public BarManagerCategory(string name, Guid guid)
        {
            this.Name = name;
            this.Guid = guid;
        }

        public string Name { get; private set; }
        public Guid Guid { get; private set; }
    }
}
