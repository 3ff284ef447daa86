/*
 * A list control that shows a header strip above a scrolling panel of row controls, and reads and
 * writes those rows as an XML fragment. Assigning ListType picks a row builder, which turns XML
 * nodes into rows. The child order of pnlFill is the list order, and each row keeps its own
 * IsSelected and IsChecked flags. After the selection or the row count changes,
 * refreshCountHeading, refreshSortIcons and refreshDuplicateIcon rebuild the header buttons, so
 * createHeading must run before rows are added or removed. The header buttons move, duplicate,
 * search or filter rows, and price lists also watch an amount field so they can offer to record a
 * new price.
 */
using Mibelix.Vvw.Builders;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlPictureBox;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Panels;
using Mibelix.Vvw.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using CtlMiscThings = Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Controls
{
    /// <summary>
    /// When this control is double-clicked in the form designer, the designer creates a handler for
    /// RowDoubleClicked.
    /// </summary>
    [DefaultEvent("RowDoubleClicked")]

    public class CtlSpecialList : UserControl, CtlMiscThings.IXmlTag
    {

        /// <summary>
        /// Raised with the row that a CtlRow reported as double-clicked, after addRowEntry has
        /// subscribed the list to that row.
        /// </summary>
        public event EventHandler<CtlSpecialListEventArgs> RowDoubleClicked = null;
        /// <summary>
        /// Raised by Row_RowClicked, and by the selectRow overloads and the select helpers when
        /// they are asked to raise it.
        /// </summary>
        public event EventHandler<CtlSpecialListEventArgs> RowClicked = null;
        /// <summary>
        /// Forwards the Scroll event of pnlFill unchanged, and getScrollEventListenerCount counts
        /// the handlers attached to it.
        /// </summary>
        public event EventHandler<System.Windows.Forms.ScrollEventArgs> ListScroll = null;
        public event EventHandler<FilterEventArgs> FilterClicked = null;
        /// <summary>
        /// When no handler is attached, handleDrop deletes the temporary files that e-mail drops
        /// produced, so a handler that is attached receives those files and must deal with them.
        /// </summary>
        public event EventHandler<EventArgsFileDrop> FileDropOccurs = null;
        /// <summary>
        /// Carries the zero-based source and target indexes that switchRowToPos was given.
        /// </summary>
        public event EventHandler<EventArgsSwitchPositions> RowPositionsHaveChanged = null;

        /// <summary>
        /// Every assignment builds a new row builder, even when the value does not change. Only the
        /// two document-style list types get the drag-and-drop watermark text; other types leave
        /// WatermarkText as it was.
        /// </summary>
        public EnumListType ListType { get { return _listType; } set { _listType = value; createBuilder(); if (value == CtlSpecialList.EnumListType.eDokumente || value == EnumListType.eEingereichteUnterlagen) WatermarkText = "<Sie können hier per Drag & Drop auch direkt mehrere beliebigen Dateien, E-Mails oder E-Mail Anhänge zuordnen>"; } }
        /// <summary>
        /// Until ListType is assigned, RowBuilder is null, so addRow, setXmlValue and
        /// refreshRowContentFromTag cannot be used before that.
        /// </summary>
        private EnumListType _listType = EnumListType.ePersonen;

        /// <summary>
        /// Replaced by createBuilder. Many calls in this class go straight to the builder without a
        /// null check.
        /// </summary>
        public RowBuilderBase RowBuilder { get; private set; }
        /// <summary>
        /// When this is null, no watermark is drawn. pnlFill_Paint draws it only while the list has
        /// no rows.
        /// </summary>
        public string WatermarkText { get; set; } = null;
        public CtlChart AssosiatedChartControl { get; set; } = null;
        /// <summary>
        /// Set only through setSpecialPriceType. It chooses the heading text and the wording of the
        /// new-price dialog.
        /// </summary>
        public EnumPreisType PreisType { get; private set; } = EnumPreisType.ePreisentwicklung;
        /// <summary>
        /// The number of child controls in pnlFill, which is the number of rows. getRowCount
        /// returns the same figure.
        /// </summary>
        public int Count { get { return this.pnlFill.Controls.Count; } private set { } }
        /// <summary>
        /// When true, refreshSortIcons removes both arrow images, and that disables the arrows.
        /// </summary>
        public bool ExplicitNoManuallySorting { get; set; } = false;
        /// <summary>
        /// The constructor's init sets this to true, so the false initializer only holds while the
        /// control is being constructed.
        /// </summary>
        public bool CanDuplicate { get; set; } = false;

        #region Header controls
        /// <summary>
        /// All six stay null until createHeading runs. refreshSortIcons and refreshDuplicateIcon
        /// return early when theirs are null, but refreshCountHeading dereferences _lblCount and
        /// _picSearch without a check.
        /// </summary>
        private Label _lblCount = null;
        private PictureBox _picSearch = null;
        private Label _lblFilter = null;
        private CtlPictureBox _picSortDown = null;
        private CtlPictureBox _picSortUp = null;
        private CtlPictureBox _picDuplicate = null;
        #endregion

        #region Designer controls
        /// <summary>
        /// Owns ctx, mnuFilter, toolie and tim, and Dispose releases them through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Panel pnlHeading;
        /// <summary>
        /// Holds only CtlRow controls. A row's child index is its list index, and addRowEntry and
        /// calculateTopPositionsNew place the rows from top to bottom in that order.
        /// </summary>
        private Panel pnlFill;
        private ContextMenuStrip ctx;
        private ToolStripMenuItem mnuSelectAll;
        private ToolStripMenuItem mnuDeselectAll;
        /// <summary>
        /// The filter choices. The checked item is the current filter, which getFilterValue reads
        /// back.
        /// </summary>
        private ContextMenuStrip mnuFilter;
        private ToolTip toolie;
        /// <summary>
        /// Drives the two-step filter tooltip in tim_Tick. Its interval starts at 500 ms, set in
        /// InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Timer tim;
        #endregion

        /// <summary>
        /// Maps item types to categories for the three-level contract view in refreshSortIcons.
        /// </summary>
        private CategoryHelper _chlp = new CategoryHelper();
        /// <summary>
        /// Set while NumBeitrag_Leave runs checkNewEntryFromNumentry. A nested Leave that arrives
        /// during that time is ignored.
        /// </summary>
        private bool _isInLeave = false;
        /// <summary>
        /// Set by createHeading and returned by getTitle. refreshHeading changes the visible label
        /// but not this field.
        /// </summary>
        private String _title = "";

        private Dictionary<string, string> _extraData = new Dictionary<string, string>();
        // The designer code reads ExtraData from the form's resources, which are not in the tree: a
        // missing entry (null) keeps the empty dictionary.
        public Dictionary<string, string> ExtraData { get { return _extraData; } set { _extraData = value ?? _extraData; } }

        /// <summary>
        /// InitializeComponent has to run first, because init touches pnlFill, which it creates.
        /// </summary>
        public CtlSpecialList()
        {
            InitializeComponent();

            this.init();
        }


        /// <summary>
        /// The horizontal scrollbar is hidden because rows are sized to getAvailableWidth.
        /// ResumeLayout hides it again after every layout pass.
        /// </summary>
        private void init()
        {
            this.pnlFill.HorizontalScroll.Visible = false;

            this.CanDuplicate = true;
        }

        /// <summary>
        /// The heading panel stays in the control tree, so refreshHeading and pnlFill_Paint can
        /// still read its first control. getYpos4FirstRow stops counting its height.
        /// </summary>
        public void removeHeading()
        {
            this.pnlHeading.Visible = false;
        }

        /// <summary>
        /// With no filters, no filter label is created, and the sort and duplicate buttons keep
        /// their 24-pixel width.
        /// </summary>
        public void createHeading(string value, Color forecolor, Color backcolor)
        {
            this.createHeading(value, forecolor, backcolor, null, null);
        }

        /// <summary>
        /// Empties the heading panel and rebuilds every header control. Docked controls are laid
        /// out from the last one added back to the first, so the title label, added first with
        /// Fill, gets whatever space the side-docked controls leave. With filters, the sort and
        /// duplicate buttons end with zero width, so the filter takes their place while the refresh
        /// methods can still set their images.
        /// </summary>
        public void createHeading(string value, Color forecolor, Color backcolor, List<string> filters, String preFilter)
        {
            this.pnlHeading.Controls.Clear();

            Label lbl = new Label();
            lbl.AutoSize = false;
            lbl.Text = value;
            lbl.Visible = true;
            lbl.Font = new Font("Arial", 11);
            lbl.TextAlign = ContentAlignment.MiddleCenter;
            lbl.ForeColor = forecolor;
            lbl.BackColor = backcolor;
            this.addHeadingControl(lbl);
            this._title = value;

            // Filter mode adds a left-docked filter label and refills mnuFilter with one item per
            // filter string.
            if (filters != null)
            {
                _lblFilter = new Label();
                _lblFilter.AutoSize = false;

                // Sonderlocke für große Schriften
                CtlMiscThings.LargeFontsChecker.LargeFontsObject obj = CtlMiscThings.LargeFontsChecker.getInstance().check4LargeFonts();
                // Under large fonts, the width is scaled from the Label's default width. For
                // example, a default of 100 with FactorIncrease 1.25 gives 125. The leading spaces
                // keep the text clear of the left-aligned filter image.
                if (CtlMiscThings.LargeFontsChecker.getInstance().check4LargeFonts().IsLargeFonts)
                {
                    _lblFilter.Text = "      Anzeigefilter";
                    _lblFilter.Width = (int)(obj.FactorIncrease * _lblFilter.Width);
                    _lblFilter.TextAlign = ContentAlignment.MiddleLeft;
                }
                else
                {
                    _lblFilter.Width = 100;
                    _lblFilter.Text = "  Anzeigefilter";
                    _lblFilter.TextAlign = ContentAlignment.MiddleRight;
                }

                _lblFilter.Image = Resources.filter;
                _lblFilter.ImageAlign = ContentAlignment.MiddleLeft;

                _lblFilter.Cursor = Cursors.Hand;
                _lblFilter.Visible = true;
                _lblFilter.Font = new Font("Arial", 9);
                _lblFilter.ForeColor = forecolor;
                _lblFilter.BackColor = backcolor;
                _lblFilter.Click += new EventHandler(_lblFilter_Click);
                this.addHeadingFilterControl(_lblFilter);

                // Clearing first keeps the items from a previous createHeading call from staying
                // in the menu.
                this.mnuFilter.Items.Clear();
                foreach (string filter in filters)
                {
                    ToolStripMenuItem item = new ToolStripMenuItem();
                    item.Text = filter;
                    this.mnuFilter.Items.Add(item);
                }

                this.mnuFilter.ItemClicked += new ToolStripItemClickedEventHandler(MnuFilter_ItemClicked);
                // setPreFilter needs both _lblFilter and the menu items just created, so it has to
                // come after them.
                if (preFilter != null) this.setPreFilter(preFilter);
            }


            // The text is only a placeholder, because refreshCountHeading replaces it and sets the
            // label's visibility from the row count.
            this._lblCount = new Label();
            this._lblCount.AutoSize = false;
            _lblCount.Text = "(Anzahl: 100)";
            _lblCount.Visible = false;
            _lblCount.Width = 90;
            // Large-font scaling is skipped in design mode. For example, a width of 90 with factor
            // 1.5 becomes 135.
            if (!DesignMode && MyGlobal.lfObj.IsLargeFonts) _lblCount.Width = (int)(MyGlobal.lfObj.FactorIncrease * _lblCount.Width);
            _lblCount.Font = new Font("Arial", 9);
            _lblCount.TextAlign = ContentAlignment.MiddleRight;
            _lblCount.ForeColor = forecolor;
            _lblCount.BackColor = backcolor;
            this.addHeadingCountControl(_lblCount);

            // Hidden until refreshCountHeading finds at least one row. The height is the heading
            // height minus its vertical padding: with the designer values, 28 - 3 - 0 = 25.
            _picSearch = new PictureBox();
            _picSearch.BackColor = backcolor;
            _picSearch.Cursor = Cursors.Hand;
            _picSearch.Visible = false;
            _picSearch.Height = pnlHeading.Height - pnlHeading.Padding.Top - pnlHeading.Padding.Bottom;
            _picSearch.Image = Resources.suche16;
            _picSearch.SizeMode = PictureBoxSizeMode.CenterImage;
            _picSearch.Click += new EventHandler(_picSearch_Click);
            this.addHeadingSearchControl(_picSearch);
            // The width is set equal to the height, which makes the icon square.
            _picSearch.Width = _picSearch.Height;

            // refreshDuplicateIcon removes the image when no row is selected or duplication is
            // off, and that also disables the button.
            _picDuplicate = new CtlPictureBox();
            _picDuplicate.BackColor = backcolor;
            _picDuplicate.noResize = true;
            _picDuplicate.noLocationResize = true;
            _picDuplicate.Image = Resources.duplicate;
            _picDuplicate.SizeMode = PictureBoxSizeMode.StretchImage;
            _picDuplicate.MouseClick += new MouseEventHandler(_picDuplicate_MouseClick);
            _picDuplicate.Cursor = Cursors.Hand;
            _picDuplicate.Width = 24;
            this.addHeadingDuplicateControl(this._picDuplicate);
            this.refreshDuplicateIcon();

            // Both arrows start without an image and disabled in effect. refreshSortIcons gives
            // them an image, and Enabled, only when the move is allowed.
            _picSortDown = new CtlPictureBox();
            _picSortDown.BackColor = backcolor;
            _picSortDown.noResize = true;
            _picSortDown.noLocationResize = true;
            _picSortDown.SizeMode = PictureBoxSizeMode.CenterImage;
            _picSortDown.Image = null;
            _picSortDown.MouseClick += new MouseEventHandler(_picSortDown_MouseClick);
            _picSortDown.Width = 24;
            _picSortDown.Cursor = Cursors.Hand;
            this.addHeadingSortControls(_picSortDown, true);

            _picSortUp = new CtlPictureBox();
            _picSortUp.BackColor = backcolor;
            _picSortUp.noResize = true;
            _picSortUp.noLocationResize = true;
            _picSortUp.SizeMode = PictureBoxSizeMode.CenterImage;
            _picSortUp.Image = null;
            _picSortUp.MouseClick += new MouseEventHandler(_picSortUp_MouseClick);
            _picSortUp.Width = 24;
            _picSortUp.Cursor = Cursors.Hand;
            this.addHeadingSortControls(_picSortUp, false);

            // Zero width hides these buttons in filter mode while keeping them in the control
            // tree.
            if (filters != null)
            {
                _picSortDown.Width = 0;
                _picSortUp.Width = 0;
                _picDuplicate.Width = 0;
            }
        }

        /// <summary>
        /// Returns the text passed to the last createHeading call, or an empty string if it was
        /// never called.
        /// </summary>
        public string getTitle()
        {
            return this._title;
        }

        /// <summary>
        /// Any mouse button starts the duplication.
        /// </summary>
        private void _picDuplicate_MouseClick(object sender, MouseEventArgs e)
        {
            this.doDuplicate();
        }

        /// <summary>
        /// A left click swaps the selected row with the one below it. For example, with the
        /// selected row at index 2, SetChildIndex moves it to 3 and the event reports source 2 and
        /// target 3. The button is disabled whenever refreshSortIcons gave it no image, so the
        /// target stays inside the list. Other buttons offer to reset the manual sort.
        /// </summary>
        private void _picSortDown_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // Abwärts
                int pos_source = this.getSelectedRowIndex();
                int pos_target = pos_source + 1;
                this.switchRowToPos(this.getSelectedRow(), pos_target, pos_source);
            }
            else
            {
                this.checkSortingReset();
            }
        }

        /// <summary>
        /// The mirror of the down handler. Index 2 moves to 1, and the button is disabled at index
        /// 0.
        /// </summary>
        private void _picSortUp_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // Aufwärts
                int pos_source = this.getSelectedRowIndex();
                int pos_target = pos_source - 1;
                this.switchRowToPos(this.getSelectedRow(), pos_target, pos_source);
            }
            else
            {
                this.checkSortingReset();
            }
        }


        /// <summary>
        /// Only the person list has a stored manual order. Resetting it empties the user's
        /// OwnPersonenSort and writes the configuration; the visible rows are not reordered here,
        /// so the message asks for a refresh.
        /// </summary>
        private void checkSortingReset()
        {
            if (this.ListType == EnumListType.ePersonen)
            {
                string text = "Möchten Sie Ihre manuelle Sortierung zurücksetzen?" + Environment.NewLine + Environment.NewLine;
                text += "Falls ja, wird die Liste der Vertragsnehmer automatisch alphabetisch nach dem Namen sortiert.";
                if (MessageBox.Show(this, text, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MyGlobal.config.Config.getUserObject4ActualUser().OwnPersonenSort = "";
                    MyGlobal.config.writeConfig();
                    MessageBox.Show(this, "Die manuelle Sortierung wurde zurückgesetzt. Bitte aktualisieren Sie die Liste.",
                        "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Fill docking is used for the title label. createHeading adds it first so it takes
        /// whatever space the side-docked controls leave.
        /// </summary>
        private void addHeadingControl(Control ctl)
        {
            this.pnlHeading.Controls.Add(ctl);
            ctl.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Example: control padding 2, a visible heading of 28, and pnlFill top padding 3 give 33.
        /// With the heading hidden, the result is 5.
        /// </summary>
        public int getYpos4FirstRow()
        {
            int yPos = this.Padding.Top;
            if (this.pnlHeading.Visible)
            {
                yPos += this.pnlHeading.Height;
            }

            yPos += this.pnlFill.Padding.Top;
            return yPos;
        }

        /// <summary>
        /// Docked right. The search icon is added later and is laid out first, so it sits at the
        /// outer right edge and the count label sits to its left.
        /// </summary>
        private void addHeadingCountControl(Control ctl)
        {
            this.pnlHeading.Controls.Add(ctl);
            ctl.Dock = DockStyle.Right;
        }

        /// <summary>
        /// Docked left, inside the sort and duplicate buttons because those are added after it.
        /// </summary>
        private void addHeadingFilterControl(Control ctl)
        {
            this.pnlHeading.Controls.Add(ctl);
            ctl.Dock = DockStyle.Left;
        }

        private void addHeadingSearchControl(Control ctl)
        {
            this.pnlHeading.Controls.Add(ctl);
            ctl.Dock = DockStyle.Right;
        }

        /// <summary>
        /// Visibility comes from CanDuplicate at the time the heading is built. refreshCountHeading
        /// later also requires at least one row. Tooltips are skipped in design mode.
        /// </summary>
        private void addHeadingDuplicateControl(Control ctl)
        {
            this.pnlHeading.Controls.Add(ctl);
            ctl.Dock = DockStyle.Left;
            if (!DesignMode)
            {
                String text = "";
                text += "Dupliziert den aktuell ausgewählten Listeneintrag";
                this.toolie.SetToolTip(ctl, text);
            }
            ctl.Visible = this.CanDuplicate;
        }

        /// <summary>
        /// The tooltip text is fixed when the heading is built, so the contract category note
        /// appears only if ListType and TreeViewThreeLevels were already set by then.
        /// </summary>
        private void addHeadingSortControls(Control ctl, bool isDown)
        {
            this.pnlHeading.Controls.Add(ctl);
            ctl.Dock = DockStyle.Left;
            if (!DesignMode)
            {
                String text = "";
                if (isDown) text += "Verschiebt den aktuell gewählten Eintrag um eine Position nach unten."; else text += "Verschiebt den aktuell gewählten Eintrag um eine Position nach oben.";
                text += Environment.NewLine;
                if (this.ListType == EnumListType.eVertraege && MyGlobal.config.Config.TreeViewThreeLevels)
                {
                    text += "Information: Verträge können nur innerhalb Ihrer Kategorie verschoben werden.";
                    text += Environment.NewLine;
                }
                text += "Alternativ kann der Eintrag auch per Drag&Drop an eine beliebige Position verschoben werden.";
                this.toolie.SetToolTip(ctl, text);
            }
        }

        /// <summary>
        /// Stacks the row directly under the last child. For example, a last row at Top 3 with
        /// Height 24 puts the new row at 27. The row count label is not updated here; addRow does
        /// that.
        /// </summary>
        public void addRowEntry(CtlRow row)
        {
            int yPos = this.pnlFill.Padding.Top;
            if (this.pnlFill.Controls.Count > 0)
            {
                yPos = this.pnlFill.Controls[this.pnlFill.Controls.Count - 1].Top + this.pnlFill.Controls[this.pnlFill.Controls.Count - 1].Height;
            }

            this.pnlFill.Controls.Add(row);
            row.Location = new Point(this.pnlFill.Padding.Left, yPos);
            row.RowClicked += new EventHandler<CtlRow.CtlRowEventArgs>(this.Row_RowClicked);
            row.RowDoubleClicked += new EventHandler<CtlRow.CtlRowEventArgs>(this.Row_RowDoubleClicked);
        }

        /// <summary>
        /// The builder creates the row from the node. With selected set, every other row is
        /// deselected, and only the rows whose selection actually changed are repainted.
        /// </summary>
        public void addRow(XmlNode node, bool selected = false)
        {
            CtlRow newRow = this.RowBuilder.addRow(node);
            if (selected)
            {
                foreach (CtlRow r in this.pnlFill.Controls)
                {
                    bool refreshForced = false;
                    // Only the row that was selected and the new row need repainting, which spares
                    // the unchanged rows.
                    if (r.IsSelected || r.Equals(newRow)) refreshForced = true;
                    r.IsSelected = r.Equals(newRow);
                    if (refreshForced) r.Invalidate();
                }
                this.pnlFill.ScrollControlIntoView(newRow);
                this.pnlFill.Invalidate();
            }
            // The count refresh also refreshes the sort and duplicate icons, so they match the new
            // row count and selection.
            this.refreshCountHeading();
        }

        /// <summary>
        /// Delegates to the current builder, which rebuilds the row's visible content from its Tag.
        /// </summary>
        public void refreshRowContentFromTag(CtlRow row)
        {
            this.RowBuilder.refreshRowContentFromTag(row);
        }

        /// <summary>
        /// Works only when the index is below the row count. For example, with 5 rows an index of 5
        /// fails 6 &lt;= 5: nothing changes, null is returned, and the icons and panel are still
        /// refreshed.
        /// </summary>
        public CtlRow selectRow(int row, bool withEvent = false)
        {
            CtlRow selected = null;
            if (row + 1 <= this.pnlFill.Controls.Count)
            {
                foreach (CtlRow r in this.pnlFill.Controls)
                {
                    r.IsSelected = false;
                }
                selected = (CtlRow)this.pnlFill.Controls[row];
                selected.IsSelected = true;
                selected.Invalidate();

                this.pnlFill.ScrollControlIntoView(selected);

                if (withEvent) RowClicked?.Invoke(this, new CtlSpecialListEventArgs() { CtlRow = selected });
            }
            this.pnlFill.Invalidate();

            this.refreshSortIcons();
            this.refreshDuplicateIcon();
            return selected;
        }

        /// <summary>
        /// Clears every other selection first, so afterwards only this row is selected. The row is
        /// not checked for membership in this list.
        /// </summary>
        public void selectRow(CtlRow row, bool withEvent = false)
        {
            foreach (CtlRow r in this.pnlFill.Controls)
            {
                r.IsSelected = false;
            }
            row.IsSelected = true;
            row.Invalidate();

            this.pnlFill.ScrollControlIntoView(row);

            if (withEvent) RowClicked?.Invoke(this, new CtlSpecialListEventArgs() { CtlRow = row });

            this.pnlFill.Invalidate();

            this.refreshSortIcons();
            this.refreshDuplicateIcon();
        }

        /// <summary>
        /// Finds the first row whose Tag is of the same kind and matches, then selects it by index.
        /// XmlNode tags are compared by InnerXml, so the element's own attributes are ignored and
        /// two rows with the same content resolve to the first. A null or unsupported tag reaches
        /// the throw.
        /// </summary>
        public CtlRow selectRow(Object tag, bool withEvent = false)
        {
            // int.MinValue marks "no match", the same marker getRowIndex uses.
            int selected = int.MinValue;

            if (tag is XmlNode)
            {
                string matchText = ((XmlNode)tag).InnerXml;
                for (int i = 0; i < this.pnlFill.Controls.Count; i++)
                {
                    if (this.pnlFill.Controls[i].Tag is XmlNode)
                    {
                        if (((XmlNode)this.pnlFill.Controls[i].Tag).InnerXml.Equals(matchText))
                        {
                            selected = i;
                            break;
                        }
                    }
                }
            }
            else if (tag is DbHandler.TerminObject)
            {
                for (int i = 0; i < this.pnlFill.Controls.Count; i++)
                {
                    if (this.pnlFill.Controls[i].Tag is DbHandler.TerminObject)
                    {
                        // Appointment tags are compared by the InnerText of their XML node.
                        if (((DbHandler.TerminObject)this.pnlFill.Controls[i].Tag).Node.InnerText.Equals(((DbHandler.TerminObject)tag).Node.InnerText))
                        {
                            selected = i;
                            break;
                        }
                    }
                }
            }
            else if (tag is DbHandler.DbResultObject)
            {
                for (int i = 0; i < this.pnlFill.Controls.Count; i++)
                {
                    if (this.pnlFill.Controls[i].Tag is DbHandler.DbResultObject)
                    {
                        // Database result tags are compared by DatabaseId alone.
                        if (((DbHandler.DbResultObject)this.pnlFill.Controls[i].Tag).DatabaseId.Equals(((DbHandler.DbResultObject)tag).DatabaseId))
                        {
                            selected = i;
                            break;
                        }
                    }
                }
            }
            else if (tag is DbSearchHandler.SearchReturnObject)
            {
                for (int i = 0; i < this.pnlFill.Controls.Count; i++)
                {
                    if (this.pnlFill.Controls[i].Tag is DbSearchHandler.SearchReturnObject)
                    {
                        if (((DbSearchHandler.SearchReturnObject)this.pnlFill.Controls[i].Tag).Equals((DbSearchHandler.SearchReturnObject)tag))
                        {
                            selected = i;
                            break;
                        }
                    }
                }
            }
            else if (tag is String)
            {
                for (int i = 0; i < this.pnlFill.Controls.Count; i++)
                {
                    if (this.pnlFill.Controls[i].Tag is String)
                    {
                        if (this.pnlFill.Controls[i].Tag.Equals(tag))
                        {
                            selected = i;
                            break;
                        }
                    }
                }
            }
            else
            {
                throw new Exception("MIBELIX - selectRow, type of tag is not supported");
            }

            // When nothing matched, null is returned without touching the current selection.
            if (selected != int.MinValue)
            {
                return this.selectRow(selected, withEvent);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Selects every row whose text in column colNumber equals colText, raises one event per
        /// match, and returns the last match. Existing selections are not cleared here.
        /// </summary>
        public CtlRow selectRow(String colText, int colNumber, bool withEvent = false)
        {
            CtlRow ret = null;

            foreach (CtlRow r in this.getRows())
            {
                if (r.getColText(colNumber).Equals(colText))
                {
                    r.IsSelected = true;
                    r.Invalidate();

                    this.pnlFill.ScrollControlIntoView(r);

                    if (withEvent) RowClicked?.Invoke(this, new CtlSpecialListEventArgs() { CtlRow = r });

                    ret = r;
                }
            }

            this.pnlFill.Invalidate();

            this.refreshSortIcons();
            this.refreshDuplicateIcon();
            return ret;
        }

        /// <summary>
        /// Hides the base method, so it runs only when called through a CtlSpecialList reference.
        /// It marks the last row, turns AutoScroll back on after SuspendLayout, and fits each row
        /// to the scrollbar before the base layout resumes. It then scrolls the selection into view
        /// and hides the horizontal bar again.
        /// </summary>
        public new void ResumeLayout()
        {
            this.doRefreshLastEntryFlag();

            this.pnlFill.AutoScroll = true;
            this.checkScrollbars();

            base.ResumeLayout();
            if (this.getSelectedRow() != null) this.pnlFill.ScrollControlIntoView(this.getSelectedRow());
            this.pnlFill.HorizontalScroll.Visible = false;
        }

        /// <summary>
        /// Turns AutoScroll off until the matching ResumeLayout turns it back on. Like
        /// ResumeLayout, it hides the base method.
        /// </summary>
        public new void SuspendLayout()
        {
            base.SuspendLayout();
            this.pnlFill.AutoScroll = false;
        }

        /// <summary>
        /// Leaves only the final row flagged as the last entry, and does nothing on an empty list.
        /// </summary>
        private void doRefreshLastEntryFlag()
        {
            if (this.pnlFill.Controls.Count > 0)
            {
                foreach (CtlRow r in this.pnlFill.Controls)
                {
                    r.IsLastEntry = false;
                }

                ((CtlRow)this.pnlFill.Controls[this.pnlFill.Controls.Count - 1]).IsLastEntry = true;
            }
        }

        public void ScrollSelectedRowIntoView()
        {
            if (this.getSelectedRow() != null)
            {
                this.pnlFill.ScrollControlIntoView(this.getSelectedRow());
            }
        }

        /// <summary>
        /// getAvailableWidth is evaluated for each row, so it reflects whether the vertical
        /// scrollbar is visible at that moment.
        /// </summary>
        private void checkScrollbars()
        {
            foreach (CtlRow r in this.pnlFill.Controls)
            {
                r.adapt4Scrollbar(this.getAvailableWidth());
            }
        }

        /// <summary>
        /// Example: panel width 752, horizontal padding 5 + 5, and a visible scrollbar 17 pixels
        /// wide leave 725.
        /// </summary>
        public int getAvailableWidth()
        {
            return this.pnlFill.Width - this.pnlFill.Padding.Left - this.pnlFill.Padding.Right - (this.pnlFill.VerticalScroll.Visible ? SystemInformation.VerticalScrollBarWidth : 0);
        }

        /// <summary>
        /// The removed rows are disposed, so their handles go with them; callers that reselect
        /// after a reload do so by the tag, on the new rows.
        /// </summary>
        public void clear()
        {
            // getRows takes a copy, so the rows can still be disposed after Clear has emptied the
            // panel.
            List<CtlRow> rows = this.getRows();
            this.pnlFill.Controls.Clear();
            foreach (CtlRow row in rows)
            {
                row.Dispose();
            }
            // With no rows left, the count label, the search icon and the duplicate button are
            // hidden.
            this.refreshCountHeading();
        }

        /// <summary>
        /// Maps each list type to a builder that is given this list. Some builder classes serve
        /// several types, such as the four damage types or the assign, copy and communicate
        /// variants. A type with no case, such as eGegenstand, keeps the previous builder, which is
        /// null the first time.
        /// </summary>
        public void createBuilder()
        {
            switch (this._listType)
            {
                case EnumListType.ePersonen:
                    this.RowBuilder = new RowBuilderPerson(this);
                    break;
                case EnumListType.eVertraege:
                    this.RowBuilder = new RowBuilderVertrag(this);
                    break;
                case EnumListType.eAnsprechpartner:
                    this.RowBuilder = new RowBuilderAnsprechpartner(this);
                    break;
                case EnumListType.eKommunikation:
                    this.RowBuilder = new RowBuilderKommunikation(this);
                    break;
                case EnumListType.eSchadensfallKfzHaftpflicht:
                case EnumListType.eSchadensfallPrivatHaftpflicht:
                case EnumListType.eSchadensfallGebaeudeversicherung:
                case EnumListType.eSchadensfallHausratversicherung:
                    this.RowBuilder = new RowBuilderSchadensfall(this);
                    break;
                case EnumListType.eDokumente:
                    this.RowBuilder = new RowBuilderDokument(this);
                    // Document lists accept dropped files on both the control and the fill panel.
                    this.AllowDrop = true;
                    this.pnlFill.AllowDrop = true;
                    break;
                case EnumListType.eTermine:
                    this.RowBuilder = new RowBuilderTermin(this);
                    break;
                case EnumListType.eTerminuebersicht:
                    this.RowBuilder = new RowBuilderTerminUebersicht(this);
                    break;
                case EnumListType.eTerminReminder:
                    this.RowBuilder = new RowBuilderTerminReminder(this);
                    break;
                case EnumListType.eZusatzleistungen:
                    this.RowBuilder = new RowBuilderZusatzleistungen(this);
                    break;
                case EnumListType.ePartnerkarten:
                    this.RowBuilder = new RowBuilderPartnerkarte(this);
                    break;
                case EnumListType.eKartensperrungen:
                    this.RowBuilder = new RowBuilderKartenSperrungen(this);
                    break;
                case EnumListType.eAbbuchungen:
                    this.RowBuilder = new RowBuilderAbbuchungen(this);
                    break;
                case EnumListType.eFahrerkreis:
                    this.RowBuilder = new RowBuilderFahrerkreis(this);
                    break;
                case EnumListType.eZaehlerstaendeStrom:
                    // The meter-reading lists share one builder class, and its EnumType argument
                    // selects the kind of meter.
                    this.RowBuilder = new RowBuilderZaehlerstaende(this, RowBuilderZaehlerstaende.EnumType.eStrom);
                    break;
                case EnumListType.eZaehlerstaendeGas:
                    this.RowBuilder = new RowBuilderZaehlerstaende(this, RowBuilderZaehlerstaende.EnumType.eGas);
                    break;
                case EnumListType.eZaehlerstaendeSonstigerEnergievertrag:
                    this.RowBuilder = new RowBuilderZaehlerstaende(this, RowBuilderZaehlerstaende.EnumType.eSonstigerEnergievertrag);
                    break;
                case EnumListType.eZusatzgebuehren:
                    this.RowBuilder = new RowBuilderZusatzgebuehren(this);
                    break;
                case EnumListType.eKontovollmachten:
                    this.RowBuilder = new RowBuilderKontovollmachten(this);
                    break;
                case EnumListType.eMitunterzeichner:
                    this.RowBuilder = new RowBuilderMitunterzeichner(this);
                    break;
                case EnumListType.eGebuehren:
                    this.RowBuilder = new RowBuilderGebuehren(this);
                    break;
                case EnumListType.eSicherheiten:
                    this.RowBuilder = new RowBuilderSicherheiten(this);
                    break;
                case EnumListType.eVorerkrankungen:
                    this.RowBuilder = new RowBuilderVorerkrankungen(this);
                    break;
                case EnumListType.eLeistungenUnfallversicherung:
                    this.RowBuilder = new RowBuilderLeistungenUnfallversicherung(this);
                    break;
                case EnumListType.eUnfaelle:
                    this.RowBuilder = new RowBuilderUnfaell(this);
                    break;
                case EnumListType.eMitversicherter:
                    this.RowBuilder = new RowBuilderMitversicherter(this);
                    break;
                case EnumListType.eVersichertePersonen:
                    this.RowBuilder = new RowBuilderVersichertePerson(this);
                    break;
                case EnumListType.eVerordnung:
                    this.RowBuilder = new RowBuilderVerordnung(this);
                    break;
                case EnumListType.eLeistungenPrivateKrankenversicherung:
                    this.RowBuilder = new RowBuilderLeistungenPrivateKrankenversicherung(this);
                    break;
                case EnumListType.eLeistungenKrankenzusatzversicherung:
                    this.RowBuilder = new RowBuilderLeistungenKrankenzusatzversicherung(this);
                    break;
                case EnumListType.eLeistungenAuslandskrankenversicherung:
                    this.RowBuilder = new RowBuilderLeistungenAuslandskrankenversicherung(this);
                    break;
                case EnumListType.eZaehlerstaendeWasser:
                    this.RowBuilder = new RowBuilderZaehlerstaende(this, RowBuilderZaehlerstaende.EnumType.eWasser);
                    break;
                case EnumListType.eAusweisverlust:
                    this.RowBuilder = new RowBuilderAusweisverlust(this);
                    break;
                case EnumListType.eVisa:
                    this.RowBuilder = new RowBuilderVisa(this);
                    break;
                case EnumListType.eFahrerlaubnisklasse:
                    this.RowBuilder = new RowBuilderFahrerlaubnisklasse(this);
                    break;
                case EnumListType.eTestamentBestandteile:
                    this.RowBuilder = new RowBuilderTestamentBestandteile(this);
                    break;
                case EnumListType.eVersichertesGebaeude:
                    this.RowBuilder = new RowBuilderVersichertesGebaeude(this);
                    break;
                case EnumListType.eVersicherteGefahrenGebaeudeversicherung:
                case EnumListType.eVersicherteGefahrenHausratversicherung:
                case EnumListType.eVersicherteGefahrenInhaltsversicherung:
                    this.RowBuilder = new RowBuilderVersicherteGefahren(this);
                    break;
                case EnumListType.eBancoImportKonten:
                    this.RowBuilder = new RowBuilderBancoImportKonten(this);
                    break;
                case EnumListType.eBancoImportUmsaetze:
                    this.RowBuilder = new RowBuilderBancoImportUmsaetze(this);
                    break;
                case EnumListType.eComboBoxItem:
                    this.RowBuilder = new RowBuilderComboBoxItem(this);
                    break;
                case EnumListType.eReportingPersonen:
                    this.RowBuilder = new RowBuilderReportingPersonen(this);
                    break;
                case EnumListType.eReportingVertraege:
                    this.RowBuilder = new RowBuilderReportingVertraege(this);
                    break;
                case EnumListType.eTelefonnummern:
                    this.RowBuilder = new RowBuilderTelefonnummer(this);
                    break;
                case EnumListType.eBeguenstigter:
                    this.RowBuilder = new RowBuilderBeguenstigter(this);
                    break;
                case EnumListType.eVollmachten:
                    this.RowBuilder = new RowBuilderVollmachten(this);
                    break;
                case EnumListType.eVorlauf:
                    this.RowBuilder = new RowBuilderCalcDate(this);
                    break;
                case EnumListType.eLeerungsbehaelter:
                    this.RowBuilder = new RowBuilderLeerungsbehaelter(this);
                    break;
                case EnumListType.eMitvermietet:
                    this.RowBuilder = new RowBuilderMitvermietet(this);
                    break;
                case EnumListType.eMitbenutzung:
                    this.RowBuilder = new RowBuilderMitbenutzung(this);
                    break;
                case EnumListType.eMangelanzeigen:
                    this.RowBuilder = new RowBuilderMangelanzeigen(this);
                    break;
                case EnumListType.eAssignPersonen:
                case EnumListType.eCopyPersonen:
                case EnumListType.eVertragsnehmer:
                case EnumListType.eCommunicatePerson:
                    this.RowBuilder = new RowBuilderAssignPersonen(this);
                    break;
                case EnumListType.eAssignVertrag:
                case EnumListType.eCopyVertrag:
                case EnumListType.eCommunicateVertrag:
                    this.RowBuilder = new RowBuilderAssignVertrag(this);
                    break;
                case EnumListType.eLeistungenRechtschutzversicherung:
                    this.RowBuilder = new RowBuilderLeistungenRechtschutzversicherung(this);
                    break;
                case EnumListType.eNachtraegeRentenversicherung:
                    this.RowBuilder = new RowBuilderNachtraegeRentenversicherung(this);
                    break;
                case EnumListType.eInvestmentfonds:
                    this.RowBuilder = new RowBuilderInvestmentfonds(this);
                    break;
                case EnumListType.eWertmitteilungenRente:
                    this.RowBuilder = new RowBuilderWertmitteilungenRente(this);
                    break;
                case EnumListType.eWertmitteilungenLv:
                    this.RowBuilder = new RowBuilderWertmitteilungenLv(this);
                    break;
                case EnumListType.eNachtraegeLv:
                    this.RowBuilder = new RowBuilderNachtraegeLv(this);
                    break;
                case EnumListType.eHunde:
                    this.RowBuilder = new RowBuilderHunde(this);
                    break;
                case EnumListType.eImpfungen:
                    this.RowBuilder = new RowBuilderImpfungen(this);
                    break;
                case EnumListType.eVersicherteGruende:
                    this.RowBuilder = new RowBuilderVersicherteGruende(this);
                    break;
                case EnumListType.eLeistungsfallReiseversicherung:
                    this.RowBuilder = new RowBuilderLeistungsfallReiseversicherung(this);
                    break;
                case EnumListType.eAssignMandanten:
                    this.RowBuilder = new RowBuilderAssignMandanten(this);
                    break;
                case EnumListType.eKilometerstaende:
                    this.RowBuilder = new RowBuilderKilometerstaende(this);
                    break;
                case EnumListType.eVorsorgeUntersuchungen:
                    this.RowBuilder = new RowBuilderVorsorgeuntersuchungen(this);
                    break;
                case EnumListType.eRentenmitteilungen:
                    this.RowBuilder = new RowBuilderRentenmitteilungen(this);
                    break;
                case EnumListType.eVersicherteFahrzeuge:
                    this.RowBuilder = new RowBuilderVersicherteFahrzeuge(this);
                    break;
                case EnumListType.eLeistungenAutomobilclub:
                    this.RowBuilder = new RowBuilderLeistungenAutomobilclub(this);
                    break;
                case EnumListType.eGarantie:
                    this.RowBuilder = new RowBuilderGarantie(this);
                    break;
                case EnumListType.eRuecksendungen:
                    this.RowBuilder = new RowBuilderRuecksendungen(this);
                    break;
                case EnumListType.ePreisentwicklung:
                    this.RowBuilder = new RowBuilderPreisentwicklung(this);
                    // Hooks the payment amount field, which requires the list to sit three parents
                    // below a TabControl when ListType is assigned.
                    this.registerToBeitragsControl();
                    break;
                case EnumListType.eCommunicateAnsprechpartner:
                    this.RowBuilder = new RowBuilderCommunicateAnsprech(this);
                    break;
                case EnumListType.eDbSearch:
                    this.RowBuilder = new RowBuilderDbSearch(this);
                    break;
                case EnumListType.eMitverkauftesZubehoer:
                    this.RowBuilder = new RowBuilderMiverkauftesZubehoer(this);
                    break;
                case EnumListType.eZusatzvereinbarungen:
                    this.RowBuilder = new RowBuilderZusatzvereinbarungen(this);
                    break;
                case EnumListType.eFehlzeiten:
                    this.RowBuilder = new RowBuilderFehlzeiten(this);
                    break;
                case EnumListType.ePersonalentwicklung:
                    this.RowBuilder = new RowBuilderPersonalentwicklung(this);
                    break;
                case EnumListType.eVertragspartner:
                    this.RowBuilder = new RowBuilderVertragspartner(this);
                    break;
                case EnumListType.eNutzung:
                    this.RowBuilder = new RowBuilderNutzung(this);
                    break;
                case EnumListType.eEinheitlicheVerwendung:
                    this.RowBuilder = new RowBuilderEinheitlicheVerwendung(this);
                    break;
                case EnumListType.eGesellschafter:
                    this.RowBuilder = new RowBuilderGesellschafter(this);
                    break;
                case EnumListType.eGeschaeftsfuehrer:
                    this.RowBuilder = new RowBuilderGeschaeftsfuehrer(this);
                    break;
                case EnumListType.eZustimmung:
                    this.RowBuilder = new RowBuilderZustimmung(this);
                    break;
                case EnumListType.eEingereichteUnterlagen:
                    this.RowBuilder = new RowBuilderEingereichteUnterlagen(this);
                    break;
                case EnumListType.eFachanwaelte:
                    this.RowBuilder = new RowBuilderFachanwalt(this);
                    break;
                case EnumListType.eZertifikat:
                    this.RowBuilder = new RowBuilderZertifikat(this);
                    break;
                case EnumListType.eEintragung:
                    this.RowBuilder = new RowBuilderEintragung(this);
                    break;
                case EnumListType.eLeistungBerater:
                    this.RowBuilder = new RowBuilderLeistungenBeratervertrag(this);
                    break;
                case EnumListType.eVertragsbestandteilWerkvertrag:
                    this.RowBuilder = new RowBuilderVertragsbestandteilWerkvertrag(this);
                    break;
                case EnumListType.eDienstleistung:
                    this.RowBuilder = new RowBuilderDienstleistung(this);
                    break;
                case EnumListType.eLeistungWerkvertrag:
                    this.RowBuilder = new RowBuilderLeistungWerkvertrag(this);
                    break;
                case EnumListType.eAnlagenGeraete:
                    this.RowBuilder = new RowBuilderAnlagenGeraete(this);
                    break;
                case EnumListType.eLeistungsumfangWvMaschine:
                    this.RowBuilder = new RowBuilderLeistungsumfangWvMaschine(this);
                    break;
                case EnumListType.eLeistungsumfangWvKfz:
                    this.RowBuilder = new RowBuilderLeistungsumfangWvKfz(this);
                    break;
                case EnumListType.eNutzer:
                    this.RowBuilder = new RowBuilderNutzer(this);
                    break;
                case EnumListType.eAufgaben:
                    this.RowBuilder = new RowBuilderAufgaben(this);
                    break;
                case EnumListType.eArbeitsmittel:
                    this.RowBuilder = new RowBuilderArbeitsmittel(this);
                    break;
                case EnumListType.eLeistungReinigungsvertrag:
                    this.RowBuilder = new RowBuilderLeistungenReinigungsvertrag(this);
                    break;
                case EnumListType.eVertragsbestandteilReinigungsvertrag:
                    this.RowBuilder = new RowBuilderVertragsbestandteilReinigungsvertrag(this);
                    break;
                case EnumListType.eVollmachtenArtvollmacht:
                    this.RowBuilder = new RowBuilderArtvollmachten(this);
                    break;
                case EnumListType.eArtGeneralvollmacht:
                case EnumListType.eArtVorsorgevollmacht:
                case EnumListType.eArtPatientenverfügung:
                case EnumListType.eArtBetreuungsverfügung:
                    this.RowBuilder = new RowBuilderArt(this);
                    break;
                case EnumListType.eAusnahmenGeneralvollmacht:
                    this.RowBuilder = new RowBuilderAusnahmen(this);
                    break;
                case EnumListType.eAnweisungenBetreuungsverfuegung:
                case EnumListType.eAnweisungenPatientenverfuegung:
                    this.RowBuilder = new RowBuilderAnweisungen(this);
                    break;
                case EnumListType.eUmfang:
                    this.RowBuilder = new RowBuilderUmfang(this);
                    break;
                case EnumListType.eReportingPersonenOverWizzard:
                    this.RowBuilder = new RowBuilderReportingPersonenOverWizzard(this);
                    break;
                case EnumListType.eReportingVertraegeOverWizzard:
                    this.RowBuilder = new RowBuilderReportingVertraegeOverWizzard(this);
                    break;
                case EnumListType.eBevollmaechtigter:
                    this.RowBuilder = new RowBuilderBevollmaechtigter(this);
                    break;
                case EnumListType.eVorsorgevollmachtUmfang:
                    this.RowBuilder = new RowBuilderVorsorgevollmachtUmfang(this);
                    break;
                case EnumListType.eBenefits:
                    this.RowBuilder = new RowBuilderBenefits(this);
                    break;
                case EnumListType.eSimkarten:
                    this.RowBuilder = new RowBuilderSimkarte(this);
                    break;
            }
        }

        /// <summary>
        /// Does nothing unless the vertical scrollbar is showing.
        /// </summary>
        public void scrollToMinimum()
        {
            if (this.pnlFill.VerticalScroll.Visible)
            {
                this.pnlFill.VerticalScroll.Value = this.pnlFill.VerticalScroll.Minimum;
            }
        }

        public void scrollToFirstRow()
        {
            if (this.getRowCount() > 0)
            {
                this.pnlFill.ScrollControlIntoView(this.getRow(0));
            }
        }

        /// <summary>
        /// Returns the first selected row in child order, or null when none is selected.
        /// </summary>
        public CtlRow getSelectedRow()
        {
            foreach (CtlRow r in this.pnlFill.Controls)
            {
                if (r.IsSelected) return r;
            }
            return null;
        }

        /// <summary>
        /// Returns int.MinValue when nothing is selected, because no row equals null.
        /// </summary>
        public int getSelectedRowIndex()
        {
            return this.getRowIndex(this.getSelectedRow());
        }

        /// <summary>
        /// Rows whose checkbox is set, in list order. The result is empty when nothing is checked.
        /// </summary>
        public List<CtlRow> getCheckedRows()
        {
            List<CtlRow> cl = new List<CtlRow>();

            foreach (CtlRow r in this.getRows())
            {
                if (r.IsChecked) cl.Add(r);
            }

            return cl;
        }

        /// <summary>
        /// A copy of the children, so callers can clear or reorder the panel while they loop over
        /// the result.
        /// </summary>
        public List<CtlRow> getRows()
        {
            List<CtlRow> cl = new List<CtlRow>();

            foreach (CtlRow r in this.pnlFill.Controls)
            {
                cl.Add(r);
            }

            return cl;
        }

        public int getRowCount()
        {
            return this.pnlFill.Controls.Count;
        }

        /// <summary>
        /// Finds the row by Equals and removes it by index. An unknown row leaves the list
        /// unchanged, and only the count is refreshed.
        /// </summary>
        public void removeRow(CtlRow row)
        {
            for (int i = 0; i < this.pnlFill.Controls.Count; i++)
            {
                if (((CtlRow)this.pnlFill.Controls[i]).Equals(row))
                {
                    this.removeRow(i);
                    break;
                }
            }
            this.refreshCountHeading();
        }

        /// <summary>
        /// Removes the row without disposing it, then closes the gap by recalculating the tops. An
        /// index out of range makes RemoveAt throw.
        /// </summary>
        public void removeRow(int index)
        {
            this.pnlFill.Controls.RemoveAt(index);

            this.calculateTopPositionsNew();
            this.pnlFill.Invalidate();
            this.refreshCountHeading();
        }

        /// <summary>
        /// Restacks the rows from the top padding in child order. With padding 3 and heights 24 and
        /// 30, the tops are 3, 27 and 57. AutoScroll is off while the rows move and is turned back
        /// on afterwards.
        /// </summary>
        public void calculateTopPositionsNew()
        {
            this.pnlFill.AutoScroll = false;
            int yPos = this.pnlFill.Padding.Top;

            for (int i = 0; i < this.pnlFill.Controls.Count; i++)
            {
                this.pnlFill.Controls[i].Top = yPos;
                yPos += this.pnlFill.Controls[i].Height;
            }

            this.pnlFill.AutoScroll = true;
            this.ScrollSelectedRowIntoView();
        }

        /// <summary>
        /// Example: 3 rows give "Anzahl (3)". With 0 rows, the label, the search icon and the
        /// duplicate button are hidden.
        /// </summary>
        public void refreshCountHeading()
        {
            this._lblCount.Visible = this.pnlFill.Controls.Count > 0;
            this._lblCount.Text = "Anzahl (" + this.pnlFill.Controls.Count.ToString() + ")";

            this._picSearch.Visible = this.pnlFill.Controls.Count > 0;
            this._picDuplicate.Visible = (this.pnlFill.Controls.Count > 0) && this.CanDuplicate;

            this.refreshSortIcons();
            this.refreshDuplicateIcon();
        }

        /// <summary>
        /// Arrows appear only when manual sorting is allowed, a row is selected and there are at
        /// least two rows. Normally up needs an index above 0 and down needs an index below count -
        /// 1. For example, with 4 rows and index 3 only up is shown. Each arrow's Enabled follows
        /// whether it has an image.
        /// </summary>
        public void refreshSortIcons()
        {
            if (this._picSortDown == null || this._picSortUp == null) return;

            if ((!this.ExplicitNoManuallySorting && (this.getSelectedRow() != null)) && this.pnlFill.Controls.Count > 1)
            {
                // Outside the three-level contract view, only the position limits the moves.
                if (this.ListType != EnumListType.eVertraege || (this.ListType == EnumListType.eVertraege && !MyGlobal.config.Config.TreeViewThreeLevels))
                {
                    this._picSortUp.Image = this.getSelectedRowIndex() > 0 ? Resources.sort_up : null;
                    this._picSortDown.Image = this.getSelectedRowIndex() < this.getRowCount() - 1 ? Resources.sort_down : null;
                }
                else
                {
                    // In the three-level contract view, a move is allowed only when the
                    // neighbour's category, found from the numeric itemtype attribute of its
                    // XmlNode tag, equals the selected row's category. Every tag must therefore
                    // carry a numeric itemtype, or int.Parse throws.
                    int actualIndex = this.getSelectedRowIndex();

                    // The first row has no row above it, so only the row below is compared. The
                    // down image set first is replaced by the result of that comparison.
                    if (actualIndex == 0)
                    {
                        this._picSortDown.Image = Resources.sort_down;
                        this._picSortUp.Image = null;

                        XmlNode node = (XmlNode)this.getSelectedRow().Tag;
                        XmlNode nextNode = (XmlNode)this.getRow(actualIndex + 1).Tag;
                        MyEnums.EnumCategoryType cat = this._chlp.getCategory4Item((MyEnums.EnumItemType)int.Parse(node.GetAttributeValueAsString("itemtype")));

                        MyEnums.EnumCategoryType nextCat = this._chlp.getCategory4Item((MyEnums.EnumItemType)int.Parse(nextNode.GetAttributeValueAsString("itemtype")));

                        this._picSortDown.Image = nextCat.Equals(cat) ? Resources.sort_down : null;
                    }
                    else if (actualIndex == this.getRowCount() - 1)
                    {
                        // The last row has no row below it, so only the row above is compared.
                        this._picSortDown.Image = null;
                        this._picSortUp.Image = Resources.sort_up;

                        XmlNode node = (XmlNode)this.getSelectedRow().Tag;
                        XmlNode prevNode = (XmlNode)this.getRow(actualIndex - 1).Tag;
                        MyEnums.EnumCategoryType cat = this._chlp.getCategory4Item((MyEnums.EnumItemType)int.Parse(node.GetAttributeValueAsString("itemtype")));

                        MyEnums.EnumCategoryType prevCat = this._chlp.getCategory4Item((MyEnums.EnumItemType)int.Parse(prevNode.GetAttributeValueAsString("itemtype")));

                        this._picSortUp.Image = prevCat.Equals(cat) ? Resources.sort_up : null;
                    }
                    else
                    {
                        XmlNode node = (XmlNode)this.getSelectedRow().Tag;
                        XmlNode prevNode = (XmlNode)this.getRow(actualIndex - 1).Tag;
                        XmlNode nextNode = (XmlNode)this.getRow(actualIndex + 1).Tag;
                        MyEnums.EnumCategoryType cat = this._chlp.getCategory4Item((MyEnums.EnumItemType)int.Parse(node.GetAttributeValueAsString("itemtype")));

                        MyEnums.EnumCategoryType nextCat = this._chlp.getCategory4Item((MyEnums.EnumItemType)int.Parse(nextNode.GetAttributeValueAsString("itemtype")));
                        MyEnums.EnumCategoryType prevCat = this._chlp.getCategory4Item((MyEnums.EnumItemType)int.Parse(prevNode.GetAttributeValueAsString("itemtype")));

                        this._picSortDown.Image = nextCat.Equals(cat) ? Resources.sort_down : null;
                        this._picSortUp.Image = prevCat.Equals(cat) ? Resources.sort_up : null;
                    }
                }
            }
            else
            {
                this._picSortDown.Image = null;
                this._picSortUp.Image = null;
            }

            // Turning off a button without an image keeps its click handler from running on a move
            // that is not allowed.
            this._picSortDown.Enabled = this._picSortDown.Image != null;
            this._picSortUp.Enabled = this._picSortUp.Image != null;

            // Also refreshes the last-entry flag, because reordering can change which row is last.
            this.doRefreshLastEntryFlag();
        }

        /// <summary>
        /// The image is shown only when duplication is allowed, a row is selected and the list has
        /// rows. Enabled follows whether the image is present.
        /// </summary>
        public void refreshDuplicateIcon()
        {
            if (this._picDuplicate == null) return;

            if (!this.CanDuplicate || this.getSelectedRow() == null || this.pnlFill.Controls.Count < 1)
            {
                this._picDuplicate.Image = null;
            }
            else
            {
                this._picDuplicate.Image = Resources.duplicate;
            }

            this._picDuplicate.Enabled = this._picDuplicate.Image != null;
        }

        /// <summary>
        /// Like the other select helpers, this raises RowClicked as if the user had clicked.
        /// </summary>
        public void selectFirstRow()
        {
            if (this.pnlFill.Controls.Count > 0)
            {
                this.selectRow(0, true);
            }
        }

        /// <summary>
        /// Stops when nothing is selected (int.MinValue) or when the selection is already on the
        /// last row.
        /// </summary>
        public void selectNextRow()
        {
            int index = this.getSelectedRowIndex();

            if (index != int.MinValue && index < this.getRowCount() - 1)
            {
                this.selectRow(index + 1, true);
            }
        }

        /// <summary>
        /// Stops when nothing is selected or when the selection is already on the first row.
        /// </summary>
        public void selectPrevRow()
        {
            int index = this.getSelectedRowIndex();

            if (index != int.MinValue && index > 0)
            {
                this.selectRow(index - 1, true);
            }
        }

        public void selectLastRow()
        {
            if (this.pnlFill.Controls.Count > 0)
            {
                this.selectRow(this.pnlFill.Controls.Count - 1, true);
            }
        }

        /// <summary>
        /// Uses this class's SuspendLayout and ResumeLayout, so AutoScroll is toggled and the rows
        /// are fitted to the scrollbar afterwards.
        /// </summary>
        public void doResizeColumns()
        {
            this.SuspendLayout();

            foreach (CtlRow r in this.pnlFill.Controls)
            {
                r.Width = this.getAvailableWidth();
            }

            this.Invalidate();
            this.ResumeLayout();
        }

        /// <summary>
        /// A direct index into pnlFill. An index out of range throws.
        /// </summary>
        public CtlRow getRow(int index)
        {
            return (CtlRow)this.pnlFill.Controls[index];
        }

        /// <summary>
        /// A linear search by Equals. A missing or null row gives int.MinValue, not -1.
        /// </summary>
        public int getRowIndex(CtlRow row)
        {
            for (int i = 0; i < this.getRowCount(); i++)
            {
                if (this.getRow(i).Equals(row)) return i;
            }
            return int.MinValue;
        }

        /// <summary>
        /// Takes the same path as a mouse click: exclusive selection, icon refresh, and RowClicked.
        /// The rows are not repainted or scrolled here.
        /// </summary>
        public void RaiseRowCliced(CtlRow row)
        {
            this.Row_RowClicked(this, new CtlRow.CtlRowEventArgs() { CtlRow = row });
        }

        public int getScrollEventListenerCount()
        {
            // Counts the attached ListScroll handlers, and gives 0 when none are attached.
            return this.ListScroll != null ? this.ListScroll.GetInvocationList().Length : 0;
        }

        /// <summary>
        /// Updates the tooltip and raises FilterClicked, but does not change the check marks in the
        /// menu; MnuFilter_ItemClicked sets them before calling this.
        /// </summary>
        public void RaiseFilterClicked(string filterValue)
        {
            this.toolie.SetToolTip(_lblFilter, "Anzeigefilter: " + filterValue);
            this.FilterClicked?.Invoke(this, new FilterEventArgs() { FilterValue = filterValue });
        }

        /// <summary>
        /// Requires a heading built with filters. The value goes into _lblFilter.Tag for tim_Tick,
        /// and the timer shows it as a tooltip. Text that matches no item leaves every item
        /// unchecked, and getFilterValue then returns null.
        /// </summary>
        public void setPreFilter(string preFilter)
        {
            this._lblFilter.Tag = preFilter;
            this.toolie.SetToolTip(_lblFilter, "Anzeigefilter: " + preFilter);
            this.tim.Start();
            foreach (ToolStripMenuItem item in this.mnuFilter.Items)
            {
                item.Checked = item.Text.Equals(preFilter);
            }
        }

        /// <summary>
        /// Returns null when there is no filter label or when no item is checked.
        /// </summary>
        public string getFilterValue()
        {
            string filter = null;

            if (this._lblFilter != null)
            {
                foreach (ToolStripMenuItem mnu in this.mnuFilter.Items)
                {
                    if (mnu.Checked)
                    {
                        filter = mnu.Text;
                        break;
                    }
                }
            }

            return filter;
        }

        /// <summary>
        /// Sums each row's height and vertical margins, then adds the control's own padding. For
        /// example, 3 rows of 24 with margins 3/3 give 90 + 2 + 2 = 94. The heading and the pnlFill
        /// padding are not counted.
        /// </summary>
        public int getHeight4AllRows()
        {
            int height = 0;

            foreach (CtlRow r in this.getRows())
            {
                height += r.Height + r.Margin.Top + r.Margin.Bottom;
            }

            return height + this.Padding.Top + this.Padding.Bottom;
        }

        /// <summary>
        /// The helper turns the drag data into files. An empty or null result does nothing, and
        /// only the e-mail drop type is deleted when no handler takes the files.
        /// </summary>
        private void handleDrop(DragEventArgs e)
        {
            DragDropHelper ddHlp = new DragDropHelper();

            DragDropHelper.DragDropFile[] dropFile = ddHlp.extractFiles(e);
            if (dropFile != null && dropFile.Length > 0)
            {
                if (this.FileDropOccurs != null)
                {
                    this.FileDropOccurs(this, new EventArgsFileDrop() { Files = dropFile });
                }
                else
                {
                    // remove temp files
                    foreach (DragDropHelper.DragDropFile ddf in dropFile)
                    {
                        if (ddf.DropType == DragDropHelper.DragDropFile.EnumDropType.eEmailDrop)
                        {
                            ddHlp.deleteTempFile(ddf);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// SetChildIndex moves the row to the target index and shifts the rows in between, so the
        /// positions have to be recalculated. The indexes are not checked, so callers must keep
        /// them in range.
        /// </summary>
        public void switchRowToPos(CtlRow row, int targetIndex, int sourceIndex)
        {
            this.pnlFill.Controls.SetChildIndex(row, targetIndex);

            this.calculateTopPositionsNew();
            this.refreshSortIcons();

            this.RowPositionsHaveChanged?.Invoke(this, new EventArgsSwitchPositions() { TargetPosition = targetIndex, SourcePosition = sourceIndex });
        }

        #region Duplizieren

        /// <summary>
        /// Deep-clones the selected row's XmlNode and adds it selected. A stored document is first
        /// copied, and the clone points to the copy by file name only.
        /// </summary>
        private void doDuplicate()
        {
            if (this.getSelectedRow() != null)
            {
                XmlNode newNode = ((XmlNode)this.getSelectedRow().Tag).Clone();


                // The path is relative, so only a direct child element named file_document_store
                // counts, and only when it has text.
                if (newNode.SelectSingleNode("./file_document_store") != null && !string.IsNullOrEmpty(newNode.SelectSingleNode("./file_document_store").InnerText))
                {
                    DokumentHandler dh = new DokumentHandler();
                    string fileName = dh.doMakeDuplicate(newNode.SelectSingleNode("./file_document_store").InnerText);
                    newNode.SelectSingleNode("./file_document_store").InnerText = new System.IO.FileInfo(fileName).Name;
                }

                // For the other list types, the appended row keeps its place at the end.
                this.addRow(newNode, true);

                // For these list types, the whole list is serialized and rebuilt through the
                // builder. The XML keeps only checked rows when the builder uses checkboxes.
                if (this.ListType == EnumListType.eTermine ||
                    this.ListType == EnumListType.eKommunikation ||
                    this.ListType == EnumListType.eZaehlerstaendeStrom ||
                    this.ListType == EnumListType.eZaehlerstaendeGas ||
                    this.ListType == EnumListType.eZaehlerstaendeSonstigerEnergievertrag ||
                    this.ListType == EnumListType.eZaehlerstaendeWasser ||
                    this.ListType == EnumListType.eKilometerstaende ||
                    this.ListType == EnumListType.eVorsorgeUntersuchungen ||
                    this.ListType == EnumListType.eRentenmitteilungen ||
                    this.ListType == EnumListType.eKartensperrungen ||
                    this.ListType == EnumListType.ePreisentwicklung ||
                    this.ListType == EnumListType.ePersonalentwicklung ||
                    this.ListType == EnumListType.eZusatzvereinbarungen ||
                    this.ListType == EnumListType.eFehlzeiten)
                {
                    // RowBuilderTermin.handleRow4TerminSortingOrName macht einen ganz wichtigen
                    // Alarm auf, falls das Duplikat an ganz oberster Stelle landet!

                    string xml = this.getXmlValue();
                    // clear disposes every row, including the duplicate just added, so the
                    // selection is restored afterwards from the node's content.
                    this.clear();
                    this.setXmlValue(xml);

                    // Matches by InnerXml, so when several rows have identical content the first
                    // one is selected. No event is raised.
                    this.selectRow(newNode);
                    this.ResumeLayout();
                }
            }
        }

        #endregion

        #region Sonderbehandlung von Zahlungsbetrag/Beitrag/Gebühr

        /// <summary>
        /// Finds the amount field by its XML identifier inside the first control of the first tab
        /// page, and subscribes to its Leave event.
        /// </summary>
        private void registerToBeitragsControl()
        {
            if (DesignMode) return;
            TabControl tabCtl = (TabControl)this.Parent.Parent.Parent;
            // If Parent.Parent.Parent is not a TabControl, the cast above throws, and a missing
            // Parent throws as well. Only a null result reaches this check.
            if (tabCtl != null)
            {
                CtlNumEntry numBeitrag = (CtlNumEntry)Sys.findControlByXmlIdentifierAttributeType(tabCtl.TabPages[0].Controls[0], CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsbetrag);
                if (numBeitrag != null)
                {
                    numBeitrag.Leave += NumBeitrag_Leave;
                }
            }
        }

        /// <summary>
        /// Runs only for price lists, when the entry has changed or the caller forces the check,
        /// and not during shutdown. It works out the payment interval, compares the amount and
        /// interval with the most recent price dated today or earlier, and when they differ it asks
        /// whether to record them as a new price.
        /// </summary>
        public void checkNewEntryFromNumentry(CtlNumEntry ctl, bool cameFromSpecialCheck = false)
        {
            if (MyGlobal.prgWantsToEnd)
            {
                // Beenden des Programms
                return;
            }

            if (ctl.HasChangedTemporary | cameFromSpecialCheck)
            {
                if (this.RowBuilder is RowBuilderPreisentwicklung)
                {
                    // The user's earlier "never show again" choice ends the check here.
                    if (MyGlobal.config.Config.NoNewPreisInfoShowNeverMore) return;

                    TabControl tabCtl = (TabControl)this.Parent.Parent.Parent;
                    CtlComboBox cbxZahlungsweise = (CtlComboBox)Sys.findControlByXmlIdentifierAttributeType(tabCtl.TabPages[0].Controls[0], CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsintervall);
                    // Stays 0 when no interval combobox exists and the panel is not a securities
                    // depot.
                    int zahlweiseintervall = 0;
                    if (cbxZahlungsweise != null)
                    {
                        // Hat der agente attachControl4Intervall verwendet UND einmalig eingestellt, dann abbrechen
                        if (cbxZahlungsweise.Text.Equals("einmalig")) return;
                        // Hourly and per-square-metre rates are skipped, the same as one-time
                        // payments.
                        if (cbxZahlungsweise.Text.Equals("pro Stunde")) return;
                        if (cbxZahlungsweise.Text.Equals("pro qm")) return;

                        // 0 einmalig,  4 jährlich,  3 quartalsweise,  2 halbjährlich,  1 monatlich
                        // Stundenpauschale -> 100   pro Stunde
                        // Grundbetrag -> 101        pro qm
                        // viermal jährlich -> 5
                        // dreimal jährlich -> 6
                        // zweimal jährlich -> 7
                        zahlweiseintervall = cbxZahlungsweise.SelectedIndex;
                        if (Sys.findPanelBase(this) is PanelKreditkarte)
                        {
                            // Sonderlocke für Kreditkarte
                            if (cbxZahlungsweise.Text.Equals("jährlich")) zahlweiseintervall = 4;
                            else if (cbxZahlungsweise.Text.Equals("monatlich")) zahlweiseintervall = 1;
                        }
                    }
                    else
                    {
                        // Without an interval combobox, a securities depot counts as yearly (4).
                        if (Sys.findPanelBase(this) is PanelWertpapierdepot)
                        {
                            zahlweiseintervall = 4;
                        }
                    }

                    int actualDate = Sys.getActualDateAsInt();

                    List<RowBuilderPreisentwicklung.MyPreisObject> preisObjects = ((RowBuilderPreisentwicklung)this.RowBuilder).getAllPreisobjects();
                    // An empty price list always counts as a new price.
                    bool newPrice = false;
                    if (preisObjects.Count <= 0)
                    {
                        newPrice = true;
                    }
                    else
                    {
                        // Walks from the last entry backwards and looks only at the first entry
                        // dated today or earlier. For example, with prices 50 and then 55, both in
                        // the past, and an entry of 60, the last entry 55 differs, so a new price
                        // is detected. If every entry is in the future, nothing is proposed.
                        for (int i = preisObjects.Count - 1; i >= 0; i--)
                        {
                            // Preise dürfen nur in der Vergangenheit liegen
                            if (CtlMiscThings.Sys.Date2Int(preisObjects[i].Datum) <= actualDate)
                            {
                                // Und der Betrag muss ungleich sein
                                if (preisObjects[i].Betrag != ctl.ValueAsDouble || preisObjects[i].Intervall != zahlweiseintervall)
                                {
                                    newPrice = true;
                                    break;
                                }
                                break;
                            }
                        }
                    }

                    if (newPrice)
                    {
                        string text = "";
                        string heading = "";
                        string shorttext = "";
                        // eNone uses the same texts as ePreisentwicklung, the same as in
                        // refreshHeading.
                        switch (this.PreisType)
                        {
                            case EnumPreisType.eNone:
                            case EnumPreisType.ePreisentwicklung:
                                text = "Möchten Sie den von Ihnen neu eingegebenen Zahlbetrag/Beitrag in den Tabreiter \"Preisentwicklung\" aufnehmen um die Preisänderungen im Blick zu haben?";
                                heading = "Neuen Zahlbetrag/ Beitrag entdeckt.";
                                shorttext = "Preisänderungen nicht mehr vorschlagen";
                                break;
                            case EnumPreisType.eRatenentwicklung:
                                text = "Möchten Sie die von Ihnen neu eingegebene Rate in den Tabreiter \"Ratenentwicklung\" aufnehmen um die Ratenänderungen im Blick zu haben?";
                                heading = "Neue Rate entdeckt.";
                                shorttext = "Ratenänderungen nicht mehr vorschlagen";
                                break;
                            case EnumPreisType.eGebuehrenentwicklung:
                                text = "Möchten Sie die von Ihnen neu eingegebene Gebühr in den Tabreiter \"Gebührenentwicklung\" aufnehmen um die Gebührenänderungen im Blick zu haben?";
                                heading = "Neue Gebühr entdeckt.";
                                shorttext = "Gebührenänderungen nicht mehr vorschlagen";
                                break;
                            case EnumPreisType.eSteuerentwicklung:
                                text = "Möchten Sie die von Ihnen neu eingegebene Steuer in den Tabreiter \"Steuerentwicklung\" aufnehmen um die Steueränderungen im Blick zu haben?";
                                heading = "Neue Steuer entdeckt.";
                                shorttext = "Steueränderungen nicht mehr vorschlagen";
                                break;
                            case EnumPreisType.eMietentwicklung:
                                text = "Möchten Sie die von Ihnen neu eingegebenen Miete in den Tabreiter \"Mietentwicklung\" aufnehmen um die Mietänderungen im Blick zu haben?";
                                heading = "Neue Miete entdeckt.";
                                shorttext = "Mietänderungen nicht mehr vorschlagen";
                                break;
                        }

                        DlgShowNeverMore dlg = new DlgShowNeverMore(500, 200, DlgShowNeverMore.EnumDialogType.eYesNo);
                        dlg.Title = heading;
                        dlg.MessageText = text;
                        dlg.CheckboxText = shorttext;

                        DialogResult result = dlg.ShowDialog(MyGlobal.frmMain);

                        // The checkbox state is stored whatever answer the user gives.
                        MyGlobal.config.Config.NoNewPreisInfoShowNeverMore = dlg.IsChecked;

                        dlg.Dispose();
                        dlg = null;

                        // A Yes answer selects the matching history tab and passes a price node to
                        // the owning panel.
                        if (result == DialogResult.Yes)
                        {
                            // Den Tab selektieren
                            for (int i = 0; i < tabCtl.TabPages.Count - 1; i++)
                            {
                                if (tabCtl.TabPages[i].Text.Equals("Preisentwicklung") ||
                                    tabCtl.TabPages[i].Text.Equals("Ratenentwicklung") ||
                                    tabCtl.TabPages[i].Text.Equals("Gebührenentwicklung") ||
                                    tabCtl.TabPages[i].Text.Equals("Steuerentwicklung") ||
                                    tabCtl.TabPages[i].Text.Equals("Mietentwicklung"))
                                {
                                    tabCtl.SelectedIndex = i;
                                    break;
                                }
                            }

                            PanelBase panelBase = Sys.findPanelBase(this);
                            if (panelBase != null)
                            {
                                // The price is the interval code, the entered amount in its XML
                                // form, today's date and an empty remark, built as a string and
                                // turned into a preis node.
                                String xmlString = "<zahlungsintervall>" + zahlweiseintervall.ToString() + "</zahlungsintervall>" + Environment.NewLine;
                                xmlString += "<betrag>" + ctl.getXmlValue() + "</betrag>" + Environment.NewLine;
                                xmlString += "<datum>" + CtlMiscThings.Sys.getActualDateAsText() + "</datum>" + Environment.NewLine;
                                xmlString += "<bemerkung></bemerkung>" + Environment.NewLine;
                                XmlDocument xmlDoc = new XmlDocument();
                                XmlNode xmlPreisnode = xmlDoc.CreateXmlNodeEx("preis", xmlString, true);
                                panelBase.NewPreisFromExtern(this, xmlPreisnode, false);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes the heading into the first heading control, which createHeading makes the title
        /// label, so this requires the heading to have been built.
        /// </summary>
        private void refreshHeading()
        {
            String heading = "Preisentwicklung";
            switch (this.PreisType)
            {
                case EnumPreisType.eNone:
                case EnumPreisType.ePreisentwicklung:
                    heading = "Preisentwicklung";
                    break;
                case EnumPreisType.eRatenentwicklung:
                    heading = "Ratenentwicklung";
                    break;
                case EnumPreisType.eGebuehrenentwicklung:
                    heading = "Gebührenentwicklung";
                    break;
                case EnumPreisType.eSteuerentwicklung:
                    heading = "Steuerentwicklung";
                    break;
                case EnumPreisType.eMietentwicklung:
                    heading = "Mietentwicklung";
                    break;
            }

            this.pnlHeading.Controls[0].Text = heading;
        }

        /// <summary>
        /// Changes the kind of price history, and the heading text follows at once.
        /// </summary>
        public void setSpecialPriceType(EnumPreisType type)
        {
            this.PreisType = type;
            this.refreshHeading();
        }

        #endregion

        #region Implementierung IXmlTag

        /// <summary>
        /// Wraps the fragment in an element named XmlTag and lets the builder create the rows. A
        /// null or empty value changes nothing, and existing rows are not removed. XmlTag must be a
        /// valid element name, or LoadXml throws.
        /// </summary>
        public void setXmlValue(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml("<" + this.XmlTag + "/>");
                xmlDoc.DocumentElement.InnerXml = value;
                this.RowBuilder.doBuildRows(xmlDoc.DocumentElement);
            }
        }

        /// <summary>
        /// Copies each row's tag node under a root named XmlTag and numbers it with a 1-based pos
        /// attribute taken from its panel index. With checkboxes, unchecked rows are left out but
        /// still count: if row 2 of 3 is unchecked, the output has pos 1 and pos 3. The returned
        /// fragment has no wrapper, so it can be passed back to setXmlValue.
        /// </summary>
        public string getXmlValue()
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml("<" + this.XmlTag + "/>");

            for (int i = 0; i < this.pnlFill.Controls.Count; i++)
            {
                bool checkSetting = true;
                if (this.RowBuilder.HasCheckboxes)
                {
                    checkSetting = ((CtlRow)this.pnlFill.Controls[i]).IsChecked;
                }

                if (checkSetting)
                {
                    XmlNode node = (XmlNode)((CtlRow)this.pnlFill.Controls[i]).Tag;
                    XmlNode newNode = xmlDoc.CreateXmlNodeEx(node.Name, node.InnerXml, true);
                    newNode.Attributes.Append(xmlDoc.CreateAttributeEx("pos", (i + 1).ToString()));
                    xmlDoc.DocumentElement.AppendChild(newNode);
                }
            }

            return xmlDoc.DocumentElement.InnerXml;
        }

        /// <summary>
        /// Names the root element that getXmlValue and setXmlValue wrap the rows in.
        /// </summary>
        public string XmlTag { get; set; }
        public CtlMiscThings.Enums.eXMLElementType XmlElementType { get; set; }

        #endregion



        #region Events

        /// <summary>
        /// Hides the base property, so only callers holding a CtlSpecialList reference get the
        /// background change.
        /// </summary>
        public new bool Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
                // A disabled list gets a grey background, and an enabled one turns transparent
                // again.
                this.pnlFill.BackColor = value ? Color.Transparent : Color.WhiteSmoke;
            }
        }

        /// <summary>
        /// Shows the select-all and deselect-all menu at a point given relative to this control.
        /// </summary>
        public void Row_ShowContextMenu(Object sender, CtlRow.ShowContextMenuEventArgs e)
        {
            this.ctx.Show(this, e.pt);
        }

        /// <summary>
        /// The guard is cleared afterwards even when the check returns early. It is not cleared
        /// when the check throws.
        /// </summary>
        private void NumBeitrag_Leave(object sender, EventArgs e)
        {
            if (!this._isInLeave)
            {
                this._isInLeave = true;
                this.checkNewEntryFromNumentry((CtlNumEntry)sender);
                this._isInLeave = false;
            }
        }

        /// <summary>
        /// The search dialog opens at the mouse cursor. Afterwards the selection, which the dialog
        /// may have changed, is scrolled into view.
        /// </summary>
        private void _picSearch_Click(object sender, EventArgs e)
        {
            DlgSearch dlg = new DlgSearch(this);
            dlg.Location = Control.MousePosition;
            dlg.ShowDialog(this);
            dlg.Dispose();
            dlg = null;

            this.ScrollSelectedRowIntoView();
        }

        /// <summary>
        /// Does nothing before createHeading or on an empty list. The dialog is placed at the
        /// centre of the search icon, converted to screen coordinates.
        /// </summary>
        public void showSearch()
        {
            if (this._picSearch != null)
            {
                if (this.getRowCount() > 0)
                {
                    DlgSearch dlg = new DlgSearch(this);
                    Point pos = this._picSearch.Location;
                    pos.X += this._picSearch.Width / 2;
                    pos.Y += this._picSearch.Height / 2;
                    dlg.Location = this.PointToScreen(pos);

                    dlg.ShowDialog(this);
                    dlg.Dispose();
                    dlg = null;
                }
            }
        }

        /// <summary>
        /// Passes on the row that was double-clicked. The selection is not changed here.
        /// </summary>
        private void Row_RowDoubleClicked(Object sender, CtlRow.CtlRowEventArgs e)
        {
            RowDoubleClicked?.Invoke(this, new CtlSpecialListEventArgs() { CtlRow = e.CtlRow });
        }

        /// <summary>
        /// A click makes the selection exclusive and refreshes the header buttons before listeners
        /// are told.
        /// </summary>
        private void Row_RowClicked(Object sender, CtlRow.CtlRowEventArgs e)
        {
            foreach (CtlRow r in this.pnlFill.Controls)
            {
                r.IsSelected = false;
            }
            e.CtlRow.IsSelected = true;

            this.refreshSortIcons();
            this.refreshDuplicateIcon();

            RowClicked?.Invoke(this, new CtlSpecialListEventArgs() { CtlRow = e.CtlRow });
        }

        /// <summary>
        /// Draws a one-pixel grey frame around the whole control.
        /// </summary>
        private void CtlSpecialList_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, Color.Gray, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// When the list becomes visible with rows but no selection, the last row is selected,
        /// which raises RowClicked. The filter tooltip timer is restarted when a filter label
        /// exists.
        /// </summary>
        private void CtlSpecialList_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                if (this.getRowCount() > 0 && this.getSelectedRow() == null)
                {
                    this.selectLastRow();

                    if (this._lblFilter != null) this.tim.Start();
                }
            }
        }

        /// <summary>
        /// Passes the panel's scroll through with this list as the sender.
        /// </summary>
        private void pnlFill_Scroll(object sender, ScrollEventArgs e)
        {
            this.ListScroll?.Invoke(this, e);
        }

        /// <summary>
        /// Sets the checkbox on every row. The selection is left alone.
        /// </summary>
        private void mnuSelectAll_Click(object sender, EventArgs e)
        {
            foreach (CtlRow row in this.getRows())
            {
                row.setCheckboxState(CtlRow.Column.EnumCheckBoxState.eChecked);
            }
        }

        /// <summary>
        /// Clears the checkbox on every row.
        /// </summary>
        private void mnuDeselectAll_Click(object sender, EventArgs e)
        {
            foreach (CtlRow row in this.getRows())
            {
                row.setCheckboxState(CtlRow.Column.EnumCheckBoxState.eUnchecked);
            }
        }



        #endregion

        #region Tooltip Handling for the Filter

        /// <summary>
        /// The timer's interval tells which step it is in. The first tick, with the designer's 500
        /// ms below 1000, shows the filter tooltip and switches to 3000 ms; the next tick hides the
        /// tooltip and stops the timer.
        /// </summary>
        private void tim_Tick(object sender, EventArgs e)
        {
            if (this.tim.Interval < 1000)
            {
                this.toolie.Show("Anzeigefilter: " + this._lblFilter.Tag.ToString(), this._lblFilter);
                this.tim.Interval = 3000;
            }
            else
            {
                this.toolie.Hide(this._lblFilter);
                this.tim.Stop();
            }
        }

        /// <summary>
        /// Checks only the clicked item, so the menu behaves like a group of radio buttons, then
        /// reports the new filter.
        /// </summary>
        private void MnuFilter_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            foreach (ToolStripMenuItem item in this.mnuFilter.Items)
            {
                item.Checked = item.Text.Equals(e.ClickedItem.Text);
            }

            this.RaiseFilterClicked(e.ClickedItem.Text);
        }

        /// <summary>
        /// Opens the filter menu near the top-right of the label, 10 pixels in from its right edge.
        /// </summary>
        private void _lblFilter_Click(object sender, EventArgs e)
        {
            this.mnuFilter.Show(this._lblFilter, new Point(this._lblFilter.Width - 10, 10));
        }

        #endregion

        #region Drag&Drop

        /// <summary>
        /// The helper chooses the drag effect. DragDrop is raised only when that effect is not
        /// None.
        /// </summary>
        private void CtlSpecialList_DragEnter(object sender, DragEventArgs e)
        {
            DragDropHelper ddHlp = new DragDropHelper();
            e.Effect = ddHlp.getEffect(e);
        }

        /// <summary>
        /// Drags over the rows reach the fill panel rather than the control itself, so the panel
        /// needs its own handlers.
        /// </summary>
        private void pnlFill_DragEnter(object sender, DragEventArgs e)
        {
            DragDropHelper ddHlp = new DragDropHelper();
            e.Effect = ddHlp.getEffect(e);
        }

        private void pnlFill_DragDrop(object sender, DragEventArgs e)
        {
            this.handleDrop(e);
        }

        private void CtlSpecialList_DragDrop(object sender, DragEventArgs e)
        {
            this.handleDrop(e);
        }

        #endregion
        /// <summary>
        /// Sets the bounds by hand after a layout pass. For example, a 756x380 client area with the
        /// heading at top 2 and height 28 puts the fill panel at y 30 with height 350.
        /// </summary>
        public void doResizeWithoutColumns()
        {
            this.ResumeLayout();
            this.PerformLayout();
            this.pnlHeading.SetBounds(this.Padding.Left, this.Padding.Top, this.ClientRectangle.Width, this.pnlHeading.Height);
            this.pnlFill.SetBounds(this.Padding.Left, this.pnlHeading.Top + this.pnlHeading.Height, this.ClientRectangle.Width, this.ClientRectangle.Height - (this.pnlHeading.Top + this.pnlHeading.Height));
        }

        /// <summary>
        /// Draws the watermark only while the list is empty. For example, a 752x348 panel with
        /// padding 5/3/5/5 is inflated by -10 and -8 to 10,8,732,332, then offset to 15,11. It uses
        /// the title label's font, so the heading must have been built.
        /// </summary>
        private void pnlFill_Paint(object sender, PaintEventArgs e)
        {
            if (this.WatermarkText != null)
            {
                if (this.pnlFill.Controls.Count == 0)
                {
                    RectangleF rect = this.pnlFill.ClientRectangle;
                    // Padding einberechnen
                    rect.Inflate(-1 * (this.pnlFill.Padding.Left + this.pnlFill.Padding.Right), -1 * (this.pnlFill.Padding.Top + this.pnlFill.Padding.Bottom));
                    rect.Offset(this.pnlFill.Padding.Left, this.pnlFill.Padding.Top);
                    StringFormat sFmt = new StringFormat();
                    sFmt.Alignment = StringAlignment.Center;
                    sFmt.LineAlignment = StringAlignment.Center;
                    sFmt.FormatFlags = StringFormatFlags.FitBlackBox;
                    e.Graphics.DrawString(this.WatermarkText, this.pnlHeading.Controls[0].Font, Brushes.DarkGray, rect, sFmt);
                }
            }
        }

        #region Designer

        /// <summary>
        /// Releases the designer components together with the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// pnlFill is added before pnlHeading, so the top-docked heading is laid out first and the
        /// fill panel takes the rest. The tooltip delays are kept short, and the timer starts at
        /// 500 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlHeading = new Panel();
            this.pnlFill = new Panel();
            this.ctx = new ContextMenuStrip(this.components);
            this.mnuSelectAll = new ToolStripMenuItem();
            this.mnuDeselectAll = new ToolStripMenuItem();
            this.mnuFilter = new ContextMenuStrip(this.components);
            this.toolie = new ToolTip(this.components);
            this.tim = new System.Windows.Forms.Timer(this.components);
            this.ctx.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeading
            // 
            this.pnlHeading.BackColor = Color.Transparent;
            this.pnlHeading.Dock = DockStyle.Top;
            this.pnlHeading.Location = new Point(2, 2);
            this.pnlHeading.Margin = new Padding(4);
            this.pnlHeading.Name = "pnlHeading";
            this.pnlHeading.Padding = new Padding(5, 3, 5, 0);
            this.pnlHeading.Size = new Size(752, 28);
            this.pnlHeading.TabIndex = 1;
            // 
            // pnlFill
            // 
            this.pnlFill.AllowDrop = true;
            this.pnlFill.AutoScroll = true;
            this.pnlFill.BackColor = Color.Transparent;
            this.pnlFill.Dock = DockStyle.Fill;
            this.pnlFill.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.pnlFill.Location = new Point(2, 30);
            this.pnlFill.Margin = new Padding(4);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Padding = new Padding(5, 3, 5, 5);
            this.pnlFill.Size = new Size(752, 348);
            this.pnlFill.TabIndex = 2;
            this.pnlFill.Scroll += new ScrollEventHandler(this.pnlFill_Scroll);
            this.pnlFill.DragDrop += new DragEventHandler(this.pnlFill_DragDrop);
            this.pnlFill.DragEnter += new DragEventHandler(this.pnlFill_DragEnter);
            this.pnlFill.Paint += new PaintEventHandler(this.pnlFill_Paint);
            // 
            // ctx
            // 
            this.ctx.Items.AddRange(new ToolStripItem[] {
            this.mnuSelectAll,
            this.mnuDeselectAll});
            this.ctx.Name = "ctx";
            this.ctx.Size = new Size(195, 48);
            // 
            // mnuSelectAll
            // 
            this.mnuSelectAll.Name = "mnuSelectAll";
            this.mnuSelectAll.Size = new Size(194, 22);
            this.mnuSelectAll.Text = "Alle Einträge anwählen";
            this.mnuSelectAll.Click += new EventHandler(this.mnuSelectAll_Click);
            // 
            // mnuDeselectAll
            // 
            this.mnuDeselectAll.Name = "mnuDeselectAll";
            this.mnuDeselectAll.Size = new Size(194, 22);
            this.mnuDeselectAll.Text = "Alle Einträge abwählen";
            this.mnuDeselectAll.Click += new EventHandler(this.mnuDeselectAll_Click);
            // 
            // mnuFilter
            // 
            this.mnuFilter.Name = "mnuFilter";
            this.mnuFilter.Size = new Size(61, 4);
            // 
            // toolie
            // 
            this.toolie.AutomaticDelay = 50;
            this.toolie.AutoPopDelay = 5000;
            this.toolie.InitialDelay = 50;
            this.toolie.ReshowDelay = 10;
            // 
            // tim
            // 
            this.tim.Interval = 500;
            this.tim.Tick += new EventHandler(this.tim_Tick);
            // 
            // CtlSpecialList
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlHeading);
            this.Name = "CtlSpecialList";
            this.Padding = new Padding(2);
            this.Size = new Size(756, 380);
            this.VisibleChanged += new EventHandler(this.CtlSpecialList_VisibleChanged);
            this.DragDrop += new DragEventHandler(this.CtlSpecialList_DragDrop);
            this.DragEnter += new DragEventHandler(this.CtlSpecialList_DragEnter);
            this.Paint += new PaintEventHandler(this.CtlSpecialList_Paint);
            this.ctx.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        #endregion

        #region Hilfsklassen und Enums

        private enum EnumVerticalScrollBarVisibility
        {
            eVisible,
            eUnvisible
        }

        public class EventArgsTreeNodeTextHasChanged : System.EventArgs
        {
            public String TreeNodeText { get; set; }
        }

        /// <summary>
        /// Zero-based child indexes, exactly as switchRowToPos received them.
        /// </summary>
        public class EventArgsSwitchPositions : System.EventArgs
        {
            public int SourcePosition { get; set; }
            public int TargetPosition { get; set; }
        }

        public class CtlSpecialListEventArgs : EventArgs
        {
            public CtlRow CtlRow { get; set; }
        }

        /// <summary>
        /// The text of the chosen filter menu item.
        /// </summary>
        public class FilterEventArgs : EventArgs
        {
            public string FilterValue { get; set; }
        }

        /// <summary>
        /// The files that DragDropHelper extracted from the drop.
        /// </summary>
        public class EventArgsFileDrop : EventArgs
        {
            public DragDropHelper.DragDropFile[] Files { get; set; }
        }

        /// <summary>
        /// Selects the heading and dialog wording for a price-history list. eNone reads like
        /// ePreisentwicklung.
        /// </summary>
        public enum EnumPreisType
        {
            eNone,
            ePreisentwicklung,
            eRatenentwicklung,
            eGebuehrenentwicklung,
            eSteuerentwicklung,
            eMietentwicklung
        }

        /// <summary>
        /// 
        /// ACHTUNG, die Enums dürfen niemals geändert oder umsortiert werden, da Sie als int auch gespeichert werden!!!
        /// </summary>
        public enum EnumListType
        {
            ePersonen,
            eVertraege,
            eAnsprechpartner,
            eKommunikation,
            eSchadensfallKfzHaftpflicht,
            eDokumente,
            eTermine,
            eTerminuebersicht,
            eTerminReminder,
            eSchadensfallPrivatHaftpflicht,
            eZusatzleistungen,
            ePartnerkarten,
            eKartensperrungen,
            eAbbuchungen,
            eFahrerkreis,
            eZaehlerstaendeStrom,
            eZaehlerstaendeGas,
            eZusatzgebuehren,
            eKontovollmachten,
            eMitunterzeichner,
            eGebuehren,
            eSicherheiten,
            eVorerkrankungen,
            eLeistungenUnfallversicherung,
            eUnfaelle,
            eMitversicherter,
            eVerordnung,
            eLeistungenPrivateKrankenversicherung,
            eLeistungenKrankenzusatzversicherung,
            eLeistungenAuslandskrankenversicherung,
            eZaehlerstaendeWasser,
            eAusweisverlust,
            eVisa,
            eFahrerlaubnisklasse,
            eTestamentBestandteile,
            eVersichertesGebaeude,
            eVersicherteGefahrenGebaeudeversicherung,
            eVersicherteGefahrenHausratversicherung,
            eSchadensfallGebaeudeversicherung,
            eSchadensfallHausratversicherung,
            eBancoImportKonten,
            eBancoImportUmsaetze,
            eComboBoxItem,
            eReportingPersonen,
            eReportingVertraege,
            eTelefonnummern,
            eBeguenstigter,
            eVollmachten,
            eVorlauf,
            eZaehlerstaendeSonstigerEnergievertrag,
            eLeerungsbehaelter,
            eMitvermietet,
            eMitbenutzung,
            eMangelanzeigen,
            eAssignPersonen, // assign = dem Vertrag zuweisen
            eAssignVertrag,
            eLeistungenRechtschutzversicherung,
            eNachtraegeRentenversicherung,
            eInvestmentfonds,
            eWertmitteilungenRente,
            eWertmitteilungenLv,
            eNachtraegeLv,
            eHunde,
            eImpfungen,
            eVersicherteGruende,
            eLeistungsfallReiseversicherung,
            eAssignMandanten,
            eKilometerstaende,
            eCopyVertrag,
            eCopyPersonen,
            eVorsorgeUntersuchungen,
            eRentenmitteilungen,
            eVersichertePersonen,
            eVersicherteFahrzeuge,
            eLeistungenAutomobilclub,
            eGarantie,
            eRuecksendungen,
            eVertragsnehmer,
            ePreisentwicklung,
            eCommunicatePerson,
            eCommunicateVertrag,
            eCommunicateAnsprechpartner,
            eDbSearch,
            eMitverkauftesZubehoer,
            eZusatzvereinbarungen,
            eFehlzeiten,
            ePersonalentwicklung,
            eVertragspartner,
            eNutzung,
            eEinheitlicheVerwendung,
            eGesellschafter,
            eGeschaeftsfuehrer,
            /// <summary>
            /// No case in createBuilder handles this member, so assigning it keeps the builder that
            /// was already there.
            /// </summary>
            eGegenstand,
            eZustimmung,
            eEingereichteUnterlagen,
            eFachanwaelte,
            eZertifikat,
            eEintragung,
            eLeistungBerater,
            eVertragsbestandteilWerkvertrag,
            eDienstleistung,
            eLeistungWerkvertrag,
            eAnlagenGeraete,
            eLeistungsumfangWvMaschine,
            eLeistungsumfangWvKfz,
            eNutzer,
            eAufgaben,
            eArbeitsmittel,
            eLeistungReinigungsvertrag,
            eVertragsbestandteilReinigungsvertrag,
            eVollmachtenArtvollmacht,
            eArtGeneralvollmacht,
            eAusnahmenGeneralvollmacht,
            eArtVorsorgevollmacht,
            eArtPatientenverfügung,
            eArtBetreuungsverfügung,
            eAnweisungenBetreuungsverfuegung,
            eUmfang,
            eVersicherteGefahrenInhaltsversicherung,
            eReportingPersonenOverWizzard,
            eReportingVertraegeOverWizzard,
            eBevollmaechtigter,
            eAnweisungenPatientenverfuegung,
            eVorsorgevollmachtUmfang,
            eBenefits,
            /// <summary>
            /// New members placed after this one leave every earlier number unchanged.
            /// </summary>
            eSimkarten
        }

        #endregion

    }
}
