/*
 * Serves as the shared base for builders that fill a CtlSpecialList with CtlRow entries. A
 * subclass supplies createRow(XmlNode) and the build and refresh entry points, and addRow calls
 * that override and appends its row to the list. The protected createRow(int, string, object)
 * sizes a new row to the list's available width, stores the source object in Tag and decides
 * manual sortability from that tag. refreshRowContent later writes new texts and checkbox states
 * into an existing row by matching columns of the same kind in order.
 */
using System.Drawing;
using System.Collections.Generic;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Composers;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Builders {
    public abstract class RowBuilderBase {
        #region Members

        /// <summary>
        /// Shared row height constant; RowBuilderPerson declares its own HEIGHT of 50, which hides
        /// this value inside that class.
        /// </summary>
        protected const int HEIGHT = 40;

        public const string TOOLTIP_CROSSED_OUT = "Der Vertrag wurde als \"abgelaufen/gekündigt\" gekennzeichnet.";
        protected const string TOOLTIP_MISSED_APPOINTMENT = "Für diesen Termin wurde eine Terminerinnerung eingestellt. \nDer Termin wurde von Ihnen noch nicht als erledigt gekennzeichnet und liegt in der Vergangenheit. \nWurde dieser Termin von Ihnen verpasst?";

        protected const string TEXT_COLOR_MISSED_APPOINTMENT = "#D90052";

        protected Font FontColBigAndBold = null;

        protected TextComposer _tcom = new TextComposer();
        protected LargeFontsChecker.LargeFontsObject _lfo = LargeFontsChecker.getInstance().check4LargeFonts();

        protected CtlSpecialList CtlList { get; set; }
        protected ImageCreator ImgCreator { get; set; }

        public bool HasCheckboxes { get; set; }

        #region manuellSortable
       
        /// <summary>
        /// Holds only the value computed for the most recently created row; each createRow call
        /// overwrites it.
        /// </summary>
        private bool isManuallySortable { get; set; }
        #endregion
        #endregion
        #region Constructor
        /// <summary>
        /// Every constructor chains to this one, so each builder gets its own bold 12-point Arial
        /// font for emphasised columns.
        /// </summary>
        protected RowBuilderBase() {
            FontColBigAndBold = new Font("Arial", 12.0f, FontStyle.Bold);
        }

        /// <summary>
        /// Only this constructor assigns CtlList and ImgCreator; a builder made through a
        /// parameterless constructor has both null.
        /// </summary>
        protected RowBuilderBase(CtlSpecialList CtlList)
            : this() {
            this.CtlList = CtlList;
            this.ImgCreator = new ImageCreator();
        }

        #endregion
        #region BuildMethods

        public virtual void doBuildRows(System.Xml.XmlNode node) { }

        public virtual void doBuildRowsCustomLoad(object obj) { }

        public virtual void refreshRowContentFromTag(CtlRow row) { }

        protected virtual CtlRow createRow(XmlNode n) { return null; }

        protected CtlRow createRow(int innerHeight, string selectionColor, object tag) {
            var row = new CtlRow();
            // Layout is suspended while height, width, selection color and tag are set, and
            // resumed just before the row is returned.
            row.SuspendLayout();

            row.setHeight(innerHeight);
            row.Width = this.CtlList.getAvailableWidth();
            row.setSelectionColor(selectionColor);
            row.Tag = tag;

            // Manual sorting follows the list's ExplicitNoManuallySorting flag and the tag-based
            // rule.
            this.isManuallySortable = checkIsManuallySortable(tag);
           
            row.IsManuallySortable = this.isManuallySortable;
            
            row.ResumeLayout();
            return row;
        }

        
        /// <summary>
        /// Returns false when the list forbids manual sorting or there is no tag. An XmlNode
        /// qualifies only if it has a pos attribute and its name contains none of termin, vorgang,
        /// kilometerstand, sperrung or zaehlerstand. For example, a partnerkarte node with pos="2"
        /// is sortable, while a termin node with pos is not. A DbResultObject tag is always
        /// sortable, and any other tag type is not.
        /// </summary>
        private bool checkIsManuallySortable(object tag) {
            if (this.CtlList.ExplicitNoManuallySorting || tag == null) {
                return false;   //to prevent effort if ExplicitNoManuallySorting is active
            }

            var isManually = false;
            if (tag is XmlNode) {
                var node = (XmlNode)tag;
                if (node.Attributes.Count > 0) {
                    if (node.Attributes["pos"] != null &&
                        node.Name.IndexOf("termin") == -1 && node.Name.IndexOf("vorgang") == -1 && node.Name.IndexOf("kilometerstand") == -1 &&
                        node.Name.IndexOf("sperrung") == -1 && node.Name.IndexOf("zaehlerstand") == -1) {
                        isManually = true;
                    }
                }
            }
            else if (tag is DbHandler.DbResultObject) {
                return true; //Handling für Bild in RowBuilderPerson
            }
            return isManually;
        }
      
        /// <summary>
        /// Text and image-and-text columns are matched to lstValues by position, then checkbox
        /// columns are matched again from index 0. Image columns are therefore skipped, and
        /// lstValues needs at least as many entries as either group. For a row with one image
        /// column and four text columns, lstValues[0..3] fill the four text columns.
        /// </summary>
        public void refreshRowContent(CtlRow row, List<CtlRow.Column> lstValues) {
            var lstDest = getTextColumns(row);
            for (int i = 0; i < lstDest.Count; i++) {
                lstDest[i].Text = lstValues[i].Text;
                if (lstDest[i].ColumnType == CtlRow.EnumColumnType.eImageAndText) {
                    lstDest[i].SpecialImages = lstValues[i].SpecialImages;
                }
            }

            var lstDest2 = getCheckboxColumns(row);
            for (int i = 0; i < lstDest2.Count; i++) {
                lstDest2[i].CheckboxState = lstValues[i].CheckboxState;
            }

            row.Refresh();
        }

        protected void refreshSingleCell(CtlRow row, int colIndex, string value) {
            // colIndex counts only text and image-and-text columns, so 0 is the first text column
            // even when an image column comes before it.
            getTextColumns(row)[colIndex].Text = value;
            row.Refresh();
        }

        private List<CtlRow.Column> getTextColumns(CtlRow row) {
            var lstDest = new List<CtlRow.Column>();
            foreach (CtlRow.Column col in row.getColumns()) {
                if (col.ColumnType == CtlRow.EnumColumnType.eText || col.ColumnType == CtlRow.EnumColumnType.eImageAndText) {
                    lstDest.Add(col);
                }
            }

            return lstDest;
        }

        private List<CtlRow.Column> getImageColumns(CtlRow row) {
            var lstDest = new List<CtlRow.Column>();
            foreach (CtlRow.Column col in row.getColumns()) {
                if (col.ColumnType == CtlRow.EnumColumnType.eImage) {
                    lstDest.Add(col);
                }
            }

            return lstDest;
        }

        private List<CtlRow.Column> getCheckboxColumns(CtlRow row) {
            var lstDest = new List<CtlRow.Column>();
            foreach (CtlRow.Column col in row.getColumns()) {
                if (col.ColumnType == CtlRow.EnumColumnType.eCheckbox) {
                    lstDest.Add(col);
                }
            }

            return lstDest;
        }

        /// <summary>
        /// Dispatches to the subclass override of createRow(XmlNode); the base version returns
        /// null.
        /// </summary>
        public CtlRow addRow(XmlNode n) {
            CtlRow row = createRow(n);
            this.CtlList.addRowEntry(row);
            return row;
        }

        protected MyEnums.EnumItemType getItemType(XmlNode n) {
            // The node must carry an itemtype attribute holding an integer; a missing attribute or
            // a non-numeric value throws.
            return (MyEnums.EnumItemType)int.Parse(n.Attributes["itemtype"].Value);
        }

        #endregion
    }
}
