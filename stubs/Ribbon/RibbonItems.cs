// Stand-in for the Office-style Ribbon items (RibbonItem, RibbonButton, RibbonLabel, RibbonHost,
// RibbonSeparator, RibbonItemCollection and their enums) that the print preview of 003 uses.
// Each item is shown by a plain WinForms control; only the members the preview calls exist.
using System.Collections.Generic;
using System.Drawing;

namespace System.Windows.Forms
{
    public enum RibbonArrowDirection { Up, Down, Right, Left }

    public enum RibbonButtonStyle { Normal, DropDown, SplitDropDown }

    public enum RibbonElementSizeMode { None, Overflow, Compact, Medium, Large, DropDown }

    /// <summary>
    /// Ein Element des Ribbons; Control ist das WinForms-Steuerelement, das es zeigt.
    /// </summary>
    public abstract class RibbonItem
    {
        private string _text;
        private Image _image;

        /// <summary>
        /// AltKey, ToolTip and ToolTipTitle are only stored in this stub; no key tip or tooltip is
        /// ever shown, while the library's items show them.
        /// </summary>
        public string AltKey { get; set; }
        public string CheckedGroup { get; set; }
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public string Value { get; set; }

        internal abstract Control Control { get; }

        public virtual string Text
        {
            get { return _text; }
            set { _text = value; OnTextChanged(); }
        }

        public virtual Image Image
        {
            get { return _image; }
            set { _image = value; OnImageChanged(); }
        }

        public virtual bool Enabled
        {
            get { return Control.Enabled; }
            set { Control.Enabled = value; }
        }

        protected virtual void OnTextChanged() { }
        protected virtual void OnImageChanged() { }
    }

    public class RibbonItemCollection : List<RibbonItem>
    {
        private readonly Control _host;

        internal RibbonItemCollection(Control host)
        {
            _host = host;
        }

        public new void Add(RibbonItem item)
        {
            base.Add(item);
            _host.Controls.Add(item.Control);
        }
    }

    /// <summary>
    /// Schaltfläche: ein Button mit Bild über dem Text; ein Klick löst Click aus. Buttons mit
    /// CheckOnClick und gleicher CheckedGroup schließen sich gegenseitig aus.
    /// </summary>
    public class RibbonButton : RibbonItem
    {
        private readonly Button _button = new Button();
        private bool _checked;
        private Image _smallImage;

        public event EventHandler Click;

        public RibbonButton()
        {
            _button.AutoSize = true;
            _button.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            _button.MinimumSize = new Size(60, 70);
            _button.FlatStyle = FlatStyle.Flat;
            _button.FlatAppearance.BorderSize = 0;
            _button.TextImageRelation = TextImageRelation.ImageAboveText;
            _button.Margin = new Padding(1);
            _button.Tag = this;
            _button.Click += delegate
            {
                if (CheckOnClick)
                    Checked = true;
                if (Click != null)
                    Click(this, EventArgs.Empty);
            };
        }

        internal override Control Control { get { return _button; } }

        public bool CheckOnClick { get; set; }
        /// <summary>
        /// DropDownArrowDirection, DropDownArrowSize and Style are only stored: this stub's button
        /// never draws a drop-down arrow or opens a drop-down, which the library's button does for
        /// the DropDown and SplitDropDown styles.
        /// </summary>
        public RibbonArrowDirection DropDownArrowDirection { get; set; }
        public Size DropDownArrowSize { get; set; }
        public RibbonButtonStyle Style { get; set; }

        /// <summary>
        /// SmallImage is kept but never drawn; the button shows only Image at every size, whereas
        /// the library uses the small image in its smaller size modes.
        /// </summary>
        public Image SmallImage
        {
            get { return _smallImage; }
            set { _smallImage = value; }
        }

        public bool Checked
        {
            get { return _checked; }
            set
            {
                _checked = value;
                _button.FlatAppearance.BorderSize = value ? 1 : 0;
                if (value && CheckedGroup != null && _button.Parent != null)
                {
                    // the other buttons of the same group are unchecked
                    foreach (Control c in _button.Parent.Controls)
                    {
                        RibbonButton other = c.Tag as RibbonButton;
                        if (other != null && other != this && other.CheckedGroup == CheckedGroup)
                            other.Checked = false;
                    }
                }
            }
        }

        protected override void OnTextChanged()
        {
            _button.Text = Text;
        }

        protected override void OnImageChanged()
        {
            _button.Image = Image;
        }
    }

    public class RibbonLabel : RibbonItem
    {
        private readonly Label _label = new Label();

        public RibbonLabel()
        {
            _label.AutoSize = true;
            _label.Margin = new Padding(6, 4, 6, 2);
        }

        internal override Control Control { get { return _label; } }

        public RibbonElementSizeMode MaxSizeMode { get; set; }

        protected override void OnTextChanged()
        {
            _label.Text = Text;
        }
    }

    /// <summary>
    /// Ein beliebiges Steuerelement im Ribbon, mit seinem Text darunter.
    /// </summary>
    public class RibbonHost : RibbonItem
    {
        private readonly TableLayoutPanel _panel = new TableLayoutPanel();
        private readonly Label _label = new Label();
        private Control _hosted;

        public RibbonHost()
        {
            _panel.AutoSize = true;
            _panel.ColumnCount = 1;
            _panel.RowCount = 2;
            _label.AutoSize = true;
            _label.Anchor = AnchorStyles.None;
            _panel.Controls.Add(_label, 0, 1);
        }

        internal override Control Control { get { return _panel; } }

        public Control HostedControl
        {
            get { return _hosted; }
            set
            {
                if (_hosted != null)
                    _panel.Controls.Remove(_hosted);
                _hosted = value;
                if (_hosted != null)
                    _panel.Controls.Add(_hosted, 0, 0);
            }
        }

        protected override void OnTextChanged()
        {
            _label.Text = Text;
        }
    }

    public class RibbonSeparator : RibbonItem
    {
        private readonly Label _line = new Label();

        public RibbonSeparator()
        {
            _line.AutoSize = false;
            _line.Size = new Size(2, 70);
            _line.BorderStyle = BorderStyle.Fixed3D;
            _line.Margin = new Padding(4, 2, 4, 2);
        }

        internal override Control Control { get { return _line; } }
    }

    /// <summary>
    /// Die Schnellzugriffsleiste über den Reitern.
    /// </summary>
    public class RibbonQuickAccessToolbar : RibbonItem
    {
        private readonly FlowLayoutPanel _panel = new FlowLayoutPanel();
        private readonly RibbonItemCollection _items;

        public RibbonQuickAccessToolbar()
        {
            _panel.Dock = DockStyle.Top;
            _panel.Height = 22;
            _panel.WrapContents = false;
            _items = new RibbonItemCollection(_panel);
        }

        internal override Control Control { get { return _panel; } }

        /// <summary>
        /// Only stored; no drop-down button is added to the toolbar here, unlike the library's
        /// quick access toolbar.
        /// </summary>
        public bool DropDownButtonVisible { get; set; }

        public RibbonItemCollection Items
        {
            get { return _items; }
        }
    }
}
