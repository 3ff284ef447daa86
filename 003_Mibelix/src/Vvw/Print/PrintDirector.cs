/*
 * Builds a printable document from blocks. Callers fill named blocks with header, text, spacer,
 * table, image and page-break objects, and CreatePages then lays those objects out top to bottom
 * onto DrawPage instances. It opens a new page whenever the accumulated height would pass the
 * page's draw bounds. State is shared through a static singleton, a static default header and
 * footer that are rebuilt whenever a design is loaded, the page collection, and the block
 * dictionary that CreatePages reads in key order. The blind-output methods turn XML data and XML
 * style numbers into blocks: either a consultation protocol or an ESIS sheet with a repayment
 * plan.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

using Mibelix.Vvw.Print.Classes;
using Mibelix.Vvw.Print.Drawing;
using Mibelix.Vvw.Print.Design;
using Mibelix.Vvw.Print.Forms;
using Mibelix.Vvw.Print.Objects;

namespace Mibelix.Vvw.Print
{
    /// <summary>
    /// This class is used to create all needed printing objects. To start just create an instance of this class.<br />
    /// <b>Any created PrintDirector instance automatically becomes the singleton instance.</b> The singleton instance can be obtained at<br />
    /// any time through the <see cref="PrintDirector.getInstance()" /> method.
    /// </summary>
    [Serializable]
    public class PrintDirector
    {
        /// <summary>
        /// Choice of word processor, stored only through the Textverarbeitung property in this
        /// class.
        /// </summary>
        public enum eTextverarbeitung
        {
            MicrosoftWord,
            OpenOfficeWriter
        }

        public eTextverarbeitung Textverarbeitung { get; set; }


        /// <summary>
        /// Singleton slot. The constructor overwrites it, so it always refers to the most recently
        /// created PrintDirector.
        /// </summary>
        public static PrintDirector _instance = null;

        /// <summary>
        /// These are static, so every PrintDirector shares them. The DesignFilename setter replaces
        /// both after loading a design, so they reflect whichever design was loaded last.
        /// </summary>
        private static Header m_DefaultHeader = new Header();
        private static Footer m_DefaultFooter = new Footer();

        private bool _landscape = false;

        public bool Landscape
        {
            get { return this._landscape; }
            // The value is also pushed into the static DrawBase.Landscape, so the orientation is
            // global to drawing and not limited to this instance.
            set
            {
                this._landscape = value;
                DrawBase.Landscape = this._landscape;
            }
        }

        private bool m_ShowTreeview = true;

        /// <summary>
        /// Pages built by NewPage. CreatePages clears and refills this list on every run.
        /// </summary>
        private DrawPageCollection m_Pages = new DrawPageCollection();
        /// <summary>
        /// Blocks keyed by id. CreatePages copies the keys into an array and walks them in that
        /// order.
        /// </summary>
        internal Dictionary<string, Mibelix.Vvw.Print.Objects.Block> _blocks = new Dictionary<string, Objects.Block>();


        /// <summary>
        /// Raised once per block during CreatePages, with the count of blocks processed so far and
        /// the total.
        /// </summary>
        internal event EventHandler<CreatePagesEventsArgs> OnStatusCreatePages;
        internal event EventHandler OnStartCreatePages;
        internal event EventHandler OnEndCreatePages;


        /// <summary>
        /// Checked at the top of each block iteration in CreatePages. Setting it stops layout after
        /// the current block, but demo text and the end event still run.
        /// </summary>
        public bool CancelProcessing { get; set; } = false;
        public bool ShowRefreshInfoDlg { get; set; }

        public PrintDirector()
        {
            this.IsDemo = false;
            this.Landscape = false;

            // The large-font flag is captured once here and later passed to Designs.Load whenever
            // DesignFilename is set.
            this.LargeFonts = LargeFontsChecker.getInstance().check4LargeFonts().isLargeFonts;

            // Registering here makes the newest instance the one getInstance returns.
            _instance = this;
        }

        /// <summary>
        /// Retrieves the singleton instance of the PrintDirector.
        /// </summary>
        /// <returns>Singleton instance if created, otherwise null.</returns>
        public static PrintDirector getInstance()
        {
            return _instance;
        }

        /// <summary>
        /// Shows the exception message and stack trace in a message box whose title carries the
        /// executing assembly's version. Exceptions without a stack trace produce no box.
        /// </summary>
        private void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
                Exception ex = e.Exception;
                string Version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
               
                if (ex != null && ex.StackTrace != null)
                    MessageBox.Show(e.Exception.Message + "\n\n" + e.Exception.StackTrace, "Fehler in MibelixPrint! " + Version);
        }

        /// <summary>
        /// ExceptionObject is cast with as, so a thrown object that is not a System.Exception is
        /// silently ignored.
        /// </summary>
        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Exception ex = e.ExceptionObject as System.Exception;

            string Version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            if (ex != null)
                MessageBox.Show(ex.Message + "\n\n" + ex.StackTrace, "Fehler in MibelixPrint! " + Version);
        }

        /// <summary>
        /// Set this flag to true to show the treeview as right panel in the print preview.
        /// </summary>
        public bool ShowTreeview
        {
            get { return this.m_ShowTreeview; }
            set { this.m_ShowTreeview = value; }
        }

        /// <summary>
        /// Set this flag to true when used in Module 1.
        /// </summary>
        public bool ModulI { get; set; }

        /// <summary>
        /// Set this flag to true when used in Demo mode.
        /// </summary>
        public bool IsDemo { get; set; }

        /// <summary>
        /// Set this flag to true to written the pdf without encryption 
        /// </summary>
        public bool IsPdfWithoutEncryption { get; set; }

        /// <summary>
        /// Setze dieses Boolsche feld auf true, dann wird nur das Image auf der ersten Seite geschrieben.
        /// </summary>
        public bool FooterImageOnlyOnFirstPage { get; set; }

        /// <summary>
        /// Sets the flag if the style has a cover page. That results in [current page number - 1] which means the first physical page is 0.
        /// </summary>
        public bool HasCoverPage { get; set; }

        /// <summary>
        /// doc title
        /// </summary>
        public string DocumentName { get; set; }

        /// <summary>
        /// Sets the settings filename. Only the settings file name. The folder has to be set by other methods.
        /// </summary>
        public string SettingsFilename { get; set; }

        /// <summary>
        /// Sets the directory (with ending backslash) where the exported files (pdf, ...) should be saved in email preview mode.
        /// </summary>
        public string EmailDirectory { get; set; }

        internal bool LargeFonts { get; set; }

        /// <summary>
        /// Sets the design filename. Only the design file name. The folder has to be set by other methods.
        /// </summary>
        public string DesignFilename
        {
            get { return Designs.Filename; }
            set
            {
                // Loads the design with the large-font flag captured by the constructor. The
                // static header and footer are then recreated so they come from the newly loaded
                // design.
                Designs.Load(value, this.LargeFonts);
                m_DefaultHeader = new Header();
                m_DefaultFooter = new Footer();
            }
        }

        /// <summary>
        /// Retrieves the pages of the document.
        /// </summary>
        public DrawPageCollection Pages
        {
            get { return this.m_Pages; }
        }

        /// <summary>
        /// Use this method to create a new page.
        /// </summary>
        public DrawPage NewPage()
        {
            // Page numbers are 1-based from the current count. With a cover page the shown number
            // is one lower: the first page is physical 1 and shown 0, the second is physical 2 and
            // shown 1.
            int pageNumber;
            int showPageNumber = pageNumber = this.Pages.Count + 1;

            if (this.HasCoverPage)
                showPageNumber--;

            DrawPage page = new DrawPage(this, pageNumber, showPageNumber);

            this.m_Pages.Add(page);

            return page;
        }

        /// <summary>
        /// Use this method to create a new block.
        /// </summary>
        /// <param name="name">Name of the block.<br />If more than one should be processed a number is appended</param>
        /// <param name="id">Id of the block.</param>
        public Block NewBlock(string name, string id)
        {
            // Dictionary.Add throws ArgumentException when a block with the same Id key was
            // already added, so block ids must be unique within one director.
            Block b = new Block(name, id);
            this._blocks.Add(b.Id, b);

            return b;
        }

        /// <summary>
        /// Retrieves the last added page.
        /// </summary>
        public DrawPage LastPage
        {
            // The page most recently added, either by NewPage or by drawing a table that spilled
            // onto further pages.
            get { return this.m_Pages.LastPage; }
        }

        /// <summary>
        /// Retrieves the default header as defined in the design
        /// </summary>
        public Header DefaultHeader
        {
            get { return m_DefaultHeader; }
        }

        /// <summary>
        /// Retrieves the default footer as defined in the design
        /// </summary>
        public Footer DefaultFooter
        {
            get { return m_DefaultFooter; }
        }

        /// <summary>
        /// This method creates a table from the table style passed by parameter.<br />
        /// <i>See example <a href="../outlinerstyle.htm#ts"><u>Table Styles</u></a></i>
        /// </summary>
        /// <param name="ttype">Table style 1-5.</param>
        /// <returns>The created table.</returns>
        public Drawing.Table CreateTable(int ttype)
        {
            Drawing.Table tab = new Table();
            // The style is looked up by name, for example ttype 3 reads the design style "table3".
            PrintDirector.SetTableStyle(tab, ttype);
    
            return tab;
        }

        public Drawing.Table CreateImageTable(int ttype)
        {
            Drawing.Table tab = new Table();
            PrintDirector.SetImageTableStyle(tab, ttype);
            
            return tab;
        }

        /// <summary>
        /// Copies colors, padding, spacing, border width and alternate color from the named style
        /// onto the table. The style itself is also kept in table._style for later checks such as
        /// row height.
        /// </summary>
        internal static void SetTableStyle(Drawing.Table table, int ttype)
        {
            Style style = Designs.DefaultDesign.GetStyle("table" + ttype.ToString());

            table._style = style;
            table.m_BackColor = style.Backcolor;
            table.m_BorderColor = style.Bordercolor;
            table.CellPadding = style.CellPadding;
            table.CellSpacing = style.CellSpacing;
            table.BorderWidth = style.BorderWidth;
            table.AlternateColor = style.Alternatecolor;
        }

        /// <summary>
        /// Same as SetTableStyle but reads "imagetable" + ttype and also copies MaxImageHeight,
        /// which CreatePages uses to cap image row heights.
        /// </summary>
        internal static void SetImageTableStyle(Drawing.Table table, int ttype)
        {
            Style style = Designs.DefaultDesign.GetStyle("imagetable" + ttype.ToString());

            table._style = style;
            table.m_BackColor = style.Backcolor;
            table.m_BorderColor = style.Bordercolor;
            table.CellPadding = style.CellPadding;
            table.CellSpacing = style.CellSpacing;
            table.BorderWidth = style.BorderWidth;
            table.AlternateColor = style.Alternatecolor;
            table.MaxImageHeight = style.MaxImageHeight;
        }

        /// <summary>
        /// Measures a block object without drawing it. Spacers use their style height, headers and
        /// texts are measured by the page, and tables are passed through DrawTable with a trailing
        /// false. Any other type, such as page breaks and images, counts as height 0, so those
        /// types never trigger the overflow checks in CreatePages.
        /// </summary>
        private static MeasureArgs MeasureObject(BlockObject blockobj, DrawPage curPage)
        {
            if (blockobj is SpacerObject)
            {
                SpacerObject spcrobj = blockobj as SpacerObject;
                Style style = curPage.Design.GetStyle("spacer" + spcrobj.Style.ToString());

                return new MeasureArgs(style.Height);
            }
            else if (blockobj is HeaderObject)
            {
                HeaderObject headobj = blockobj as HeaderObject;
                return new MeasureArgs(curPage.MeasureHeader(headobj));
            }
            else if (blockobj is TextObject)
            {
                TextObject txtobj = blockobj as TextObject;
                return new MeasureArgs(curPage.MeasureText(txtobj));
            }
            else if (blockobj is TableObject)
            {
                TableObject tblobj = blockobj as TableObject;
                return curPage.DrawTable(0, 0, tblobj._table, false);
            }

            return new MeasureArgs(0);
        }

        internal void CreatePages()
        {
            // Listeners hear the start before the page list is cleared.
            if (this.OnStartCreatePages != null)
                this.OnStartCreatePages(this, new EventArgs());

            string lastID = null;

            // To regenerate the pages, if preview is refreshed
            m_Pages.Clear();

            int newHeight = 0;
            int accumHeight = 0;

            // Layout always starts on a fresh first page, so even an empty block set yields one
            // page.
            DrawPage curPage = NewPage();

            int max = this._blocks.Count;
            int now = 0;

            // The keys are snapshotted into an array so blocks can be fetched by position i.
            string[] keyArr = new string[this._blocks.Count];
            this._blocks.Keys.CopyTo(keyArr, 0);

                for (int i = 0; i < this._blocks.Count; i++)
            {
                if (CancelProcessing)
                {
                    break;
                }

                Block cBlock = this._blocks[keyArr[i]];
                Block nextBlock = i < this._blocks.Count - 2 ? this._blocks[keyArr[i+1]] : null;

                // The status is raised before now is incremented, so the first report is 0 of max
                // and the last is max-1 of max.
                if(this.OnStatusCreatePages != null)
                    this.OnStatusCreatePages(this, new CreatePagesEventsArgs(now, max));

                now++;

                if (cBlock.Visible)
                {
                    // A visible block without objects still gets a start page: the number of the
                    // page currently being filled.
                    if (cBlock.blockObjects.Count == 0)
                        cBlock.StartPage = this.Pages.Count;
                    else
                    {
                        for (int j = 0; j < cBlock.blockObjects.Count; j++)
                        {
                            if (j == 0)
                                cBlock.StartPage = this.Pages.Count;

                            BlockObject cBlockObj = cBlock.blockObjects[j];

                            // This branch runs for the first object of a region, or when the
                            // region id changes. Every later object in the same block with that id
                            // is summed using its full Height, and the region moves to a new page
                            // as a whole if it does not fit. lastID persists across blocks, so a
                            // following block that continues the same id is not measured again.
                            if (cBlockObj.IsInRegion && cBlockObj.Id != lastID)
                            {
                                newHeight = 0;
                                lastID = cBlockObj.Id;

                                for (int k = j; k < cBlock.blockObjects.Count; k++)
                                {
                                    if (cBlock.blockObjects[k].Id == lastID)
                                        newHeight += MeasureObject(cBlock.blockObjects[k], curPage).Height;
                                }

                                // Example: with accumHeight 600, a region totalling 300 and a draw
                                // height of 800, 900 > 800 opens a new page before the region's
                                // first object is drawn.
                                if (accumHeight + newHeight > curPage.DrawBounds.Height)
                                {
                                    curPage = NewPage();

                                    // new start page
                                    if (j == 0)
                                        cBlock.StartPage = this.Pages.Count;

                                    accumHeight = 0;
                                }
                            }
                            else
                            {
                                // Objects inside a region that was already placed fall through
                                // here with nothing to do. They skip both measuring and the
                                // overflow check and are simply drawn in sequence.
                                if (!cBlockObj.IsInRegion)
                                {
                                    // Ordinary objects are measured by MinHeight, not Height as
                                    // regions are.
                                    newHeight = MeasureObject(cBlockObj, curPage).MinHeight;

                                    // text object, which height is too high
                                    // should be splitted in small parts and the rest will be added to a new text object
                                    if (newHeight > curPage.DrawBounds.Height
                                        && cBlockObj is TextObject)
                                    {
                                         // The text is cut to what fits one page height, and its
                                         // object keeps the fitting part. The remainder becomes a
                                         // new TextObject of the same style inserted right after
                                         // it. Because the loop bound reads blockObjects.Count on
                                         // each pass, the remainder is processed next and split
                                         // again if it is still too tall.
                                         TextObject tObj = (TextObject)cBlockObj;
                                     
                                         // substitute textObj' text by splitted text via makeFittingString
                                         StringHelper.StringResults res = new StringHelper().makeFittingString(curPage, tObj, curPage.DrawBounds.Height);
                                         tObj.Text = res.content;
                                         newHeight = MeasureObject(tObj, curPage).MinHeight;

                                         // create a text object of the same style with the remaining text
                                         TextObject tObj2 = new TextObject(tObj.Style, res.remaining);
                                      
                                         // insert textObj2 directly after textObj in the blockObjects
                                         cBlock.blockObjects.Insert(j + 1, tObj2);
                                    }
                                }
                            }

                            // pagebreak
                            if (!cBlockObj.IsInRegion)
                            {
                                // Overflow check for non-region objects. If the object does not
                                // fit below accumHeight, a fresh page is opened and filling
                                // restarts at the top. When this is the block's first object, its
                                // StartPage moves to the new page.
                                if (accumHeight + newHeight > curPage.DrawBounds.Height)
                                {
                                    curPage = NewPage();

                                    // new start page
                                    if (j == 0)
                                        cBlock.StartPage = this.Pages.Count;

                                    accumHeight = 0;
                                }
                            }

                            // An explicit break opens a new page only if the current page already
                            // holds drawn objects, so consecutive breaks or a break at the top of
                            // a page produce no blank pages.
                            if (cBlockObj is PageBreakObject)
                            {
                                // keine leere DrawPage anhängen, das ist sinnlos
                                if (curPage.drawObjects.Count > 0)
                                {
                                    curPage = NewPage();
                                    accumHeight = 0;
                                }
                            }
                            else if (cBlockObj is SpacerObject)
                            {
                                SpacerObject spcrobj = cBlockObj as SpacerObject;
                                Style style = curPage.Design.GetStyle("spacer" + spcrobj.Style.ToString());

                                // Spacers draw nothing. They only advance the vertical position by
                                // their style height.
                                accumHeight += style.Height;
                            }
                            else if (cBlockObj is HeaderObject)
                            {
                                HeaderObject headobj = (cBlockObj as HeaderObject);
                                // DrawHeader and DrawText draw at the current offset and return
                                // the height used, which is added to accumHeight.
                                accumHeight += curPage.DrawHeader(accumHeight, headobj);
                            }
                            else if (cBlockObj is TextObject)
                            {
                                TextObject txtobj = cBlockObj as TextObject;
                                accumHeight += curPage.DrawText(accumHeight, txtobj);
                            }
                            else if (cBlockObj is TableObject)
                            {
                                TableObject tblobj = cBlockObj as TableObject;
                                // A table may run onto following pages while drawing, so the
                                // current page is re-read from LastPage afterwards. The returned
                                // Height is taken as the fill position on that page, replacing
                                // accumHeight rather than adding to it.
                                int acc = curPage.DrawTable(0, accumHeight, tblobj._table).Height;
                                curPage = LastPage;
                                accumHeight = acc;
                            }
                            else if (cBlockObj is ImageObject)
                            {
                                ImageObject imgobj = cBlockObj as ImageObject;

                                // CountEnabled and EnabledPictures both filter on Enabled, so
                                // imageCount equals the number of entries in tmpEnabledPics.
                                int imageCount = imgobj.Pictures.CountEnabled;
                                Pictures tmpEnabledPics = imgobj.EnabledPictures;

                                if (imageCount > 0)
                                {
                                    // Enabled images are laid out two per table. For example, 5
                                    // enabled images give tables for positions 0-1, 2-3 and 4, and
                                    // the last table has its second column empty.
                                    for (int picPos = 0; picPos < imageCount; picPos += 2)
                                    {
                                        Drawing.Table tab = this.CreateImageTable(imgobj.Style);
                                        tab.AutoRowHeight = false;
                                        tab.Header = false;
                                        tab.AutoPageBreak = false;

                                        // Each of the two columns takes half the page's margin
                                        // width, using integer division.
                                        tab.Columns.Add("col1", "col1", curPage.MarginBounds.Width / 2, eHorizontalAlignment.Center, eVerticalAlignment.Center);
                                        tab.Columns.Add("col2", "col2", curPage.MarginBounds.Width / 2, eHorizontalAlignment.Center, eVerticalAlignment.Center);

                                        Drawing.TableRow row = tab.Rows.Add();

                                        int maxHeight = 0;
                                        for (int colPos = 0; colPos < 2; colPos++)
                                        {
                                            if (picPos + colPos < imageCount)
                                            {
                                                if (tmpEnabledPics[picPos + colPos].Image.Height > maxHeight)
                                                    maxHeight = tmpEnabledPics[picPos + colPos].Image.Height;
                                            }
                                        }

                                        // The image row height is the taller of the pair's images,
                                        // capped by the style's MaxImageHeight. A non-zero style
                                        // height overrides both. Example: images 300 and 500 tall
                                        // with a cap of 400 give a row height of 400, unless the
                                        // style sets a height.
                                        if (maxHeight > tab.MaxImageHeight)
                                            maxHeight = tab.MaxImageHeight;

                                        if (tab._style.Height != 0)
                                            row.Height = tab._style.Height;
                                        else
                                            row.Height = maxHeight;

                                        for (int colPos = 0; colPos < 2; colPos++)
                                        {
                                            if (picPos + colPos < imageCount)
                                            {
                                                row.Cells[colPos].TableCellType = TableCellType.Image;
                                                row.Cells[colPos].SetImage(tmpEnabledPics[picPos + colPos].GetImage());
                                            }
                                        }

                                        // A second row under the images holds each picture's Text
                                        // as a caption and sizes its own height.
                                        row = tab.Rows.Add();
                                        row.AutoRowHeight = true;
                                        for (int colPos = 0; colPos < 2; colPos++)
                                            if (picPos + colPos < imageCount)
                                                row.Cells[colPos].Text = tmpEnabledPics[picPos + colPos].Text;

                                        // The pair table is first measured off-page at offset 0.
                                        // If it does not fit below accumHeight it moves to a new
                                        // page, and only then is it drawn for real at the current
                                        // offset.
                                        int tableHeight = curPage.DrawTable(0, 0, tab, false).Height;

                                        // check if new page is necessary
                                        if (accumHeight + tableHeight > curPage.DrawBounds.Height)
                                        {
                                            curPage = NewPage();
                                            accumHeight = 0;
                                        }

                                        int acc = curPage.DrawTable(0, accumHeight, tab).Height;
                                        curPage = this.LastPage;
                                        accumHeight = acc;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // In demo mode every finished page gets demo text. Pages.Item is indexed from 1, hence
            // i + 1.
            if (IsDemo)
            {
                for (int i = 0; i < this.Pages.Count; i++)
                    this.Pages.Item(i + 1).DrawDemoText(new DemoTextObject());
            }
            // Raised after layout and demo text, including when CancelProcessing stopped the loop
            // early.
            if (this.OnEndCreatePages != null)
                this.OnEndCreatePages(this, new EventArgs());
        }

        #region Blind - Ausgabe
        #region man braucht nicht viel
        /// <summary>
        /// Both strings are parsed as XML first, so malformed input throws before any block is
        /// created. Types other than the protocol and the two ESIS variants create nothing.
        /// </summary>
        public void doBlindOutput(eBlindOutput type, string xmlData, string xmlStyles)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(xmlData);

            XmlDocument docStyles = new XmlDocument();
            docStyles.LoadXml(xmlStyles);

            switch (type)
            {
                case eBlindOutput.eBeratungsprotokoll:
                    doOutProtokoll(xmlDoc, docStyles);
                    break;
                case eBlindOutput.eEsis:
                case eBlindOutput.eEsisTPlan:
                    // Both ESIS variants share one builder. Only eEsisTPlan appends a page break
                    // after the sheet.
                    doOutEsis(xmlDoc, docStyles, type == eBlindOutput.eEsisTPlan);
                    break;
                default:
                    break;
            }
        }
        #endregion
        #region Protokoll
        private void doOutProtokoll(XmlDocument doc, XmlDocument docStyles)
        {
            // Every style node read here must exist in the styles document. A missing one makes
            // SelectSingleNode return null and the InnerText access throw, and non-numeric text
            // makes int.Parse throw.
            int spacer = int.Parse(docStyles.SelectSingleNode("//spacer").InnerText);
            int h1 = int.Parse(docStyles.SelectSingleNode("//h1").InnerText);
            int h2 = int.Parse(docStyles.SelectSingleNode("//h2").InnerText);
            int h3 = int.Parse(docStyles.SelectSingleNode("//h3").InnerText);
            // Here text is a style number for body paragraphs, not text content.
            int text = int.Parse(docStyles.SelectSingleNode("//text").InnerText);

            string caption = doc.SelectSingleNode("//caption").InnerText;

            // The whole protocol goes into one block whose id is the fixed value "Überschrift", so
            // a second protocol output on the same director would fail on the duplicate key in
            // NewBlock.
            Block bl = NewBlock(caption, "Überschrift");
            bl.AddHeader(h1, caption);

            XmlNodeList allEntries = doc.SelectNodes("//entry");
            foreach (XmlNode node in allEntries)
            {

                // Each entry is preceded by two spacers. Heading entries get two more and are
                // rendered with style h2, and all other entries become text paragraphs. Each entry
                // must contain is_heading with a value bool.Parse accepts, plus a text node.
                bl.AddSpacer(spacer);
                bl.AddSpacer(spacer);

                bool isHeading = bool.Parse(node.SelectSingleNode(".//is_heading").InnerText);
                if (isHeading)
                {
                    bl.AddSpacer(spacer);
                    bl.AddSpacer(spacer);
                    bl.AddHeader(h2, node.SelectSingleNode(".//text").InnerText);
                }
                else
                {
                    bl.AddText(text, node.SelectSingleNode(".//text").InnerText);
                }
            }
        }
        #endregion
        #region Esis

        private void doOutEsis(XmlDocument doc, XmlDocument docStyles, bool pageBreak)
        {
            int spacer = int.Parse(docStyles.SelectSingleNode("//spacer").InnerText);
            int h1 = int.Parse(docStyles.SelectSingleNode("//h1").InnerText);
            int tbl = int.Parse(docStyles.SelectSingleNode("//tbl").InnerText);
            int tblTPlan = int.Parse(docStyles.SelectSingleNode("//tbl_tplan").InnerText);

            // The cz flag is optional. When it is present and true, captions and plan headers
            // switch to Czech.
            bool isCz = false;
            if (docStyles.SelectSingleNode("//cz") != null)
            {
                isCz = bool.Parse(docStyles.SelectSingleNode("//cz").InnerText);
            }

            Table tab = doInitEsisTable(tbl);

            // The ESIS output uses one block with the fixed id "ESIS", so it can be added only
            // once per director.
            Block bl = NewBlock("Europ. standard. Merkblatt", "ESIS");
            bl.Visible = true;
            
            string caption =  isCz? "Evropský standardizovaný informační přehled" :
                "EUROPÄISCHES STANDARDISIERTES MERKBLATT (ESIS-MERKBLATT)";
            // The title is added as a text object, using the h1 number as its text style.
            bl.AddText(h1, caption);
            bl.AddSpacer(spacer);

            // The currency defaults to EUR unless ZUSATZ/WAEHRUNG is present. It is appended to
            // the repayment plan's column headers.
            string currency = "EUR";
            
            if (doc.SelectSingleNode("//ZUSATZ/WAEHRUNG") != null)
            {
                currency = doc.SelectSingleNode("//ZUSATZ/WAEHRUNG").InnerText;
            }

            // Points are read as PUNKT0 through PUNKT15. Points missing a HEADER, or with an empty
            // one, are skipped entirely.
            const int maxPoints = 16;

            for (int i = 0; i < maxPoints; i++)
            {
                bool isValid = true;
                string pid = "PUNKT" + i.ToString();

                XmlNode punkt = doc.SelectSingleNode("//" + pid);

                string punktHeader = null;
                if (doc.SelectSingleNode("//" + pid + "/HEADER") != null)
                {
                    punktHeader = doc.SelectSingleNode("//" + pid + "/HEADER").InnerText;
                }
                isValid = !string.IsNullOrEmpty(punktHeader);

                    if (isValid)
                        {
                            // Each point starts with a bold header row spanning both columns,
                            // highlighted, followed by a blank row.
                            TableRow row = tab.Rows.Add();

                            row.Cells[0].Text = punktHeader;
                            row.Cells[0].Font = eFont.Arial_9_Bold;
                            row.Cells[0].Colspan = 2;

                            tab.SetRowHighlight(tab.Rows.Count - 1, 1);

                            row = tab.Rows.Add();
                            row.Cells[0].Text = " ";
                            // ANZ_BLOCKS must exist for each valid point. An empty value means one
                            // block, and the blocks are then read as BLOCK1 to BLOCKn under the
                            // point.
                            string anzBlocksStr = doc.SelectSingleNode("//" + pid + "/ANZ_BLOCKS").InnerText;
                            int anzBlocks = string.IsNullOrEmpty(anzBlocksStr) ? 1 : int.Parse(anzBlocksStr);
                            for (int blockId = 1; blockId <= anzBlocks; blockId++)
                            {
                                string bid = "BLOCK" + blockId.ToString();
                                XmlNode block = punkt.SelectSingleNode("./" + bid);

                                if (block != null)
                                {
                                    // SPALTE is 1-based in the data and converted here to a
                                    // 0-based cell index. Column 0 text later spans both columns.
                                    int col = int.Parse(block.SelectSingleNode("./SPALTE").InnerText) - 1;
                                    string subHeader = null;
                                    if (block.SelectSingleNode("./SUBHEADER") != null)
                                    {
                                        subHeader = block.SelectSingleNode("./SUBHEADER").InnerText;
                                    }

                                    // At point 7, block 2, the table built so far is closed into
                                    // the block and the repayment plan table is added after it. A
                                    // fresh two-column table, opened with a blank row, continues
                                    // the remaining points. This block's SUBHEADER and TEXT are
                                    // not printed.
                                    if (i == 7 && blockId == 2)     // Tilgung- und erweiterter Zahlungsplan
                                    {
                                        bl.AddTable(tab);
                                        doOutEsisTplan(doc, tblTPlan, bl, currency, isCz);

                                        tab = doInitEsisTable(tbl);

                                        row = tab.Rows.Add();
                                        row.Cells[0].Text = " ";
                                    }
                                    else
                                    {
                                        if (!string.IsNullOrEmpty(subHeader))
                                        {
                                                row = tab.Rows.Add();
                                                // For point 4, blocks 5 and 9, the sub-header goes
                                                // into the second column in the smaller bold font.
                                                // All other sub-headers span both columns in 9-point
                                                // bold.
                                                if (i == 4 && (blockId == 5 || blockId == 9))
                                                {
                                                    //eff Zins/Freiwillige Zusatzkosten
                                                    row.Cells[1].Text = subHeader;
                                                    row.Cells[1].Font = eFont.Arial_8_Bold;
                                                }
                                                else
                                                {
                                                    row.Cells[0].Text = subHeader;
                                                    row.Cells[0].Font = eFont.Arial_9_Bold;
                                                    row.Cells[0].Colspan = 2;
                                                }
                                                // Centering applies to the first cell of the
                                                // sub-header row only, for point 11 block 2.
                                                if(i==11 && blockId == 2)
                                                {
                                                    row.Cells[0].HorizontalAlignment = eHorizontalAlignment.Center;
                                                }
                                                row = tab.Rows.Add();
                                                row.Cells[0].Text = " ";
                                        }

                                        string text = block.SelectSingleNode("./TEXT").InnerText;
                                        if (!string.IsNullOrEmpty(text))
                                        {
                                            // Text kann mehrzeilig sein.
                                            string[] lines = text.Split('\n');
                                            foreach (string line in lines)
                                            {
                                                row = tab.Rows.Add();
                                                row.Cells[col].Text = line;
                                                if (col == 0)
                                                {
                                                    row.Cells[0].Colspan = 2;
                                                }
                                            }
                                        }

                                        // A blank separator row follows any block that printed a
                                        // sub-header or text.
                                        if (!string.IsNullOrEmpty(subHeader) || !string.IsNullOrEmpty(text))
                                        {
                                            row = tab.Rows.Add();
                                            row.Cells[0].Text = " ";
                                        }
                                    }
                                }

                            }
                        }
            }
            // The last open table is added after all points. The page break for the TPlan variant
            // comes only after it.
            bl.AddTable(tab);
            if (pageBreak)
            {
                bl.AddPageBreak();
            }
        }

        /// <summary>
        /// Two-column layout: a fixed 150 first column, with the second taking the rest of the page
        /// width. For example, a page width of 800 gives 150 and 650.
        /// </summary>
        private Table doInitEsisTable(int styleTbl)
        {
            Table tab = CreateTable(styleTbl);
            tab.AutoPageBreak = true;
            tab.HeaderOnAllPages = false;
            tab.AutoRowHeight = true;
            tab.Header = false;

            int colMaxWidth = DrawBase.PageWidth;

            int col1 = 150;

            tab.Columns.Add("1", "", col1, eHorizontalAlignment.Left, eVerticalAlignment.Top);
            tab.Columns.Add("2", "", colMaxWidth - col1, eHorizontalAlignment.Left, eVerticalAlignment.Top);
            return tab;
        }

        /// <summary>
        /// FrTP hat sich im Februar 2010 geändert
        /// </summary>
        /// <param name="doc"></param>
        /// <param name="styleTblTplan"> </param>
        /// <param name="bl"></param>
        /// <param name="currency"> </param>
        /// <param name="isCz"></param>
        private void doOutEsisTplan(XmlDocument doc, int styleTblTplan, Block bl, string currency, bool isCz)
        {
            // The repayment plan repeats its header row on every page it runs over.
            Table tab = CreateTable(styleTblTplan);
            tab.AutoPageBreak = true;
            tab.HeaderOnAllPages = true;
            tab.AutoRowHeight = true;
            tab.Header = true;

            int colMaxWidth = DrawBase.PageWidth;

            // Column widths: the first is a sixth of the page width, the last is fixed at 300, and
            // the four middle columns share the remainder equally. For example, width 1200 gives
            // 200, then four of 175, then 300. Integer division can leave a few units unused.
            int col1 = colMaxWidth / 6;
            int col6 = 300;
            int col2 = (colMaxWidth - col1 - col6) / 4;

            tab.Columns.Add("1", !isCz ? "Rückzahlungsplan" : "Rozvrh splátek", col1, eHorizontalAlignment.Center, eVerticalAlignment.Top);
            tab.Columns.Add("2", (!isCz ? "Ratenhöhe\n" : "Výše splátky\n") + currency, col2, eHorizontalAlignment.Center, eVerticalAlignment.Top);
            tab.Columns.Add("3", (!isCz ? "Pro Rate zu zahlende Zinsen\n" : "z toho výše úroku\n") + currency, col2, eHorizontalAlignment.Center, eVerticalAlignment.Top);
            tab.Columns.Add("4", (!isCz ? "Pro Rate zurückgezahltes Kapital " : "z toho výše jistiny ") + currency, col2, eHorizontalAlignment.Center, eVerticalAlignment.Top);
            tab.Columns.Add("5", (!isCz ? "Sonstige in der Rate enthaltenen Kosten " : "ostatní náklady zahrnuté ve splátkách ") + currency, col2, eHorizontalAlignment.Center, eVerticalAlignment.Top);
            tab.Columns.Add("6", (!isCz ? "Nach dieser Ratenzahlung noch zurückzuzahlendes Kapital " : "zbývající nesplacená část jistiny ") + currency, col6, eHorizontalAlignment.Center, eVerticalAlignment.Top);

            // TILGUNGSPLAN must be a direct child of the document element, or the following
            // lookups throw.
            XmlNode rootNode = doc.DocumentElement.SelectSingleNode("./TILGUNGSPLAN");

            // Es kann sein, dass mit dem ControlFile zu viele Movement vorgesehen sind. Es kann auch sein,
            // dass weniger vorhanden sind. Es wird aber der Knoten „ANZAHLBEWEGUNGEN“ an der selben Stelle vorhanden sein wie
            // früher und gibt die richtige Anzahl vor. Ganz ordentlich wäre es, wenn es leere Nodes bis zum normalen Detail-Ende gäbe.
            int anzBewegungen = 100;

            if (rootNode.SelectSingleNode("./INFO/ANZAHLBEWEGUNGEN") != null)
            {
                anzBewegungen = int.Parse(rootNode.SelectSingleNode("./INFO/ANZAHLBEWEGUNGEN").InnerText);
            }

            for (int i = 1; i < anzBewegungen + 1; i++)
            {
                XmlNode rateN = rootNode.SelectSingleNode("./BEWEGUNG" + i.ToString());

                if (rateN != null)
                {
                    // A row is added for every BEWEGUNGn that exists. Each of its six cells is
                    // filled only when the matching child element is present, otherwise it stays
                    // empty.
                    TableRow row = tab.Rows.Add();

                    if (rateN.SelectSingleNode("./DATUM") != null)
                    {
                        row.Cells[0].Text = rateN.SelectSingleNode("./DATUM").InnerText;
                    }

                    if (rateN.SelectSingleNode("./BETRAG") != null)
                    {
                        row.Cells[1].Text = rateN.SelectSingleNode("./BETRAG").InnerText;
                    }

                    if (rateN.SelectSingleNode("./ZINSANTEIL") != null)
                    {
                        row.Cells[2].Text = rateN.SelectSingleNode("./ZINSANTEIL").InnerText;
                    }

                    if (rateN.SelectSingleNode("./TILGUNGSANTEIL") != null)
                    {
                        row.Cells[3].Text = rateN.SelectSingleNode("./TILGUNGSANTEIL").InnerText;
                    }

                    if (rateN.SelectSingleNode("./GEBUEHRENANTEIL") != null)
                    {
                        row.Cells[4].Text = rateN.SelectSingleNode("./GEBUEHRENANTEIL").InnerText;
                    }

                    if (rateN.SelectSingleNode("./KONTOSTAND") != null)
                    {
                        row.Cells[5].Text = rateN.SelectSingleNode("./KONTOSTAND").InnerText;
                    }

                    // Starting at 1 right-aligns the amount columns, while the date column keeps
                    // its centered column alignment.
                    for (int j = 1; j < row.Cells.Count; j++)
                    {
                        row.Cells[j].HorizontalAlignment = eHorizontalAlignment.Right;
                    }

                    if (rateN.SelectSingleNode("./AUSGABEART") != null)
                    {
                        // The comparison is case-insensitive via ToLower, so "Kursiv" also sets
                        // the row's font to 8-point italic.
                        if (rateN.SelectSingleNode("./AUSGABEART").InnerText.ToLower().Equals("kursiv"))
                        {
                            tab.SetRowFont(tab.Rows.Count - 1, eFont.Arial_8_Italic);
                        }
                    }
                }
            }

            // The finished plan is added to the block passed in, directly after the ESIS table
            // part that was closed just before the call.
            bl.AddTable(tab);
        }
        #endregion
        #endregion
    } // end of PrintDirector
} // end of namespace
