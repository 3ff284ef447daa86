/*
 * Draws one list row as a sequence of Column cells and turns mouse input on those cells into
 * behaviour. The owning list adds columns with addColumn, sets height and selection, and the Paint
 * handler lays the columns out left to right. Paint records hit areas that the mouse handlers then
 * use for tooltips, checkbox toggling and opening or closing a CtlComboboxContainer popup. Drag
 * and drop either reorders rows within the same list or moves a contract node onto a person row.
 * Several paths cast Parent to Panel and Parent.Parent to CtlSpecialList, so the row must sit
 * inside a panel inside such a list.
 */
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Mibelix.Vvw.Handler;
using Sys = Mibelix.Vvw.Classes.Sys;
using Mibelix.Vvw.Composers;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Forms;
using System.Xml;

namespace Mibelix.Vvw.Controls
{
    /************************************************************
     *   Meine eigenen Mibelix-Usercontrol
     */
    public partial class CtlRow : System.Windows.Forms.UserControl
    {
        #region Variables

        /// <summary>
        /// Raised from the Click handler, with the row itself in the arguments.
        /// </summary>
        public event EventHandler<CtlRowEventArgs> RowClicked;
        public event EventHandler<CtlRowEventArgs> RowDoubleClicked;
        /// <summary>
        /// Only raised on a right press while the row has checkbox columns. The point's Y includes
        /// this row's Location.Y, which puts it in the parent's coordinates.
        /// </summary>
        public event EventHandler<ShowContextMenuEventArgs> ShowContextMenu;

        private bool _isSelected = false;
        public bool IsSelected
        {
            get { return _isSelected; }
            set/*zeigt die Zeile als selektiert an*/
            {
                // A real change repaints at once through Refresh. Paint uses the flag for the
                // dimmed background and the selection stripe.
                if (value != _isSelected)
                {
                    _isSelected = value;
                    this.Refresh();
                }
                this._isSelected = value;
            }
        }
        public bool IsLastEntry
        { get; set; }
        /// <summary>
        /// MouseMove only starts DoDragDrop while this is true.
        /// </summary>
        public bool AllowDragOperations
        { get; set; }

        /// <summary>
        /// Get/Set AllowDropOperations
        /// </summary>
        private bool _allowDropOperations = false;
        /// <summary>
        /// Handlers are removed before being added so that repeated enabling never subscribes
        /// twice. They are only attached while AllowDrop is still false. Setting false clears
        /// AllowDrop but leaves the handlers attached.
        /// </summary>
        public bool AllowDropOperations
        {
            get { return this._allowDropOperations; }
            set
            {
                if (value == true && this.AllowDrop == false)
                {
                    this.DragDrop -= new DragEventHandler(CtlRow_DragDrop);
                    this.DragEnter -= new DragEventHandler(CtlRow_DragEnter);
                    this.DragDrop += new DragEventHandler(CtlRow_DragDrop);
                    this.DragEnter += new DragEventHandler(CtlRow_DragEnter);
                }
                this.AllowDrop = value;
                this._allowDropOperations = value;
            }
        }

        private bool _isManuallySortable = false;
        /// <summary>
        /// Turning this on also enables dragging and dropping; turning it off leaves both as they
        /// were.
        /// </summary>
        public bool IsManuallySortable
        {
            get { return _isManuallySortable; }
            set
            {
                _isManuallySortable = value;
                if (_isManuallySortable == true)
                {
                    this.AllowDragOperations = true;
                    this.AllowDropOperations = true;
                }
            }
        }

        public bool AllowCtxAssign
        { get; set; }

        /// <summary>
        /// Empty means no left press is pending. MouseDown sets the point and MouseUp clears it, so
        /// a drag can only begin between the two.
        /// </summary>
        private Point _dragBeginPoint = Point.Empty; // Hilft dabei wie far die Maus gezogen haben muss um das Drag-and-drop zu starten
        private List<Column> _lstColumns = new List<Column>();
        private Color _selectionColor = Color.LightGray;
        private Color _dimColor = Color.LightGray;
        /// <summary>
        /// Sum of image and checkbox column widths, each plus PADDING_RIGHT. Example: one 16 px
        /// image column gives 26. Paint subtracts this before the percentage columns are sized.
        /// </summary>
        private int PicturesWidth
        { get; set; }
        /// <summary>
        /// These flags only change from false to true as columns are added or painted; clearColumns
        /// resets them.
        /// </summary>
        private bool _hasSpecialImagesWithTooltip = false;
        private bool _hasColumnsWithTooltip = false;
        private bool _hasColumnsWithCheckbox = false;
        private bool _hasColumnsWithCombobox = false;
        /// <summary>
        /// At most one popup per row. It is disposed before a new one replaces it.
        /// </summary>
        private CtlComboboxContainer _cmbContainer = null;
        private bool _toolTipForEntireRow = false;
        private string _toolTipForEntireRowText = null;

        #endregion

        #region own properties
        /// <summary>
        /// Reads only the first checkbox column. A row without checkbox columns counts as checked.
        /// </summary>
        public bool IsChecked
        {
            get
            {
                if (_hasColumnsWithCheckbox)
                {
                    foreach (Column col in getColumns(EnumColumnType.eCheckbox))
                    {
                        return col.CheckboxState == Column.EnumCheckBoxState.eChecked;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// When true, the row uses the smaller paddings, centres a leading image column, draws no
        /// selection stripe, and selects itself in CtlList on hover.
        /// </summary>
        public bool IsComboBoxItem
        {
            get;
            set;
        }

        public CtlSpecialList CtlList
        {
            get;
            set;
        }

        #endregion

        #region Construction & Destruction

        public CtlRow()
        {
            InitializeComponent();
            init();
        }

        #endregion

        #region private methods

        private void init()
        {
            // Double buffering avoids flicker when Refresh runs on every selection change.
            this.DoubleBuffered = true;//doppelt puffern
            this.UpdateStyles();//Styles upgdaten, damit alle weiteren Ein-/Ausschaltvorgänge etc. greifen
        }

        private int getPaddingLeft()
        {
            return IsComboBoxItem ? PADDING_LEFT_COMBOBOXITEM : PADDING_LEFT;
        }

        private int getPaddingRight()
        {
            return IsComboBoxItem ? PADDING_RIGHT_COMBOBOXITEM : PADDING_RIGHT;
        }

        public int getPaddingTop()
        {
            return IsComboBoxItem ? PADDING_TOP_COMBOBOXITEM : PADDING_TOP;
        }
        public int getPaddingBottom()
        {
            return IsComboBoxItem ? PADDING_BOTTOM_COMBOBOXITEM : PADDING_BOTTOM;
        }

        #endregion

        #region public methods

        /// <summary>
        /// Takes an HTML colour string. The full colour paints the stripe and the derived dim
        /// colour paints the selected background.
        /// </summary>
        public void setSelectionColor(string value)
        {
            _selectionColor = ColorTranslator.FromHtml(value);
            _dimColor = Mibelix.Vvw.Helper.ColorHelper.getInstance().createDimColor(_selectionColor);
        }


        public string getColText(int colNumber)
        {
            return _lstColumns[colNumber].Text;
        }

        /// <summary>
        /// Joins the text of every non-image column, each followed by a space, then lower-cases the
        /// result. Example: "Max" and "Berlin" give "max berlin ".
        /// </summary>
        public string getCompleteSearchText()
        {
            string result = "";
            foreach (Column col in _lstColumns)
            {
                if (col.ColumnType != EnumColumnType.eImage)
                {
                    result += col.Text + " ";
                }
            }
            return result.ToLower();
        }

        public void setHeight(int height)
        {
            // Example: 40 becomes 40 + 6 + 15 = 61, or 40 + 3 + 5 = 48 as a combobox item.
            this.Height = height + getPaddingTop() + getPaddingBottom();
        }

        public int getHeight()
        {
            return this.Height;
        }

        public void adapt4Scrollbar(int width)
        {
            this.Width = width;
        }

        /// <summary>
        /// Adding order is painting order. Image and checkbox columns must already have their image
        /// set, because its width is read here.
        /// </summary>
        public void addColumn(Column col)
        {
            _lstColumns.Add(col);
            if (col.ColumnType == EnumColumnType.eImage)
            {
                PicturesWidth += col.Image.Width + PADDING_RIGHT;
            }
            else if (col.ColumnType == EnumColumnType.eCheckbox)
            {
                PicturesWidth += col.ImageCheck.Width + PADDING_RIGHT;
            }
            // Columns rarely have isToolTipColumn set at this point; selfPaint sets it later, and
            // checkHasToolTipColumns picks that up on hover.
            checkToolTipText(col);
            if (_hasColumnsWithTooltip == false)
            {
                _hasColumnsWithTooltip = col.isToolTipColumn;
            }
            if (_hasColumnsWithCheckbox == false)
            {
                _hasColumnsWithCheckbox = col.ColumnType == EnumColumnType.eCheckbox;
            }
            if (_hasColumnsWithCombobox == false)
            {
                _hasColumnsWithCombobox = col.ColumnType == EnumColumnType.eCombobox;
            }
        }

        private void checkToolTipText(Column col)
        {
            // Only special images with non-empty tooltip text count. After the first one is found,
            // later columns are not scanned.
            if (_hasSpecialImagesWithTooltip == false)
            {
                if (col.SpecialImages != null)
                {
                    foreach (var spImg in col.SpecialImages)
                    {
                        if (spImg != null)
                        {
                            if (!string.IsNullOrEmpty(spImg.TooltipText))
                            {
                                _hasSpecialImagesWithTooltip = true;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Prüft neu, ob es Columns gibt, die ein Toolholding-Tooltip haben
        /// </summary>
        private void checkHasToolTipColumns()
        {
            // Scans again only while the flag is still false, because selfPaint can set a column's
            // flag after addColumn ran.
            if (_hasColumnsWithTooltip == false)
            {
                foreach (Column col in this.getColumns())
                {
                    if (col.isToolTipColumn)
                    {
                        _hasColumnsWithTooltip = true;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Gibt alle Columns zurück.
        /// </summary>
        /// <returns></returns>
        public List<Column> getColumns()
        {
            return _lstColumns;
        }

        /// <summary>
        /// Returns a new list in column order, so callers can iterate it without touching the row's
        /// own list.
        /// </summary>
        private List<Column> getColumns(EnumColumnType colType)
        {
            List<Column> result = new List<Column>();
            foreach (Column col in this.getColumns())
            {
                if (col.ColumnType == colType)
                {
                    result.Add(col);
                }
            }
            return result;
        }


        public void clearColumns()
        {
            // Only columns, widths and flags are reset. An open popup and the whole-row tooltip
            // stay as they are.
            _lstColumns.Clear();
            PicturesWidth = 0;
            _hasSpecialImagesWithTooltip = false;
            _hasColumnsWithTooltip = false;
            _hasColumnsWithCheckbox = false;
            _hasColumnsWithCombobox = false;
        }

        public void setColumnText(int colNumber, string value)
        {
            _lstColumns[colNumber].Text = value;
        }

        public void setColumnTag(int colNumber, object tagValue)
        {
            _lstColumns[colNumber].Tag = tagValue;
        }

        public object getColumnTag(int colNumber)
        {
            return _lstColumns[colNumber].Tag;
        }

        public void doCloseCombobox()
        {
            // int.MinValue marks that no scroll position was saved.
            int vertScrollValue = int.MinValue;
            if (((Panel)this.Parent).VerticalScroll != null)
            {
                vertScrollValue = ((Panel)this.Parent).VerticalScroll.Value;
            }
            // Key preview ends and the list scroll handler is removed before closing, so a closed
            // popup no longer reacts to input or scrolling.
            _cmbContainer.doEndKeyPreview();
            _cmbContainer.getCol().CtlList.ListScroll -= CtlList_ListScroll;
            _cmbContainer.doClose();
            if (_cmbContainer != null)
            {
                _cmbContainer.Visible = false;
                _cmbContainer.Dispose();
                _cmbContainer = null;
            }
            // Disposing the popup can move the panel's scroll position. The saved value is written
            // back, and the row is selected again in the list two parents up.
            if (vertScrollValue != int.MinValue)
            {
                ((Panel)this.Parent).VerticalScroll.Value = vertScrollValue;
                ((CtlSpecialList)this.Parent.Parent).selectRow(this, false);
            }

        }

        public void setCheckboxState(Column.EnumCheckBoxState newState)
        {
            // Always targets the first column, whatever its type. Invalidate queues a repaint so
            // the new image shows.
            this.getColumns()[0].setCheckboxState(newState);
            this.Invalidate();
        }

        /// <summary>
        /// Prüft, ob die gezogene Zeile auf dieser Zeile abgelegt werden darf.
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        private Boolean canDrop(DragEventArgs e)
        {
            // A drop needs: drops enabled, first data format equal to this class's full name, a
            // different sender row, and a sender Tag that is an XmlNode or DbResultObject. After
            // that there are two paths: reordering within the same sortable list, or moving a
            // contract onto a person row. Cast failures are caught by DragEnter, which then shows
            // no effect.
            Boolean result = false;

            if (this.AllowDropOperations == true && e.Data.GetFormats().Count() > 0)
            {

                // Only the first format offered by the drag data is compared.
                String itemFormat = e.Data.GetFormats()[0];
                // Prüfen ob vom richtigen Item-Typ gedraggt wird
                if (itemFormat.Equals("Mibelix.Vvw.Controls.CtlRow"))
                {
                    CtlRow rowSender = (CtlRow)e.Data.GetData(typeof(CtlRow));
                    // Prüfen ob das Drop-Target ungleich der Quelle ist
                    if (rowSender != this)
                    {
                        // Prüfen ob Ziel und Sorceder Dateninhalte haben
                        if (rowSender.Tag != null)
                        {
                            // Prüfen ob Ziel und Sorcder nicht NULL sind und sowohl Ziel als 
                            // auch Quelle vom gleichen passenden Typ sind
                            if (rowSender.Tag is System.Xml.XmlNode || rowSender.Tag is DbHandler.DbResultObject)
                            {
                                if (this.IsManuallySortable == true && isDropFromOwnList(rowSender))
                                {
                                    CtlSpecialList parentList = (CtlSpecialList)this.Parent.Parent;
                                    // Reordering needs at least two rows in the list.
                                    if (parentList.getRowCount() > 1)
                                    {
                                        result = true;
                                    }
                                    if (result == true)
                                    {
                                        // In the contract list with three-level tree view, both
                                        // tags are read as XmlNode. Their itemtype attributes are
                                        // mapped to categories, and the drop only passes when both
                                        // categories are equal.
                                        if (parentList.ListType == CtlSpecialList.EnumListType.eVertraege && Classes.MyGlobal.config.Config.TreeViewThreeLevels)
                                        {
                                            //DROP vom TreeView-Modus innerhalb der Vertragsliste
                                            XmlNode sender = (XmlNode)rowSender.Tag;
                                            XmlNode target = (XmlNode)this.Tag;
                                            CategoryHelper catHlp = new CategoryHelper();
                                            Classes.MyEnums.EnumCategoryType catSender = catHlp.getCategory4Item((Classes.MyEnums.EnumItemType)int.Parse(sender.GetAttributeValueAsString("itemtype")));
                                            Classes.MyEnums.EnumCategoryType catTarget = catHlp.getCategory4Item((Classes.MyEnums.EnumItemType)int.Parse(target.GetAttributeValueAsString("itemtype")));
                                            result = catSender.Equals(catTarget);
                                        }
                                    }
                                }
                                else
                                {
                                    // Stammdatenbank-Wechsel-Funktion
                                    // Prüfen ob es sich bei der Quelle um einen Vertrag 
                                    // handelt
                                    XmlNode sourceDragTag = (XmlNode)rowSender.Tag;
                                    // The name comparison ignores case. Only contract nodes may be
                                    // moved onto another row.
                                    if (sourceDragTag.Name.ToLower().Equals("vertrag"))
                                    {
                                        if (this.Tag is DbHandler.DbResultObject)
                                        {
                                            string vertragsIdOfSource = sourceDragTag.GetAttributeValueAsString("id");
                                            XmlDocument xmlDocTarget = ((DbHandler.DbResultObject)this.Tag).Document;
                                            //Das Fallbeispiel 
                                            //1. Person -> Vertrag
                                            //2. Person -> Vertrag
                                            //kann hier nicht passieren, da die Datenbankenauswahl
                                            //in eine Vertragsliste hinein nicht freigegeben wird.
                                            result = xmlDocTarget.DocumentElement.SelectSingleNode("./person/vertrag[@id='" + vertragsIdOfSource + "']") == null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Sets a fallback tooltip for the whole row. MouseMove uses it when no special image
        /// tooltip matched and the text is not empty.
        /// </summary>
        public void setToolTipForEntireRow(string text)
        {
            this._toolTipForEntireRow = true;
            this._toolTipForEntireRowText = text;
        }

        private Boolean isDropFromOwnList(CtlRow rowSender)
        {
            // Both rows count as the same list when they share the same grandparent control.
            return rowSender.Parent.Parent.Equals(this.Parent.Parent);
        }

        #endregion

        #region EventHandler

        private void CtlRow_Click(object sender, EventArgs e)
        {
            if (this.RowClicked != null)
            {
                // Invoked through the field after a null check, so nothing happens when no one has
                // subscribed.
                this.RowClicked(this, new CtlRowEventArgs() { CtlRow = this });
            }
        }

        private void CtlRow_DoubleClick(object sender, EventArgs e)
        {
            if (this.RowDoubleClicked != null)
            {
                this.RowDoubleClicked(this, new CtlRowEventArgs() { CtlRow = this });
            }
        }

        private void CtlRow_MouseMove(object sender, MouseEventArgs e)
        {
            // A drag starts when the left button is held, the pointer has left the press point,
            // and a press was recorded.
            if (this.AllowDragOperations == true)
            {
                if (e.Button == MouseButtons.Left)
                {
                    if (e.Location != _dragBeginPoint)
                    {
                        if (_dragBeginPoint.IsEmpty == false)
                        {
                            this.DoDragDrop(this, DragDropEffects.Copy | DragDropEffects.Move);
                        }
                    }
                }
            }
            // Tooltip order: special image under the pointer, then the whole-row text, then, on a
            // selected row only, an overflowing column under the pointer. When nothing matches,
            // every tooltip is removed.
            Boolean toolTip = false;
            if (_hasSpecialImagesWithTooltip)
            {
                foreach (Column col in _lstColumns)
                {
                    if (col.SpecialImages != null)
                    {
                        foreach (var spImg in col.SpecialImages)
                        {
                            if (spImg != null)
                            {
                                if (spImg.TooltipRect.Contains(e.Location))
                                {
                                    if (string.IsNullOrEmpty(spImg.TooltipText) == false)
                                    {
                                        toolie.SetToolTip(this, spImg.TooltipText);
                                        toolTip = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            if (toolTip == false && _toolTipForEntireRow == true && string.IsNullOrEmpty(_toolTipForEntireRowText) == false)
            {
                toolie.SetToolTip(this, _toolTipForEntireRowText);
                toolTip = true;
            }
            if (this._isSelected)
            {
                // Columns flagged during painting are picked up here before the column tooltips
                // are checked.
                checkHasToolTipColumns();
                if (_hasColumnsWithTooltip)
                {
                    foreach (Column col in _lstColumns)
                    {
                        if (col.isToolTipColumn)
                        {
                            if (col.TooltipRect.Contains(e.Location))
                            {
                                if (string.IsNullOrEmpty(col.Text) == false)
                                {
                                    if (col.Text.Length < MAX_TOOLTIP_LENGTH)
                                    {
                                        if (col.isToolTipColumn)
                                        {
                                            toolie.SetToolTip(this, col.Text);
                                            toolTip = true;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            if (toolTip == false)
            {
                toolie.RemoveAll();
            }
            // Hovering a combobox item selects it, so the highlight follows the pointer.
            if (this.IsComboBoxItem == true)
            {
                if (this.IsSelected == false)
                {
                    CtlList.selectRow(this, false);
                }
            }
        }

        private void CtlRow_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Only a left press arms a drag.
                _dragBeginPoint = e.Location;
            }
            if (_hasColumnsWithCheckbox)
            {
                foreach (Column col in this.getColumns(EnumColumnType.eCheckbox))
                {
                    // Each checkbox column whose area contains the press toggles its state.
                    if (col.CheckboxRect.Contains(e.Location))
                    {
                        col.changeCheckboxState();
                    }
                }
                if (e.Button == MouseButtons.Right)
                {
                    if (ShowContextMenu != null)
                    {
                        Point pt = new Point(e.Location.X, e.Location.Y + this.Location.Y);
                        ShowContextMenu(this, new ShowContextMenuEventArgs() { pt = pt } );
                    }
                }
            }
            if (_hasColumnsWithCombobox)
            {
                foreach (Column col in this.getColumns(EnumColumnType.eCombobox))
                {
                    // A press on the arrow closes an open popup, or otherwise builds and opens a
                    // new one below or above the cell.
                    if (col.ArrowDownRect.Contains(e.Location))
                    {
                        if (_cmbContainer != null && _cmbContainer.Visible == true)
                        {
                            doCloseCombobox();
                        }
                        else
                        {
                            Point arrowPoint = col.CtlList.PointToClient(new Point((int)col.ArrowDownRect.X, this.Location.Y));
                            RectangleF rect = new RectangleF();
                            // The popup is 2 px wider than the cell and shifted by the panel and
                            // list left paddings minus 1, so it lines up with the cell's border.
                            rect.Width = col.PaintRect.Width + 2;
                            rect.X = col.PaintRect.X + this.Parent.Padding.Left + col.CtlList.Padding.Left - 1;
                            // A row whose top is in the lower half of the usable list height opens
                            // the popup upward, filling from the first row's Y down to the row.
                            // Example: 400 px usable and the row at Y 250 gives an upward popup
                            // 250 px high. Otherwise it opens below the cell and takes the
                            // remaining height.
                            Single availableHeight = col.CtlList.ClientRectangle.Height - col.CtlList.getYpos4FirstRow() - col.CtlList.Padding.Bottom;
                            Boolean isHeightForListCalulated = false;
                            if (this.Location.Y > availableHeight/2)
                            {//oberhalb von Feld-Unterkannte, sich nach oben ausbreiten
                                rect.Height = this.Location.Y;// Höhe für Spezialliste
                                rect.Y = col.CtlList.getYpos4FirstRow();
                                isHeightForListCalulated = true;
                            }
                            else
                            {//unterhalb von Feld-Unterkannte, sich nach unten ausbreiten
                                rect.Height = col.CtlList.ClientRectangle.Height - col.PaintRect.Height - this.Location.Y - col.CtlList.getYpos4FirstRow() - this.Padding.Top - this.Padding.Bottom; // Höhe für Spezialliste 
                                rect.Y = this.Location.Y + col.CtlList.getYpos4FirstRow() + this.Padding.Top + col.PaintRect.Height;
                            }
                            if (_cmbContainer != null)
                            {
                                _cmbContainer.Dispose();
                            }
                            _cmbContainer = new CtlComboboxContainer(rect, col, this);
                            String entryText = col.Text;
                            // When Text is empty, the Tag's string is used as the current entry
                            // for building and preselection.
                            if (string.IsNullOrEmpty(entryText) == true && col.Tag != null && string.IsNullOrEmpty(col.Tag.ToString()) == false)
                            {
                                entryText = col.Tag.ToString();
                            }
                            _cmbContainer.doBuildEntries(col.ComboboxType, entryText);

                            // The popup shrinks to the height its entries need. An upward popup
                            // also moves its Top down by the difference so its bottom edge stays
                            // put. Example: 250 high with 100 needed gives Top += 150 and Height =
                            // 100.
                            if (rect.Height > _cmbContainer.getHeight4AllRows())
                            {
                                if (isHeightForListCalulated == true)
                                {
                                    _cmbContainer.Top = _cmbContainer.Top + _cmbContainer.Height - _cmbContainer.getHeight4AllRows();
                                }
                                _cmbContainer.Height = _cmbContainer.getHeight4AllRows();
                            }

                            _cmbContainer.Show();
                            _cmbContainer.Visible = true;
                            _cmbContainer.Focus();
                            _cmbContainer.BringToFront();
                            _cmbContainer.doPreselection();
                            // Subscribing to list scrolling makes any scroll close the popup
                            // through CtlList_ListScroll.
                            col.CtlList.ListScroll += CtlList_ListScroll;
                        }
                    }
                }
            }
            else if (e.Button == MouseButtons.Right)
            {
                // The assign menu opens only on rows without combobox columns, because this branch
                // is the else of the combobox check.
                if (AllowCtxAssign)
                {
                    ctxAssign.Show(this, e.Location);
                }
            }
        }

        void CtlList_ListScroll(object sender, ScrollEventArgs e)
        {
            if (_cmbContainer.Visible == true)
            {
                doCloseCombobox();
            }
        }

        private void CtlRow_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // Width left after the side paddings. Example: 1051 - 10 - 10 = 1031.
            int paintWidth = this.Width - getPaddingLeft() - getPaddingRight();

            Rectangle currentRect = new Rectangle(getPaddingLeft(), getPaddingTop(), paintWidth, this.Height - getPaddingTop() - getPaddingBottom());

            //Hintergrund malen
            int row4Width = paintWidth;
            // An unselected row fills with transparent colour. Inflate(0,2) followed by
            // Offset(0,-1) grows the fill 3 px upward and 1 px downward; the next two calls undo
            // both steps.
            using (SolidBrush sb = new SolidBrush(this.IsSelected ? _dimColor : Color.Transparent))
            {
                currentRect.Inflate(0, 2);//dieses inflate sorgt dafür, dass der Rechteck-Bereich etwas vergrößert wird
                currentRect.Offset(0, -1);
                e.Graphics.FillRectangle(sb, currentRect);
                currentRect.Inflate(0, -2);//Die Bereiche werden wieder zurückgesetzt ...
                currentRect.Offset(0, 1);
            }
            // Example: 1031 - 26 for one image column leaves 1005, which the percentage columns
            // share.
            row4Width -= this.PicturesWidth;// die Breite für die Picture-Columns abziehen

            for (int i = 0; i < _lstColumns.Count; i++)
            {
                Column col = _lstColumns[i];
                int paintImageOffsetTop = 0;
                if (i > 0)//für den ersten Durchlauf muss nichts hochgezählt werden ...
                {
                    // Each column starts where the previous one ended. A leading image or checkbox
                    // column gets an extra PADDING_RIGHT gap, the same amount counted in
                    // PicturesWidth.
                    currentRect.X += currentRect.Width;
                    if (i == 1 && ((_lstColumns[0].ColumnType == EnumColumnType.eImage) || (_lstColumns[0].ColumnType == EnumColumnType.eCheckbox)))
                    {//hier ist noch ein Spezialfall für den Fall, dass in der ersten Spalte eine Grafik liegt.
                        currentRect.X += PADDING_RIGHT;
                    }
                }
                else
                {//Prüfen ob es sich bei der ersten Spalte um eine Spalte mit einem Bild handelt (Dann: Positionierung zentriert)
                    // Only a combobox item centres a leading image vertically. Its offset is
                    // undone after painting so later columns keep the original Y.
                    if ((_lstColumns[0].ColumnType == EnumColumnType.eImage) && IsComboBoxItem)
                    {
                        paintImageOffsetTop = (currentRect.Height - col.Image.Height) / 2;
                        currentRect.Y += paintImageOffsetTop;
                    }
                }
                currentRect.Width = col.calculatedWidthInPixel(row4Width);
                // Stored before painting because the popup positioning reads it later.
                col.PaintRect = currentRect;
                col.selfPaint(e.Graphics, currentRect);
                currentRect.Y -= paintImageOffsetTop;
            }//for - Schleife zum Zeichnen der Columns
            if (this.IsSelected && IsComboBoxItem == false)//den Markierungsstreifen rechts, nicht in der ComboboxItem-Variante zeichnen
            {
                // The stripe lies in the right padding, which is 10 px, wide enough for the 3 px
                // stripe.
                currentRect.X = this.Width - getPaddingRight();
                currentRect.Width = SELECTOR_WIDTH; //Pixel selection-Rect-Width
                using (SolidBrush sb = new SolidBrush(_selectionColor))
                {
                    currentRect.Inflate(0, 2);//dieses inflate sorgt dafür, dass der Rechteck-Bereich etwas vergrößert wird
                    currentRect.Offset(0, -1);
                    e.Graphics.FillRectangle(sb, currentRect);
                    currentRect.Inflate(0, -2);//Die Bereiche werden wieder zurückgesetzt ...
                    currentRect.Offset(0, 1);
                }
            }
            if (!this.IsLastEntry)
            {
                e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
                // With the bottom padding of 15, integer division gives 7, so the line lies at
                // Height - 6. Antialiasing is switched off so the 1 px line stays sharp.
                int yLinePos = this.Height - (getPaddingBottom() / 2) + 1;
                e.Graphics.DrawLine(Pens.LightGray, getPaddingLeft(), yLinePos, this.Width, yLinePos);
            }
        }

        private void CtlRow_MouseUp(object sender, MouseEventArgs e)
        {
            _dragBeginPoint = Point.Empty;
        }

        // Ermittlung der Besonderheiten des Drag-and-Drop
        private void CtlRow_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                // canDrop casts Parent, Tag and drag data. Any exception from those casts shows
                // the no-drop effect instead of reaching the caller.
                e.Effect = canDrop(e) ? DragDropEffects.Move : DragDropEffects.None;
            }
            catch (Exception) {
                e.Effect = DragDropEffects.None;
            }
        }

        private void CtlRow_DragDrop(object sender, DragEventArgs e)
        {
            // The check runs again at drop time, since the drag data or the list may have changed
            // since DragEnter.
            if (canDrop(e))
            {
                CtlRow rowSender = (CtlRow)e.Data.GetData(typeof(CtlRow));
                if (IsManuallySortable && isDropFromOwnList(rowSender))
                {
                    CtlSpecialList parentList = (CtlSpecialList)this.Parent.Parent;
                    // Arguments are the row being moved, then this row's index as the new
                    // position, then the sender's current index.
                    parentList.switchRowToPos(rowSender,
                                              parentList.getRowIndex(this),
                                              parentList.getRowIndex(rowSender));
                }
                else
                {
                    // The question names the contract's item type and the person of the row it was
                    // dropped on.
                    XmlNode sourceDragTag = (XmlNode)rowSender.Tag;
                    DbHandler.DbResultObject tagTarget = (DbHandler.DbResultObject)this.Tag;
                    string question = "Möchten Sie den Vertrag " + new MapHelper().mapItemTypeToString((Classes.MyEnums.EnumItemType)int.Parse(sourceDragTag.GetAttributeValueAsString("itemtype")));

                    question += " auf den Vertragsnehmer " + new TextComposer().composePerson( tagTarget.Document.DocumentElement.SelectSingleNode("./person") );
                    question += " verschieben?";

                    string vid = sourceDragTag.GetAttributeValueAsString("id");
                    string source = tagTarget.DatabaseId;
                    // target is the database id of the person who currently holds the contract,
                    // looked up in the database file under the data path. source is the id of the
                    // row it was dropped on. Both go to the main form in that order.
                    string target = new DbHandler(System.IO.Path.Combine(Sys.getDataPath(), @"datenbk\alfvvw.mdb")).getPersonWithVertrag(vid).DatabaseId;

                    Classes.MyGlobal.frmMain.doAssignFromDragAndDrop(target, source, vid, question);
                }
            }
        }

        private void mnuAssign_Click(object sender, EventArgs e)
        {
            // The row's Tag must be an XmlNode with an id attribute. The current holder's database
            // id is looked up, and assignment is started with context-menu origin.
            string vid = ((XmlNode)this.Tag).GetAttributeValueAsString("id");
            DbHandler dbh = new DbHandler(System.IO.Path.Combine(Sys.getDataPath(), @"datenbk\alfvvw.mdb"));
            DbHandler.DbResultObject pers = dbh.getPersonWithVertrag(vid);
            string currDbId = pers.DatabaseId;
            MyGlobal.frmMain.doAssign(FrmMain.EnumAssignCameFrom.eContextMenu, vid, currDbId);
        }

        private void CtlRow_KeyDown(object sender, KeyEventArgs e)
        {

        }

        #endregion
    }
}
