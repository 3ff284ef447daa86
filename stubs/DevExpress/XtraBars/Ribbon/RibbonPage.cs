// Stand-in for DevExpress (DevExpress.XtraBars.Ribbon pages and groups): a page is shown as a tab of
// the ribbon, each visible group on it as a captioned box holding its item links.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPage : Component
    {
        internal readonly TabPage tabPage = new TabPage();
        internal RibbonControl ribbon;
        private readonly RibbonPageGroupCollection groups;

        public RibbonPage()
        {
            this.groups = new RibbonPageGroupCollection(this);
        }

        public RibbonPageGroupCollection Groups
        {
            get { return this.groups; }
        }

        public string Text
        {
            get { return this.tabPage.Text; }
            set { this.tabPage.Text = value; }
        }

        /// <summary>
        /// Name and KeyTip are stored only; no key tip appears on the tab.
        /// </summary>
        public string Name { get; set; }
        public string KeyTip { get; set; }

        internal void onChanged()
        {
            if (this.ribbon != null)
                this.ribbon.updateView();
        }
    }

    public class RibbonPageGroupCollection : IEnumerable<RibbonPageGroup>
    {
        private readonly RibbonPage page;
        private readonly List<RibbonPageGroup> groups = new List<RibbonPageGroup>();

        internal RibbonPageGroupCollection(RibbonPage page)
        {
            this.page = page;
        }

        public void AddRange(RibbonPageGroup[] groups)
        {
            foreach (RibbonPageGroup group in groups)
            {
                group.page = this.page;
                this.groups.Add(group);
            }
            this.page.onChanged();
        }

        public int Count
        {
            get { return this.groups.Count; }
        }

        public IEnumerator<RibbonPageGroup> GetEnumerator()
        {
            return this.groups.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    public class RibbonPageGroup : Component
    {
        internal RibbonPage page;
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        private string text;
        private bool visible = true;

        public RibbonPageGroup()
        {
            this.ShowCaptionButton = true;
            this.itemLinks.Changed += this.onChanged;
        }

        public BarItemLinkCollection ItemLinks
        {
            get { return this.itemLinks; }
        }

        public string Text
        {
            get { return this.text; }
            set { if (this.text != value) { this.text = value; this.onChanged(); } }
        }

        public bool Visible
        {
            get { return this.visible; }
            set { if (this.visible != value) { this.visible = value; this.onChanged(); } }
        }

        public string Name { get; set; }
        public string KeyTip { get; set; }
        /// <summary>
        /// This is stored only: no caption button is drawn on the group's box, whereas the ribbon
        /// shows one in the group's corner when this is true.
        /// </summary>
        public bool ShowCaptionButton { get; set; }
        public SuperToolTip SuperTip { get; set; }

        private void onChanged()
        {
            if (this.page != null)
                this.page.onChanged();
        }
    }
}
