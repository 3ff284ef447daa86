/*
 * Shows two linked lists: the persons read from the database, and the contracts of whichever
 * person row is selected. Clicking a person row re-reads that person's XML document through
 * DbHandler and rebuilds the contract list from it. Double-clicks and the load buttons push a
 * person or contract into the main form's tree via MyGlobal.frmMain, and doPreSelect mirrors a
 * tree selection back into both lists. Delete and reorder handlers rewrite the person XML with
 * savePerson, first taking the tree's in-memory state when the tree holds the same person.
 * doResize splits the height between the two lists and lets checkButtons hide the quick-contract
 * button when the row of buttons does not fit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.Interfaces;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Panels
{
    /// <summary>
    /// Implements ILargeFontsAdjust so the large-font helper can enlarge the two button rows.
    /// </summary>
    public class PanelGesamtliste : PanelBase, ILargeFontsAdjust
    {
        private System.Windows.Forms.TabControl tab;
        private System.Windows.Forms.TabPage tpGesamtliste;
        private CtlSpecialList lstVertraege;
        private CtlSpecialList lstPersonen;
        private System.Windows.Forms.Panel pnlVertraege;
        private System.Windows.Forms.Panel pnlPersonen;
        private System.Windows.Forms.Panel pnlPersonenButtons;
        private System.Windows.Forms.Button cmdDeletePerson;
        private System.Windows.Forms.Button cmdLoadPerson;
        private System.Windows.Forms.Label lblPersonenSpacer1;
        private System.Windows.Forms.Panel pnlVertraegeButtons;
        private System.Windows.Forms.Button cmdDeleteVertrag;
        private System.Windows.Forms.Label lblVertraegeSpacer1;
        private System.Windows.Forms.Button cmdLoadVertrag;
        private System.Windows.Forms.Label lblVertraegeSpacer2;
        private System.Windows.Forms.Button cmdNewPerson;
        private System.Windows.Forms.Label lblPersonenSpacer2;
        private System.Windows.Forms.Button cmdNewVertrag;
        private System.Windows.Forms.Button cmdTestEntries;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainer;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button cmdNewQuickVertrag;
        private System.Windows.Forms.Label lblVertraegeSpacer3;

        /// <summary>
        /// While true, doPreSelect returns at once; it is raised only around switchNodePositions in
        /// lstVertraege_RowPositionsHaveChanged.
        /// </summary>
        private bool _noSelection = false;

        private System.ComponentModel.IContainer components = null;

        public PanelGesamtliste()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the two button panels get taller and only the seven visible action buttons get
        /// wider; spacers and the hidden test buttons keep their size.
        /// </summary>
        public void doLargeFontsAdjustments(LargeFontsChecker.LargeFontsObject obj, LargeFontsAdaptHelper hlp)
        {
            hlp.doAdaptHeight(this.pnlPersonenButtons, obj);
            hlp.doAdaptHeight(this.pnlVertraegeButtons, obj);

            hlp.doAdaptWidth(this.cmdLoadPerson, obj);
            hlp.doAdaptWidth(this.cmdDeletePerson, obj);
            hlp.doAdaptWidth(this.cmdNewPerson, obj);
            hlp.doAdaptWidth(this.cmdLoadVertrag, obj);
            hlp.doAdaptWidth(this.cmdDeleteVertrag, obj);
            hlp.doAdaptWidth(this.cmdNewVertrag, obj);
            hlp.doAdaptWidth(this.cmdNewQuickVertrag, obj);
        }

        private void init()
        {
            // Runs on Load; the person list is not filled here but by fillPersonen.
            ItemType = EnumItemType.eGesamtliste;
            lstVertraege.clear();
        }

        public void fillPersonen()
        {
            // A fresh DbHandler is opened on MyGlobal.dbFilename per call; clearing first keeps
            // repeated calls from appending duplicate rows, and each row's Tag becomes a
            // DbResultObject that the other handlers cast back.
            DbHandler handler = new DbHandler(MyGlobal.dbFilename);
            List<DbHandler.DbResultObject> lObjs = handler.getAllPersonenSorted(true);
            lstPersonen.clear();
            lstPersonen.RowBuilder.doBuildRowsCustomLoad(lObjs);
        }

        /// <summary>
        /// Expects obj.Document to be loaded already, as every caller sets it first; each contract
        /// row's Tag is the contract's XmlNode.
        /// </summary>
        private void fillVertraege(DbHandler.DbResultObject obj)
        {
            lstVertraege.clear();
            lstVertraege.RowBuilder.doBuildRowsCustomLoad(obj);

            //select node
            Classes.MyTreeNode treeNode = MyGlobal.frmMain.TreeHandler.getSelectedVertrag();
            bool selected = false;
            if (treeNode != null)
            {
                if (treeNode.XmlNode != null)
                {
                    foreach (CtlRow row in this.lstVertraege.getRows())
                    {
                        // Every row is assigned, so a previous selection is cleared; matching
                        // compares the full OuterXml text, so any difference in attributes or
                        // child content between the list node and the tree node prevents a match.
                        row.IsSelected = ((XmlNode)row.Tag).OuterXml.Equals(treeNode.XmlNode.OuterXml);

                        if (row.IsSelected)
                        {
                            selected = true;
                        }
                    }
                }
            }

            // With no tree contract or no textual match, the first row is selected so the list
            // never stays without a selection when it has rows.
            if (!selected)
            {
                this.lstVertraege.selectFirstRow();
            }
        }

        /// <summary>
        /// The selected flag drives both the wait cursor and the flag passed to loadPersonFromXml;
        /// loadVertragInTree passes false and sets the cursor itself. A null document from
        /// getPerson leaves the tree untouched.
        /// </summary>
        public void loadPersonInTree(DbHandler.DbResultObject obj, bool selected)
        {
            if (selected)
            {
                MyGlobal.frmMain.Cursor = Cursors.WaitCursor;
            }

            DbHandler handler = new DbHandler(MyGlobal.dbFilename);
            XmlDocument doc = handler.getPerson(obj.DatabaseId);

            if (doc != null)
            {
                MyGlobal.frmMain.loadPersonFromXml(doc, obj.DatabaseId, selected);
            }

            if (selected)
            {
                MyGlobal.frmMain.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Reloads the selected person from the database rather than using the list's document,
        /// then selects the contract by its id attribute; Guid.Parse throws if that id is not a
        /// GUID. Without a selected person row only the cursor changes.
        /// </summary>
        public void loadVertragInTree(XmlNode node)
        {
            MyGlobal.frmMain.Cursor = Cursors.WaitCursor;
            CtlRow row = this.lstPersonen.getSelectedRow();

            if (row != null)
            {
                this.loadPersonInTree(((DbHandler.DbResultObject)row.Tag), false);
                MyGlobal.frmMain.TreeHandler.selectVertrag(Guid.Parse(node.Attributes["id"].Value.ToString()));
            }

            MyGlobal.frmMain.Cursor = Cursors.Default;
        }

        #region my interfaces
        public void doPreSelect(MyTreeNode treeNode)
        {
            if (this._noSelection)
            {
                return;
            }

            if (treeNode == null)
            {
                return;
            }

            // A category node is replaced by its first child, so a category must have at least one
            // child here.
            if (treeNode.isCategoryNode)
            {
                treeNode = (MyTreeNode)treeNode.Nodes[0];
            }

            string idPerson = null;
            string idVertrag = null;

            if (treeNode.ItemType == EnumItemType.ePerson)
            {
                idPerson = treeNode.DatabaseId;
            }
            else
            {
                idVertrag = treeNode.DatabaseId;
                // In three-level mode the contract's grandparent is the person node, otherwise its
                // direct parent.
                if (MyGlobal.config.Config.TreeViewThreeLevels)
                {
                    idPerson = ((MyTreeNode)treeNode.Parent.Parent).DatabaseId;
                }
                else
                {
                    idPerson = ((MyTreeNode)treeNode.Parent).DatabaseId;
                }
            }

            // The person is selected before the contract, so the contract search runs against the
            // list as it stands after the person selection.
            doPreSelectPerson(idPerson);
            doPreSelectVertrag(idVertrag);
        }

        /// <summary>
        /// Linear search by DatabaseId; the first match wins, and a null or empty id leaves the
        /// selection as it is.
        /// </summary>
        public void doPreSelectPerson(string id)
        {
            if (!string.IsNullOrEmpty(id))
            {
                for (int i = 0; i < this.lstPersonen.Count; i++)
                {
                    DbHandler.DbResultObject tmpObj = (DbHandler.DbResultObject)this.lstPersonen.getRow(i).Tag;
                    if (tmpObj.DatabaseId.Equals(id))
                    {
                        this.lstPersonen.selectRow(i, true);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Every contract node in the list must carry an id attribute, since it is read without a
        /// null check; null or empty id does nothing.
        /// </summary>
        public void doPreSelectVertrag(string id)
        {
            if (!string.IsNullOrEmpty(id))
            {
                for (int i = 0; i < this.lstVertraege.Count; i++)
                {
                    XmlNode vertragsNode = (XmlNode)this.lstVertraege.getRow(i).Tag;
                    if (vertragsNode.Attributes["id"].Value.Equals(id))
                    {
                        this.lstVertraege.selectRow(i, false);
                        break;
                    }
                }
            }
        }

        public CtlRow getSelectedPerson()
        {
            return this.lstPersonen.getSelectedRow();
        }

        public CtlRow getSelectedVertrag()
        {
            return this.lstVertraege.getSelectedRow();
        }
        #endregion

        /// <summary>
        /// Shared guard for both new-contract buttons: shows an error and returns false when no
        /// person row is selected.
        /// </summary>
        private bool checkAtLeastOnePersonLoaded()
        {
            if (this.lstPersonen.getSelectedRow() == null)
            {
                MessageBox.Show("Bitte wählen Sie zuerst einen Vertragsnehmer in der Liste aus, zu dem der Vertrag hinzugefügt werden soll.", "MIBELIX-VVW Vertragsverwaltung",
                    MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Loads the list's person into the tree only when the tree has no person selected or a
        /// different one, so an already open person is not reloaded over itself. Callers must
        /// ensure a person row is selected.
        /// </summary>
        private void loadSelectedPersonInTree()
        {
            MyTreeNode node = MyGlobal.frmMain.TreeHandler.getSelectedPerson();
            if (node == null)
            {
                this.loadPersonInTree((DbHandler.DbResultObject)this.lstPersonen.getSelectedRow().Tag, true);
            }
            else
            {
                string id = ((DbHandler.DbResultObject)this.lstPersonen.getSelectedRow().Tag).DatabaseId;
                if (!node.DatabaseId.Equals(id))
                {
                    this.loadPersonInTree((DbHandler.DbResultObject)this.lstPersonen.getSelectedRow().Tag, true);
                }
            }
        }

        /// <summary>
        /// Sums the widths of every control in the contract button panel, including the quick
        /// button and its spacer whether visible or not, so the result does not flip back and
        /// forth. With four 220-pixel buttons and three 20-pixel spacers the sum is 940, so at the
        /// designer width of 830 the quick button is hidden; the panel must be wider than 940 to
        /// show it.
        /// </summary>
        private void checkButtons()
        {
            int w = 0;
            foreach (Control ctl in this.pnlVertraegeButtons.Controls)
            {
                w = w + ctl.Width;
            }

            bool vis = w < this.pnlVertraegeButtons.Width;
            this.cmdNewQuickVertrag.Visible = vis;
            this.lblVertraegeSpacer3.Visible = vis;
        }

        /// <summary>
        /// Refreshes the contract list only when the selected person is the source or the target
        /// id; the document is re-read from the database and the first row is selected, without
        /// matching the tree's selection as fillVertraege does.
        /// </summary>
        public void checkLoadVertraegeNew(string id_source, string id_target)
        {
            CtlRow row = this.lstPersonen.getSelectedRow();
            if (row != null)
            {
                DbHandler.DbResultObject obj = (DbHandler.DbResultObject)row.Tag;
                if (obj.DatabaseId.Equals(id_source) || obj.DatabaseId.Equals(id_target))
                {
                    obj.Document = new DbHandler(MyGlobal.dbFilename).getPerson(((DbHandler.DbResultObject)row.Tag).DatabaseId);
                    this.lstVertraege.clear();
                    this.lstVertraege.RowBuilder.doBuildRowsCustomLoad(obj);
                    this.lstVertraege.selectFirstRow();
                }
            }
        }

        public override void doResize()
        {
            this.pnlPersonen.SuspendLayout();
            this.pnlVertraege.SuspendLayout();

            // A tenth of the panel height is the unit; for example a height of 520 gives 52, so
            // the person panel gets 312 pixels for mandant or business licences and 208 otherwise,
            // and the contract panel fills the rest.
            double Height = this.Height;
            double tmp = Height / 10;

            this.checkButtons();

            this.pnlPersonen.Height = MyGlobal.liz.Lizenz.LizType == EnumLizenzType.eMandant
                || MyGlobal.liz.Lizenz.LizType == EnumLizenzType.eBusiness ? (int)(6 * tmp) : (int)(4 * tmp);

            // Forces a repaint so the lists have their new sizes before their columns are
            // recalculated.
            this.Update();

            this.lstPersonen.doResizeColumns();
            this.lstVertraege.doResizeColumns();

            this.pnlPersonen.ResumeLayout();
            this.pnlVertraege.ResumeLayout();

            // Empty lists are resized without columns only after layout has resumed.
            if (!(this.lstVertraege.getRowCount() > 0))
            {
                this.lstVertraege.doResizeWithoutColumns();
            }

            if (!(this.lstPersonen.getRowCount() > 0))
            {
                this.lstPersonen.doResizeWithoutColumns();
            }
        }

        /// <summary>
        /// The document is re-read from the database on every click, so the contract list shows the
        /// stored state, not unsaved edits held in the tree.
        /// </summary>
        private void lstPersonen_RowClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            DbHandler.DbResultObject obj = (DbHandler.DbResultObject)e.CtlRow.Tag;
            obj.Document = new DbHandler(MyGlobal.dbFilename).getPerson(((DbHandler.DbResultObject)e.CtlRow.Tag).DatabaseId);
            this.fillVertraege(obj);
        }

        private void lstPersonen_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            this.loadPersonInTree((DbHandler.DbResultObject)e.CtlRow.Tag, true);
        }

        private void lstVertraege_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            this.loadVertragInTree((XmlNode)e.CtlRow.Tag);
        }

        #region buttons
        private void cmdLoadPerson_Click(object sender, EventArgs e)
        {
            if (this.lstPersonen.getSelectedRow() == null)
            {
                MessageBox.Show("Bitte wählen Sie zuerst einen Vertragsnehmer aus.", "MIBELIX-VVW Vertragsverwaltung",
                    MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else
            {
                this.loadPersonInTree((DbHandler.DbResultObject)this.lstPersonen.getSelectedRow().Tag, true);
            }
        }

        private void cmdLoadVertrag_Click(object sender, EventArgs e)
        {
            if (this.lstVertraege.getSelectedRow() == null)
            {
                MessageBox.Show("Bitte wählen Sie zuerst einen Vertrag aus.", "MIBELIX-VVW Vertragsverwaltung",
                    MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else
            {
                this.loadVertragInTree((XmlNode)this.lstVertraege.getSelectedRow().Tag);
            }
        }
        #endregion

        private void PanelGesamtliste_Load(object sender, EventArgs e)
        {
            init();
        }

        /// <summary>
        /// Returns while MyGlobal.frmMain is not set. Otherwise it marks the person row whose id
        /// matches the tree's selected person and reloads its contracts through the click handler,
        /// so each resize triggers a database read.
        /// </summary>
        private void pnlVertraege_Resize(object sender, EventArgs e)
        {
            if (MyGlobal.frmMain == null)
            {
                return;
            }

            MyTreeNode treeNode = MyGlobal.frmMain.TreeHandler.getSelectedPerson();
            if (treeNode != null)
            {
                foreach (var row in this.lstPersonen.getRows())
                {
                    row.IsSelected = ((DbHandler.DbResultObject)row.Tag).DatabaseId.Equals(treeNode.DatabaseId);
                    if (row.IsSelected)
                    {
                        lstPersonen_RowClicked(null, new CtlSpecialList.CtlSpecialListEventArgs() { CtlRow = row });
                    }
                }
            }
        }

        #region buttons
        private void cmdDeletePerson_Click(object sender, EventArgs e)
        {
            if (this.lstPersonen.getSelectedRow() == null)
            {
                MessageBox.Show("Bitte wählen Sie zuerst einen Vertragsnehmer aus.", "MIBELIX-VVW Vertragsverwaltung",
                 MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return;
            }

            string msg = "Möchten Sie den ausgewählte Vertragsnehmer und alle diesem Vertragsnehmer zugeordneten" + 
                " Verträge unwiederbringlich aus Ihrem Datenbestand löschen?";
            if (MessageBox.Show(msg, "MIBELIX-VVW Vertragsverwaltung",
                MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                // The tree node is removed only when the tree's selected person is the deleted
                // one; after refilling, an empty person list also empties the contract list.
                string id = ((DbHandler.DbResultObject)this.lstPersonen.getSelectedRow().Tag).DatabaseId;
                DbHandler h = new DbHandler(MyGlobal.dbFilename);
                h.deletePerson(id);

                //remove from tree
                MyTreeNode t = MyGlobal.frmMain.TreeHandler.getSelectedPerson();
                if (t != null && !string.IsNullOrEmpty(t.DatabaseId))
                {
                    if (t.DatabaseId.Equals(id))
                    {
                        MyGlobal.frmMain.removeFromTree(t, false);
                    }
                }

                this.fillPersonen();
                this.lstPersonen.doResizeColumns();

                if (!(this.lstPersonen.Count > 0))
                {
                    this.lstVertraege.clear();
                }
            }
        }

        /// <summary>
        /// Assumes a person row is selected, since the contract list is built from it.
        /// </summary>
        private void cmdDeleteVertrag_Click(object sender, EventArgs e)
        {
            if (this.lstVertraege.getSelectedRow() == null)
            {
                MessageBox.Show("Bitte wählen Sie zuerst einen Vertrag aus.", "MIBELIX-VVW Vertragsverwaltung",
                    MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return;
            }

            string msg = "Möchten Sie den ausgewählten Vertrag unwiederbringlich aus Ihrem Datenbestand löschen?";
            if (MessageBox.Show(msg, "MIBELIX-VVW Vertragsverwaltung",
                MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                string id = ((XmlNode)this.lstVertraege.getSelectedRow().Tag).Attributes["id"].Value;
                DbHandler.DbResultObject obj = (DbHandler.DbResultObject)this.lstPersonen.getSelectedRow().Tag;
                // doc starts as a reference to obj.Document itself, so in the branch without the
                // tree, RemoveChild below changes obj.Document directly and fillVertraege then
                // shows the list without the contract.
                XmlDocument doc = obj.Document;

                //do not rewrite unsaved changed by doing this
                //before deleting, check if current person had unsaved changes in memory
                //if so, set obj.Document to memory, too
                MyTreeNode selectedNode = MyGlobal.frmMain.TreeHandler.getSelectedPerson();
                bool treeChanged = false;
                if (selectedNode != null && selectedNode.DatabaseId.Equals(obj.DatabaseId))
                {
                    // When the tree holds this person, the document is rebuilt from the tree with
                    // the user attribute added, so saving it keeps the tree's in-memory changes
                    // instead of overwriting them with the older database copy.
                    doc = MyGlobal.frmMain.createXml();
                    new MandantenHandler().addUserAttribute(doc, selectedNode);
                    treeChanged = true;    
                }

                //delete node from xmlDocument
                XmlNode deleteNode = doc.DocumentElement.SelectSingleNode("./person/vertrag[@id='" + id + "']");
                doc.DocumentElement.SelectSingleNode("./person").RemoveChild(deleteNode);

                DbHandler h = new DbHandler(MyGlobal.dbFilename);
                h.savePerson(doc, obj.DatabaseId, null, null);

                if (treeChanged)
                {
                    // obj now has to point at the merged document, and the contract node is also
                    // removed from the tree so both views agree.
                    obj.Document = doc; //could have changes from memory
                    MyGlobal.frmMain.removeFromTree(MyGlobal.frmMain.TreeHandler.findVertrag(id), true);
                }

                this.fillVertraege(obj);
                // Refreshes the main form's tree search state after the tree may have changed.
                MyGlobal.frmMain.checkPicTreeViewSearch();
            }
        }

        private void cmdNewPerson_Click(object sender, EventArgs e)
        {
            // Pending changes are stored before creating the person; a false result from
            // VersionHandler.checkPerson stops the creation.
            if (MyGlobal.frmMain.hasSomethingToStore())
            {
                MyGlobal.frmMain.doStore();
            }
            
            VersionHandler vh =new VersionHandler();

            if (!vh.checkPerson())
            {
                return;
            }

            MyGlobal.frmMain.addPerson(null, null, true);
        }

        private void cmdNewVertrag_Click(object sender, EventArgs e)
        {
            if (!checkAtLeastOnePersonLoaded())
            {
                return;
            }
            // Makes sure the list's person is the one open in the tree before the contract
            // selection opens, so the new contract is added to that person.
            this.loadSelectedPersonInTree();
            MyGlobal.frmMain.showVertragSelection();
        }

        private void cmdNewQuickVertrag_Click(object sender, EventArgs e)
        {
            if (!checkAtLeastOnePersonLoaded())
            {
                return;
            }
            // Same flow as cmdNewVertrag_Click, but opens the quick selection.
            this.loadSelectedPersonInTree();
            MyGlobal.frmMain.showVertragSelectionQuick();
        }
        #endregion

        private void cmdTestEntries_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Handler of the hidden button1: adds one contract for every EnumItemType value except
        /// ePerson, eGesamtliste and eNone. Since the check tmp &gt; 30 runs before each type, the
        /// tree is cleared and reloaded once 31 contracts have been added, then counting restarts.
        /// Each value, skipped ones included, pumps messages five times with 200 ms pauses, about
        /// one second per type.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            MyGlobal.frmMain.UseWaitCursor = true;
            const int MAXLOAD = 30;
            int tmp = 0;
            foreach (EnumItemType eType in Enum.GetValues(typeof (EnumItemType)))
            {
                if (tmp > MAXLOAD)
                {
                    MyGlobal.frmMain.INTERN_clearAndReload();
                    tmp = 0;
                }

                switch (eType)
                {
                    case EnumItemType.ePerson:
                    case EnumItemType.eGesamtliste:
                    case EnumItemType.eNone:
                        break;
                    default:
                        MyGlobal.frmMain.addVertrag(eType, null, true, MyGlobal.frmMain.getOrInsertCategory(eType));
                        tmp++;
                        break;
                }

                for (int i = 0; i < 5; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(200);
                }
            }
            MyGlobal.frmMain.UseWaitCursor = false;
        }

        /// <summary>
        /// Two paths depending on whether the person in the list is the one selected in the tree.
        /// </summary>
        private void lstVertraege_RowPositionsHaveChanged(object sender, CtlSpecialList.EventArgsSwitchPositions e)
        {
            //was soll nun auch im Mittelteil gezeigt werden?
            string idPerson = null;
            if (MyGlobal.frmMain.TreeHandler.getSelectedPerson() != null)
            {
                idPerson = MyGlobal.frmMain.TreeHandler.getSelectedPerson().DatabaseId;
            }
            DbHandler.DbResultObject obj = (DbHandler.DbResultObject)this.lstPersonen.getSelectedRow().Tag;
            DbHandler d = new DbHandler(MyGlobal.dbFilename);
            
            bool isSourceTourceChanged = obj.DatabaseId.Equals(idPerson); //1: noch nicht gespeichert
            if (isSourceTourceChanged)
            {
                //incl. neue Darstellung Mittelteil
                this._noSelection = true;
                // Target and source are passed in this order; _noSelection suppresses doPreSelect
                // while the main form rearranges and persists, and is reset right after.
                MyGlobal.frmMain.switchNodePositions(e.TargetPosition, e.SourcePosition); //incl. persist db
                this._noSelection = false;

                this.lstVertraege.ScrollControlIntoView(this.lstVertraege.getRow(e.TargetPosition));
            }
            else
            {
                //hier muss noch getrickst werden. Das positionsupdate der selektierten Person kennt noch nicht ihre Mittelteil-Verträge:
                //-> Person-XML lesen, Nodepositionen reflektieren, db save
                obj.Document = d.getPerson(((DbHandler.DbResultObject)this.lstPersonen.getSelectedRow().Tag).DatabaseId);
                List<XmlNode> tmpList = new List<XmlNode>();
                for (int i = 0; i < this.lstVertraege.getRowCount(); i++)
                {
                    XmlNode node = (XmlNode)this.lstVertraege.getRow(i).Tag;
                    node.Attributes["pos"].Value = (i + 1).ToString();
                    tmpList.Add(node);
                }

                XmlNode vertraege = obj.Document.DocumentElement.SelectSingleNode("./person");
                // All existing contract children are removed, and copies are appended in list
                // order; ImportNode is required because the row nodes belong to the previously
                // loaded document, not to the one just read.
                foreach (XmlNode vNode in vertraege.SelectNodes("./vertrag"))
                {
                    vertraege.RemoveChild(vNode);
                }
                foreach (XmlNode node in tmpList)
                {
                    XmlNode impNode = obj.Document.ImportNode(node, true);
                    vertraege.AppendChild(impNode);
                }

                d.savePerson(obj.Document, obj.DatabaseId, null, null); //eingefügt August 24
            }
        }

        //ab August 24: Personenreihenfolge manuell anpassen
        private void lstPersonen_RowPositionsHaveChanged(object sender, CtlSpecialList.EventArgsSwitchPositions e)
        {
            string src = "";
            foreach (CtlRow row in this.lstPersonen.getRows())
            {
                src = src + ((DbHandler.DbResultObject)row.Tag).DatabaseId + "|";
            }
            src = src.Trim("|".ToCharArray()[0]);
         
            MyGlobal.config.Config.getUserObject4ActualUser().OwnPersonenSort = src;
        }

        /// <summary>
        /// Disposes the designer container and its components before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Left-docked controls are laid out from the last added to the first, so the contract
        /// buttons appear as Load, New, Quick, Delete at 0, 240, 480, 720; likewise pnlVertraege,
        /// added before the top-docked pnlPersonen, fills what remains below it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelGesamtliste));
            this.tab = new System.Windows.Forms.TabControl();
            this.tpGesamtliste = new System.Windows.Forms.TabPage();
            this.pnlContainer = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.pnlVertraege = new System.Windows.Forms.Panel();
            this.lstVertraege = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.pnlVertraegeButtons = new System.Windows.Forms.Panel();
            this.cmdDeleteVertrag = new System.Windows.Forms.Button();
            this.lblVertraegeSpacer3 = new System.Windows.Forms.Label();
            this.cmdNewQuickVertrag = new System.Windows.Forms.Button();
            this.lblVertraegeSpacer2 = new System.Windows.Forms.Label();
            this.cmdNewVertrag = new System.Windows.Forms.Button();
            this.lblVertraegeSpacer1 = new System.Windows.Forms.Label();
            this.cmdLoadVertrag = new System.Windows.Forms.Button();
            this.pnlPersonen = new System.Windows.Forms.Panel();
            this.lstPersonen = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.pnlPersonenButtons = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.cmdTestEntries = new System.Windows.Forms.Button();
            this.cmdDeletePerson = new System.Windows.Forms.Button();
            this.lblPersonenSpacer2 = new System.Windows.Forms.Label();
            this.cmdNewPerson = new System.Windows.Forms.Button();
            this.lblPersonenSpacer1 = new System.Windows.Forms.Label();
            this.cmdLoadPerson = new System.Windows.Forms.Button();
            this.tab.SuspendLayout();
            this.tpGesamtliste.SuspendLayout();
            this.pnlContainer.SuspendLayout();
            this.pnlVertraege.SuspendLayout();
            this.pnlVertraegeButtons.SuspendLayout();
            this.pnlPersonen.SuspendLayout();
            this.pnlPersonenButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tab
            // 
            this.tab.Controls.Add(this.tpGesamtliste);
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.ItemSize = new System.Drawing.Size(80, 30);
            this.tab.Location = new System.Drawing.Point(0, 0);
            this.tab.Name = "tab";
            this.tab.SelectedIndex = 0;
            this.tab.Size = new System.Drawing.Size(848, 520);
            this.tab.TabIndex = 0;
            // 
            // tpGesamtliste
            // 
            this.tpGesamtliste.Controls.Add(this.pnlContainer);
            this.tpGesamtliste.Location = new System.Drawing.Point(4, 34);
            this.tpGesamtliste.Name = "tpGesamtliste";
            this.tpGesamtliste.Padding = new System.Windows.Forms.Padding(5);
            this.tpGesamtliste.Size = new System.Drawing.Size(840, 482);
            this.tpGesamtliste.TabIndex = 0;
            this.tpGesamtliste.Text = "Gesamtliste";
            this.tpGesamtliste.UseVisualStyleBackColor = true;
            // 
            // pnlContainer
            // 
            this.pnlContainer.Controls.Add(this.pnlVertraege);
            this.pnlContainer.Controls.Add(this.pnlPersonen);
            this.pnlContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContainer.Location = new System.Drawing.Point(5, 5);
            this.pnlContainer.MasterfillComponent = null;
            this.pnlContainer.Name = "pnlContainer";
            this.pnlContainer.noResize = false;
            this.pnlContainer.Size = new System.Drawing.Size(830, 472);
            this.pnlContainer.TabIndex = 4;
            this.pnlContainer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainer.XmlTag = null;
            // 
            // pnlVertraege
            // 
            this.pnlVertraege.Controls.Add(this.lstVertraege);
            this.pnlVertraege.Controls.Add(this.pnlVertraegeButtons);
            this.pnlVertraege.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlVertraege.Location = new System.Drawing.Point(0, 155);
            this.pnlVertraege.Name = "pnlVertraege";
            this.pnlVertraege.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.pnlVertraege.Size = new System.Drawing.Size(830, 317);
            this.pnlVertraege.TabIndex = 3;
            this.pnlVertraege.Resize += new System.EventHandler(this.pnlVertraege_Resize);
            // 
            // lstVertraege
            // 
            this.lstVertraege.AllowDrop = true;
            this.lstVertraege.AssosiatedChartControl = null;
            this.lstVertraege.BackColor = System.Drawing.Color.White;
            this.lstVertraege.CanDuplicate = false;
            this.lstVertraege.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstVertraege.ExplicitNoManuallySorting = false;
            this.lstVertraege.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstVertraege.ExtraData")));
            this.lstVertraege.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eVertraege;
            this.lstVertraege.Location = new System.Drawing.Point(0, 20);
            this.lstVertraege.Name = "lstVertraege";
            this.lstVertraege.Padding = new System.Windows.Forms.Padding(2);
            this.lstVertraege.Size = new System.Drawing.Size(830, 267);
            this.lstVertraege.TabIndex = 4;
            this.lstVertraege.WatermarkText = null;
            this.lstVertraege.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.lstVertraege.XmlTag = "vertraege";
            this.lstVertraege.RowDoubleClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(this.lstVertraege_RowDoubleClicked);
            this.lstVertraege.RowPositionsHaveChanged += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.EventArgsSwitchPositions>(this.lstVertraege_RowPositionsHaveChanged);
            // 
            // pnlVertraegeButtons
            // 
            this.pnlVertraegeButtons.Controls.Add(this.cmdDeleteVertrag);
            this.pnlVertraegeButtons.Controls.Add(this.lblVertraegeSpacer3);
            this.pnlVertraegeButtons.Controls.Add(this.cmdNewQuickVertrag);
            this.pnlVertraegeButtons.Controls.Add(this.lblVertraegeSpacer2);
            this.pnlVertraegeButtons.Controls.Add(this.cmdNewVertrag);
            this.pnlVertraegeButtons.Controls.Add(this.lblVertraegeSpacer1);
            this.pnlVertraegeButtons.Controls.Add(this.cmdLoadVertrag);
            this.pnlVertraegeButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlVertraegeButtons.Location = new System.Drawing.Point(0, 287);
            this.pnlVertraegeButtons.Name = "pnlVertraegeButtons";
            this.pnlVertraegeButtons.Padding = new System.Windows.Forms.Padding(0, 4, 0, 2);
            this.pnlVertraegeButtons.Size = new System.Drawing.Size(830, 30);
            this.pnlVertraegeButtons.TabIndex = 2;
            // 
            // cmdDeleteVertrag
            // 
            this.cmdDeleteVertrag.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdDeleteVertrag.Location = new System.Drawing.Point(720, 4);
            this.cmdDeleteVertrag.Name = "cmdDeleteVertrag";
            this.cmdDeleteVertrag.Size = new System.Drawing.Size(220, 24);
            this.cmdDeleteVertrag.TabIndex = 7;
            this.cmdDeleteVertrag.Text = "Vertrag löschen";
            this.cmdDeleteVertrag.UseVisualStyleBackColor = true;
            this.cmdDeleteVertrag.Click += new System.EventHandler(this.cmdDeleteVertrag_Click);
            // 
            // lblVertraegeSpacer3
            // 
            this.lblVertraegeSpacer3.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblVertraegeSpacer3.Location = new System.Drawing.Point(700, 4);
            this.lblVertraegeSpacer3.Name = "lblVertraegeSpacer3";
            this.lblVertraegeSpacer3.Size = new System.Drawing.Size(20, 24);
            this.lblVertraegeSpacer3.TabIndex = 8;
            // 
            // cmdNewQuickVertrag
            // 
            this.cmdNewQuickVertrag.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdNewQuickVertrag.Location = new System.Drawing.Point(480, 4);
            this.cmdNewQuickVertrag.Name = "cmdNewQuickVertrag";
            this.cmdNewQuickVertrag.Size = new System.Drawing.Size(220, 24);
            this.cmdNewQuickVertrag.TabIndex = 9;
            this.cmdNewQuickVertrag.Text = "Neuen Vertrag schnell anlegen";
            this.cmdNewQuickVertrag.UseVisualStyleBackColor = true;
            this.cmdNewQuickVertrag.Click += new System.EventHandler(this.cmdNewQuickVertrag_Click);
            // 
            // lblVertraegeSpacer2
            // 
            this.lblVertraegeSpacer2.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblVertraegeSpacer2.Location = new System.Drawing.Point(460, 4);
            this.lblVertraegeSpacer2.Name = "lblVertraegeSpacer2";
            this.lblVertraegeSpacer2.Size = new System.Drawing.Size(20, 24);
            this.lblVertraegeSpacer2.TabIndex = 3;
            // 
            // cmdNewVertrag
            // 
            this.cmdNewVertrag.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdNewVertrag.Location = new System.Drawing.Point(240, 4);
            this.cmdNewVertrag.Name = "cmdNewVertrag";
            this.cmdNewVertrag.Size = new System.Drawing.Size(220, 24);
            this.cmdNewVertrag.TabIndex = 6;
            this.cmdNewVertrag.Text = "Neuen Vertrag anlegen";
            this.cmdNewVertrag.UseVisualStyleBackColor = true;
            this.cmdNewVertrag.Click += new System.EventHandler(this.cmdNewVertrag_Click);
            // 
            // lblVertraegeSpacer1
            // 
            this.lblVertraegeSpacer1.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblVertraegeSpacer1.Location = new System.Drawing.Point(220, 4);
            this.lblVertraegeSpacer1.Name = "lblVertraegeSpacer1";
            this.lblVertraegeSpacer1.Size = new System.Drawing.Size(20, 24);
            this.lblVertraegeSpacer1.TabIndex = 2;
            // 
            // cmdLoadVertrag
            // 
            this.cmdLoadVertrag.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdLoadVertrag.Location = new System.Drawing.Point(0, 4);
            this.cmdLoadVertrag.Name = "cmdLoadVertrag";
            this.cmdLoadVertrag.Size = new System.Drawing.Size(220, 24);
            this.cmdLoadVertrag.TabIndex = 5;
            this.cmdLoadVertrag.Text = "Vertrag laden";
            this.cmdLoadVertrag.UseVisualStyleBackColor = true;
            this.cmdLoadVertrag.Click += new System.EventHandler(this.cmdLoadVertrag_Click);
            // 
            // pnlPersonen
            // 
            this.pnlPersonen.Controls.Add(this.lstPersonen);
            this.pnlPersonen.Controls.Add(this.pnlPersonenButtons);
            this.pnlPersonen.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPersonen.Location = new System.Drawing.Point(0, 0);
            this.pnlPersonen.Name = "pnlPersonen";
            this.pnlPersonen.Size = new System.Drawing.Size(830, 155);
            this.pnlPersonen.TabIndex = 2;
            // 
            // lstPersonen
            // 
            this.lstPersonen.AllowDrop = true;
            this.lstPersonen.AssosiatedChartControl = null;
            this.lstPersonen.BackColor = System.Drawing.Color.White;
            this.lstPersonen.CanDuplicate = false;
            this.lstPersonen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstPersonen.ExplicitNoManuallySorting = false;
            this.lstPersonen.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstPersonen.ExtraData")));
            this.lstPersonen.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.ePersonen;
            this.lstPersonen.Location = new System.Drawing.Point(0, 0);
            this.lstPersonen.Name = "lstPersonen";
            this.lstPersonen.Padding = new System.Windows.Forms.Padding(2);
            this.lstPersonen.Size = new System.Drawing.Size(830, 125);
            this.lstPersonen.TabIndex = 0;
            this.lstPersonen.WatermarkText = null;
            this.lstPersonen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.lstPersonen.XmlTag = "personen";
            this.lstPersonen.RowDoubleClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(this.lstPersonen_RowDoubleClicked);
            this.lstPersonen.RowClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(this.lstPersonen_RowClicked);
            this.lstPersonen.RowPositionsHaveChanged += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.EventArgsSwitchPositions>(this.lstPersonen_RowPositionsHaveChanged);
            // 
            // pnlPersonenButtons
            // 
            this.pnlPersonenButtons.Controls.Add(this.button1);
            this.pnlPersonenButtons.Controls.Add(this.cmdTestEntries);
            this.pnlPersonenButtons.Controls.Add(this.cmdDeletePerson);
            this.pnlPersonenButtons.Controls.Add(this.lblPersonenSpacer2);
            this.pnlPersonenButtons.Controls.Add(this.cmdNewPerson);
            this.pnlPersonenButtons.Controls.Add(this.lblPersonenSpacer1);
            this.pnlPersonenButtons.Controls.Add(this.cmdLoadPerson);
            this.pnlPersonenButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlPersonenButtons.Location = new System.Drawing.Point(0, 125);
            this.pnlPersonenButtons.Name = "pnlPersonenButtons";
            this.pnlPersonenButtons.Padding = new System.Windows.Forms.Padding(0, 4, 0, 2);
            this.pnlPersonenButtons.Size = new System.Drawing.Size(830, 30);
            this.pnlPersonenButtons.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.Dock = System.Windows.Forms.DockStyle.Right;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(544, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(127, 24);
            this.button1.TabIndex = 5;
            this.button1.Text = "generateAllVerträge";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // cmdTestEntries
            // 
            this.cmdTestEntries.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdTestEntries.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTestEntries.Location = new System.Drawing.Point(671, 4);
            this.cmdTestEntries.Name = "cmdTestEntries";
            this.cmdTestEntries.Size = new System.Drawing.Size(159, 24);
            this.cmdTestEntries.TabIndex = 4;
            this.cmdTestEntries.Text = "TEST 100";
            this.cmdTestEntries.UseVisualStyleBackColor = true;
            this.cmdTestEntries.Visible = false;
            this.cmdTestEntries.Click += new System.EventHandler(this.cmdTestEntries_Click);
            // 
            // cmdDeletePerson
            // 
            this.cmdDeletePerson.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdDeletePerson.Location = new System.Drawing.Point(480, 4);
            this.cmdDeletePerson.Name = "cmdDeletePerson";
            this.cmdDeletePerson.Size = new System.Drawing.Size(220, 24);
            this.cmdDeletePerson.TabIndex = 3;
            this.cmdDeletePerson.Text = "Vertragsnehmer löschen";
            this.cmdDeletePerson.UseVisualStyleBackColor = true;
            this.cmdDeletePerson.Click += new System.EventHandler(this.cmdDeletePerson_Click);
            // 
            // lblPersonenSpacer2
            // 
            this.lblPersonenSpacer2.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPersonenSpacer2.Location = new System.Drawing.Point(460, 4);
            this.lblPersonenSpacer2.Name = "lblPersonenSpacer2";
            this.lblPersonenSpacer2.Size = new System.Drawing.Size(20, 24);
            this.lblPersonenSpacer2.TabIndex = 3;
            // 
            // cmdNewPerson
            // 
            this.cmdNewPerson.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdNewPerson.Location = new System.Drawing.Point(240, 4);
            this.cmdNewPerson.Name = "cmdNewPerson";
            this.cmdNewPerson.Size = new System.Drawing.Size(220, 24);
            this.cmdNewPerson.TabIndex = 2;
            this.cmdNewPerson.Text = "Neuen Vertragsnehmer anlegen";
            this.cmdNewPerson.UseVisualStyleBackColor = true;
            this.cmdNewPerson.Click += new System.EventHandler(this.cmdNewPerson_Click);
            // 
            // lblPersonenSpacer1
            // 
            this.lblPersonenSpacer1.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPersonenSpacer1.Location = new System.Drawing.Point(220, 4);
            this.lblPersonenSpacer1.Name = "lblPersonenSpacer1";
            this.lblPersonenSpacer1.Size = new System.Drawing.Size(20, 24);
            this.lblPersonenSpacer1.TabIndex = 2;
            // 
            // cmdLoadPerson
            // 
            this.cmdLoadPerson.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdLoadPerson.Location = new System.Drawing.Point(0, 4);
            this.cmdLoadPerson.Name = "cmdLoadPerson";
            this.cmdLoadPerson.Size = new System.Drawing.Size(220, 24);
            this.cmdLoadPerson.TabIndex = 1;
            this.cmdLoadPerson.Text = "Vertragsnehmer laden";
            this.cmdLoadPerson.UseVisualStyleBackColor = true;
            this.cmdLoadPerson.Click += new System.EventHandler(this.cmdLoadPerson_Click);
            // 
            // PanelGesamtliste
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tab);
            this.Name = "PanelGesamtliste";
            this.Size = new System.Drawing.Size(848, 520);
            this.Load += new System.EventHandler(this.PanelGesamtliste_Load);
            this.tab.ResumeLayout(false);
            this.tpGesamtliste.ResumeLayout(false);
            this.pnlContainer.ResumeLayout(false);
            this.pnlVertraege.ResumeLayout(false);
            this.pnlVertraegeButtons.ResumeLayout(false);
            this.pnlPersonen.ResumeLayout(false);
            this.pnlPersonenButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
