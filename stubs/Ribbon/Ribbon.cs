// Stand-in for the Office-style Ribbon control (Ribbon, RibbonTab, RibbonPanel, RibbonOrbDropDown,
// the paint/measure event args and RibbonFormHelper) in namespace System.Windows.Forms, which the
// print preview of 003 uses. The ribbon shows its tabs as a TabControl, each panel as a captioned
// box and the items as plain controls; only the members the preview calls exist.
using System.Collections.Generic;
using System.Drawing;

namespace System.Windows.Forms
{
    public class Ribbon : Control
    {
        private readonly TabControl _tabControl = new TabControl();
        private readonly RibbonTabCollection _tabs;
        private readonly RibbonQuickAccessToolbar _quickAccess = new RibbonQuickAccessToolbar();
        private readonly RibbonOrbDropDown _orbDropDown = new RibbonOrbDropDown();

        public Ribbon()
        {
            Dock = DockStyle.Top;
            Height = 138;
            _tabControl.Dock = DockStyle.Fill;
            Controls.Add(_tabControl);
            Controls.Add(_quickAccess.Control);
            _tabs = new RibbonTabCollection(_tabControl);
        }

        public RibbonTabCollection Tabs
        {
            get { return _tabs; }
        }

        public RibbonQuickAccessToolbar QuickAcessToolbar
        {
            get { return _quickAccess; }
        }

        public RibbonOrbDropDown OrbDropDown
        {
            get { return _orbDropDown; }
        }

        public Image OrbImage { get; set; }
        /// <summary>
        /// OrbImage, OrbVisible and Minimized are only stored in this stub: no orb is drawn and the
        /// tabs never collapse, whereas the library's Ribbon draws the orb and, when minimized,
        /// shows only the tab headers.
        /// </summary>
        public bool OrbVisible { get; set; }
        public bool Minimized { get; set; }

        public int TabSpacing
        {
            get { return _tabControl.Padding.X; }
            set { _tabControl.Padding = new Point(value, _tabControl.Padding.Y); }
        }

        /// <summary>
        /// Lays the ribbon out again, e.g. after its font changed.
        /// </summary>
        public void OnRegionsChanged()
        {
            _tabControl.Font = Font;
            PerformLayout();
            Invalidate(true);
        }
    }

    public class RibbonTabCollection : List<RibbonTab>
    {
        private readonly TabControl _tabControl;

        internal RibbonTabCollection(TabControl tabControl)
        {
            _tabControl = tabControl;
        }

        public new void Add(RibbonTab tab)
        {
            base.Add(tab);
            _tabControl.TabPages.Add(tab.Page);
        }

        public new bool Remove(RibbonTab tab)
        {
            _tabControl.TabPages.Remove(tab.Page);
            return base.Remove(tab);
        }
    }

    public class RibbonTab
    {
        internal readonly TabPage Page = new TabPage();
        private readonly FlowLayoutPanel _flow = new FlowLayoutPanel();
        private readonly RibbonPanelCollection _panels;

        public RibbonTab()
        {
            _flow.Dock = DockStyle.Fill;
            _flow.WrapContents = false;
            Page.Controls.Add(_flow);
            _panels = new RibbonPanelCollection(_flow);
        }

        public string Text
        {
            get { return Page.Text; }
            set { Page.Text = value; }
        }

        public object Tag { get; set; }

        public RibbonPanelCollection Panels
        {
            get { return _panels; }
        }
    }

    public class RibbonPanelCollection : List<RibbonPanel>
    {
        private readonly Control _host;

        internal RibbonPanelCollection(Control host)
        {
            _host = host;
        }

        public new void Add(RibbonPanel panel)
        {
            base.Add(panel);
            _host.Controls.Add(panel.Box);
        }
    }

    /// <summary>
    /// Eine Gruppe im Reiter: ein Rahmen mit Beschriftung, die Elemente nebeneinander.
    /// </summary>
    public class RibbonPanel
    {
        internal readonly GroupBox Box = new GroupBox();
        private readonly FlowLayoutPanel _flow = new FlowLayoutPanel();
        private readonly RibbonItemCollection _items;

        public RibbonPanel()
        {
            Box.AutoSize = true;
            Box.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Box.Margin = new Padding(2, 0, 2, 0);
            _flow.AutoSize = true;
            _flow.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            _flow.WrapContents = false;
            _flow.Dock = DockStyle.Fill;
            Box.Controls.Add(_flow);
            _items = new RibbonItemCollection(_flow);
        }

        public string Text
        {
            get { return Box.Text; }
            set { Box.Text = value; }
        }

        public object Tag { get; set; }
        /// <summary>
        /// Both flags are only stored: this stub's panel never shows a more-button, unlike the
        /// library's panel, which draws one when ButtonMoreVisible is set.
        /// </summary>
        public bool ButtonMoreEnabled { get; set; }
        public bool ButtonMoreVisible { get; set; }

        public RibbonItemCollection Items
        {
            get { return _items; }
        }
    }

    /// <summary>
    /// The orb menu; the preview hides the orb, so it only keeps its settings.
    /// </summary>
    public class RibbonOrbDropDown
    {
        public int BorderRoundness { get; set; }
        public Point Location { get; set; }
        public string Name { get; set; }
        public Size Size { get; set; }
        public int TabIndex { get; set; }
    }

    public class RibbonElementPaintEventArgs : EventArgs
    {
    }

    public class RibbonElementMeasureSizeEventArgs : EventArgs
    {
    }

    public class RibbonFormHelper
    {
    }
}
