/*
 * Keeps one person and their contracts in a tree view, builds an XML document from that tree,
 * rebuilds the tree from such a document and saves it. createXml reads each node either from its
 * open editor's tab pages or from its cached XmlNode, then points that cache at the new node, so
 * each call updates the tree's state. _formerXml holds the inner XML of the last load or save, and
 * hasSomethingToStore compares it with a fresh createXml to find unsaved edits. loadPersonFromXml
 * checks and takes a network lock for business licences, then fills the tree through addPerson,
 * addCategory and addVertrag. The dialogs that add contracts or change own names persist their
 * results through savePerson, which resets the baseline.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.Interfaces;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Composers;
using Mibelix.Vvw.Handler;
using static Mibelix.Vvw.Handler.TreeViewHandler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Panels;

namespace Mibelix.Vvw.Forms
{
	public partial class FrmMain : Form
    {
		/// <summary>
		/// Returns null for an empty tree; the first root node is taken as the person. Contract
		/// nodes without a DatabaseId get a new GUID stored on the node, so the next call emits the
		/// same id and the change comparison stays stable.
		/// </summary>
		public XmlDocument createXml()
		{
			if (treeView.Nodes.Count == 0) {
				return null;
			}
			// The root name passed to _xhdl.createEmptyDoc is the title with its spaces removed.
			XmlDocument doc = _xhdl.createEmptyDoc("MIBELIX-VVW Vertragsverwaltung".Replace(" ", ""), "2.01", "1");
			MyTreeNode tn = (MyTreeNode)treeView.Nodes[0];
			XmlNode xNode = doc.CreateXmlNodeEx("person", "");
            // Without an editor control, the three sections are copied from the cached node, which
            // must hold basisdaten, termine and notizen children. With an editor, each tab page
            // writes its own fields.
            if (tn.Uc == null)
            {
                xNode.AppendChild(doc.CreateXmlNodeEx("basisdaten", tn.XmlNode.SelectSingleNode("./basisdaten").InnerXml, true));
                xNode.AppendChild(doc.CreateXmlNodeEx("termine", tn.XmlNode.SelectSingleNode("./termine").InnerXml, true));
                xNode.AppendChild(doc.CreateXmlNodeEx("notizen", tn.XmlNode.SelectSingleNode("./notizen").InnerXml, true));
            }
            else
            {
                // The editor's first control is cast to TabControl, so it has to be one.
                foreach (TabPage page in ((TabControl)tn.Uc.Controls[0]).TabPages) {
                    _xhdl.writeDataToXml(doc, xNode, page);
                }
            }

            doc.DocumentElement.AppendChild(xNode);
            // From here on the person node caches the element of this new document.
            tn.XmlNode = xNode;
            // Category nodes are skipped and don't use a position. For example, a category
            // followed by contracts A and B gives A pos 1 and B pos 2; loadPersonFromXml sorts by
            // these values.
            int vertragsCount = 0;
            List<MyTreeNode> vertraege = TreeHandler.collectVertraege();
			foreach (MyTreeNode tnv in vertraege) {
                if (tnv.isCategoryNode) continue;
                vertragsCount++; 
                XmlNode vNode = doc.CreateXmlNodeEx("vertrag", "");
				// inhalt
				string id = null;
				// An existing database id is reused. Otherwise a GUID is created and written back
				// onto the node.
				if (!string.IsNullOrEmpty(tnv.DatabaseId)) {
					id = tnv.DatabaseId;
				} else {
					id = Guid.NewGuid().ToString();
					tnv.DatabaseId = id;
				}

				// Carries over the previous change stamp, or an empty string if the cached node
				// has none.
				string last_change = "";
				if (tnv.XmlNode != null) {
					if (tnv.XmlNode.Attributes["last_change"] != null) {
						last_change = tnv.XmlNode.Attributes["last_change"].Value;
					}
				}
				// Without an editor, the content is copied unchanged and the id comes from the
				// cached "id" attribute, replacing the id chosen above. last_change keeps its old
				// value.
				if (tnv.Uc == null) {
					vNode.InnerXml = tnv.XmlNode.InnerXml;
					id = tnv.XmlNode.Attributes["id"].Value.ToString();
				} else {
					// The rebuilt content is compared with the previous cache, and only a
					// difference sets the stamp to local time. A new contract without a cached
					// node compares against "", so any content stamps it.
					var formerInnerXml = "";
					if (tnv.XmlNode != null) {
						formerInnerXml = tnv.XmlNode.InnerXml;
					}
					foreach (TabPage page in ((TabControl)tnv.Uc.Controls[0]).TabPages) {
						_xhdl.writeDataToXml(doc, vNode, page);
					}
					if (!vNode.InnerXml.Equals(formerInnerXml)) {
						last_change = DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss");
					}
				}

				// attributes
				vNode.Attributes.Append(doc.CreateAttributeEx("id", id));
                // "art" holds the enum name and "itemtype" its integer value; loadPersonFromXml
                // parses "itemtype" back into EnumItemType.
                vNode.Attributes.Append(doc.CreateAttributeEx("art", tnv.ItemType.ToString()));
				vNode.Attributes.Append(doc.CreateAttributeEx("itemtype", ((int)tnv.ItemType).ToString()));
                vNode.Attributes.Append(doc.CreateAttributeEx("pos", vertragsCount.ToString()));
				vNode.Attributes.Append(doc.CreateAttributeEx("last_change", last_change));

                // einhaengen
				xNode.AppendChild(vNode);
				// The contract node now caches the element of this document, which the next call
				// reads when no editor is open.
				tnv.XmlNode = vNode;

                // Called only after XmlNode has been replaced, so it works on the freshly written
                // node.
                TreeHandler.setCrossedOutOrNot(tnv);
			}

			// Skipped when the work panel is empty or shows the overall list.
			if (pnlWork.Controls.Count > 0) {
				if (!(pnlWork.Controls[0] is PanelGesamtliste)) {
					// Abschreibung & Versicherungssumme müssen an diesem Punkt ggf. nochmal neu berechnet werden!
					_phdl.doRefreshHeading((MyTreeNode)treeView.SelectedNode);
				}
			}

			TreeHandler.refreshActualNodeText();
			return doc;
		}

		/// <summary>
		/// The lock check comes before the tree is touched, so declining the lock dialog leaves the
		/// current person loaded. The lock itself is taken only after addPerson has finished. Other
		/// licence types load without locking.
		/// </summary>
		public void loadPersonFromXml(XmlDocument doc, string databaseId, bool selected)
		{
            // savePerson also strips this attribute before storing _formerXml, so removing it here
            // keeps the baseline comparable with createXml output.
            new MandantenHandler().removeUserAttribute(doc);  // vorsichtshalber

			// xNode sichern
			XmlNode xNode = doc.DocumentElement.SelectSingleNode("./person");

			bool doLocking = false;
			bool forced = false;
			if (MyGlobal.liz.Lizenz.LizType == EnumLizenzType.eBusiness) {

				// If another lock exists, showLockInfo decides: true loads and then forces the
				// lock, false cancels the load. If no lock exists, a normal lock is taken after
				// loading.
				if (MyGlobal.netLogHandler.isLocked(databaseId, MyGlobal.actualUser)) {
                    if (MyGlobal.netLogHandler.showLockInfo(databaseId, MyGlobal.actualUser, new TextComposer().composePerson(xNode))) {
						// gesperrt, aber gleich wird erzwungen
						forced = true;
					} else {
						// doch nicht rausladen
						return;
					}
				} else {
					doLocking = true;
				}
			}

			// May first prompt to save the previously loaded person and then clears the tree.
			addPerson(xNode, databaseId, selected);

			if (forced) {
                MyGlobal.netLogHandler.lockEntryAnyway(databaseId, MyGlobal.actualUser, new TextComposer().composePerson(xNode));
			} else if (doLocking) {
				MyGlobal.netLogHandler.lockEntry(databaseId, MyGlobal.actualUser);
			}
			// Vertragsdaten
            List<XmlNode> nodes = xNode.SelectNodes("./vertrag").SortByAttribute("pos");

            // The loop below creates a category node whenever the category differs from the
            // previous contract's. The items must therefore be grouped by category, or addCategory
            // would be called again for a category already created.
            if (MyGlobal.config.Config.TreeViewThreeLevels) {
                // MyTwoLevelDesignComparator() wird für die Sortierung benutzt
                nodes.Sort(new MyTwoLevelDesignComparator());
            }

            // Starting at eNone makes the first contract open a category node unless its category
            // maps to eNone. For example, eBank, eBank and then another category give two
            // addCategory calls.
            EnumCategoryType actualCategoryType = EnumCategoryType.eNone;
            EnumCategoryType newCategoryType = EnumCategoryType.eNone;
            MyTreeNode nodeCategory = null;
            foreach (XmlNode node in nodes) {
			    // Parsing throws if a contract lacks the integer "itemtype" attribute.
			    EnumItemType itemType = (EnumItemType)int.Parse(node.Attributes["itemtype"].Value);
                if (MyGlobal.config.Config.TreeViewThreeLevels) {
                    newCategoryType = _chlp.getCategory4Item(itemType);
                    if (newCategoryType != actualCategoryType) {
                        nodeCategory = addCategory(newCategoryType);
                    }
                    addVertrag(itemType, node, false, nodeCategory);
                    actualCategoryType = newCategoryType;
                } else {
                    addVertrag(itemType, node);
                }
            }

            // The loaded document becomes the baseline for detecting unsaved changes.
            _formerXml = doc.InnerXml;

			if (selected) {
                // erste Ebene aufklappen ("Stammdaten und Vertraege")
				treeView.Nodes[0].EnsureVisible();
			}
		}

		/// <summary>
		/// Resets the baseline to a document that was saved elsewhere, stripped the same way as on
		/// load.
		/// </summary>
		public void refreshFormerXml(XmlDocument doc)
		{
            new MandantenHandler().removeUserAttribute(doc);  // vorsichtshalber
			_formerXml = doc.InnerXml;
		}

		/// <summary>
		/// Any pending changes of the shown person are offered for saving before the panel and tree
		/// are cleared. The new person is added between SuspendLayout and ResumeLayout.
		/// </summary>
		public void addPerson(XmlNode xNode, string databaseId, bool selected = false)
		{
			picTreeViewSearch.Visible = false;

			// This has to run before the tree is cleared, because hasSomethingToStore serializes
			// the nodes still in the tree.
			if (hasSomethingToStore()) {
				doStore();
			}

			// workpanel leeren
			pnlWork.Controls.Clear();

			TreeHandler.SuspendLayout();

				TreeHandler.clear(false);

			TreeHandler.addPerson(xNode, databaseId, selected);

			TreeHandler.ResumeLayout();
			cmdDelete.Enabled = true;
		}

        /// <summary>
        /// True when a person is loaded and either there is no baseline (never loaded, or reset by
        /// doStore) or the freshly built XML differs. Each call runs createXml with its side
        /// effects.
        /// </summary>
        public bool hasSomethingToStore()
        {
            return (treeView.Nodes.Count > 0 && (string.IsNullOrEmpty(_formerXml) || !_formerXml.Equals(createXml().InnerXml)));
        }

        /// <summary>
        /// Reports only appointment changes. With no baseline it is true. When the XML differs, all
        /// termin elements of both versions are sorted by datum and uhrzeit and compared by count,
        /// then pairwise by InnerText. An edit to notes alone therefore gives false.
        /// </summary>
        public bool hasSomethingToStoreTermine()
        {
            bool changes = (treeView.Nodes.Count > 0 && string.IsNullOrEmpty(_formerXml));
            if (!changes) {
                string xml = createXml().InnerXml;
                if (!_formerXml.Equals(xml)) {
                    var formerDoc = new XmlDocument();
                    formerDoc.LoadXml(_formerXml);
                    var doc = new XmlDocument();
                    doc.LoadXml(xml);

                    // Sorting both lists first means the same appointments stored in a different
                    // order don't count as a change.
                    var sortedFormer = formerDoc.SelectNodes("//termin").SortByDateAndTime("datum", "uhrzeit");
                    var sortedActual = doc.SelectNodes("//termin").SortByDateAndTime("datum", "uhrzeit");
                    changes = (sortedFormer.Count != sortedActual.Count);
                    if (!changes) {
                        for (int i = 0; i < sortedActual.Count; i++) {
                            if (!sortedActual[i].InnerText.Equals(sortedFormer[i].InnerText)) {
                                changes = true;
                                break;
                            }
                        }
                    }
                }
            }

            return changes;
        }

        /// <summary>
        /// On Yes, saving goes through the ribbon save handler and the baseline is cleared. On No
        /// nothing is stored, and addPerson, the caller, then discards the tree.
        /// </summary>
        public void doStore()
		{
			string msg = "Es wurden Daten verändert. Möchten Sie diese speichern?";
			if (MessageBox.Show(msg, "Speichern?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
				rbStartCmdSave_ItemClick(null, null);
				_formerXml = null;
			}
		}

		/// <summary>
		/// Layout is suspended around the insertion. Afterwards the delete button is enabled and
		/// the search picture is rechecked. nodeCategory stays null in two-level mode.
		/// </summary>
		public MyTreeNode addVertrag(EnumItemType itemType, XmlNode xNode, bool selected = false, MyTreeNode nodeCategory = null)
		{
			TreeHandler.SuspendLayout();
			
				var newNode = TreeHandler.addVertrag(itemType, xNode, selected, nodeCategory);
			TreeHandler.ResumeLayout();
			cmdDelete.Enabled = true;

            checkPicTreeViewSearch();

			return newNode;
		}

        /// <summary>
        /// int.MinValue is the default position, and getOrInsertCategory passes the same value when
        /// no existing category sorts after the new one.
        /// </summary>
        public MyTreeNode addCategory(EnumCategoryType categoryType, int pos = int.MinValue)
		{
			TreeHandler.SuspendLayout();
				var newCategoryNode = TreeHandler.addCategory(categoryType, pos);
			TreeHandler.ResumeLayout();
            return newCategoryNode;
		}

        /// <summary>
        /// An empty tree disables delete, new-contract, save and context menu items 1 and 3. In
        /// three-level mode a selected category node also disables delete.
        /// </summary>
        public void checkEnabled()
		{
			cmdDelete.Enabled          = (treeView.Nodes.Count > 0);
			rbStartCmdNewVertrag.Enabled      = (treeView.Nodes.Count > 0);
			rbStartCmdNewVertragQuick.Enabled = (treeView.Nodes.Count > 0);

			mnuContext.Items[1].Enabled = (treeView.Nodes.Count > 0);
			mnuContext.Items[3].Enabled = (treeView.Nodes.Count > 0);

            rbStartCmdSave.Enabled = (treeView.Nodes.Count > 0);
			
			if (treeView.Nodes.Count > 0) {
				cmdDelete.Text = "Löschen";
			}

            if (MyGlobal.config.Config.TreeViewThreeLevels) {
                if (cmdDelete.Enabled && treeView.SelectedNode != null) {
                    if (((MyTreeNode)treeView.SelectedNode).isCategoryNode) {
                        cmdDelete.Enabled = false;
                    }
                }
            }
		}

        /// <summary>
        /// For a business licence, the lock is released only when the person node is removed, and
        /// release failures are ignored so the removal still happens. The editor control is taken
        /// off the panel and disposed.
        /// </summary>
        public void removeFromTree(MyTreeNode n, bool withoutNodeSelection = false)
		{
			if (n != null) {
				if (MyGlobal.liz.Lizenz.LizType == EnumLizenzType.eBusiness) {
					if (n.ItemType == EnumItemType.ePerson) {
						try {
							MyGlobal.netLogHandler.releaseLock(n.DatabaseId, MyGlobal.actualUser);
						} catch (Exception) { }
					}
				}
                MyTreeNode nCategory = null;
                // The parent category is captured before Remove, because a removed TreeNode no
                // longer has a Parent. This lets an emptied category be removed afterwards.
                if (n.ItemType != EnumItemType.ePerson) {
                    nCategory = MyGlobal.config.Config.TreeViewThreeLevels ? (MyTreeNode)n.Parent : null;
                }
				pnlWork.Controls.Remove(n.Uc);
				if (n.Uc != null) {
					n.Uc.Dispose();
					n.Uc = null;
				}

				// _noNodeSelection is set only for the duration of Remove and is reset afterwards.
				if (withoutNodeSelection) {
					// beim Entfernen keine neue Knotenauswahl auslösen
					_noNodeSelection = true;
				}
				n.Remove();

                if (nCategory != null) {
                    if (nCategory.Nodes.Count == 0) {
                        nCategory.Remove();
                    }
                }

				if (withoutNodeSelection) {
					// alten Zustand wieder herstellen
					_noNodeSelection = false;
				}

				checkEnabled();
			}
		}

		/// <summary>
		/// The first dialog picks the contract type and may return a wizard result. Cancelling
		/// leaves eNone and returns. Types without quick entry fall back to the full editor.
		/// </summary>
		public void showVertragSelectionQuick()
		{
			this.Cursor = Cursors.WaitCursor;

			var itemType = EnumItemType.eNone;
			var dlg = new DlgVertragSelection();
			DlgVertragSelection.WizzardReturn wiz = null;
			if (dlg.ShowDialog(this) == DialogResult.OK) {
				itemType = dlg.SelectedItem;
				if (dlg.WizReturn != null) {
					wiz = dlg.WizReturn;
				}
			}
			dlg.Dispose();
			dlg = null;
			this.Cursor = Cursors.Default;
			if (itemType == EnumItemType.eNone) {
				return;
			}

			// Uses the full editor, placed in its category, after an information message.
			if (!new CategoryHelper().getValidVertraege4QuickVertrag().Contains(itemType)) {
				string msg = "Für diese Vertragsart gibt es keine Schnelleingabe. \n" + "Sie werden zur ausführlichen Vertragsanlage weitergeleitet.";
				MessageBox.Show(this, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
				this.addVertrag(itemType, null, true, getOrInsertCategory(itemType));
				return;
			}

			var dlgQuick = new DlgVertragQuick(itemType, (wiz == null ? null : wiz.Name));
			if (dlgQuick.ShowDialog(this) == DialogResult.OK) {
				MyTreeNode tn = this.addVertrag(itemType, null, true, getOrInsertCategory(itemType));
                if (wiz != null) {
					var doh = new OwnNameHandler(pnlWork);
    				doh.setOwnName(wiz.Name);
                    savePerson();
                    TreeHandler.refreshActualNodeText();

                    _phdl.doRefreshHeading(tn);
                }

				// The editor is filled from the quick dialog's node, and createXml then runs only
				// to update the node's cached XML; its result isn't used.
				if (tn.Uc is IQuickVertrag) {
					((IQuickVertrag)tn.Uc).fillWithQuickVertragData(dlgQuick.Node);
					createXml();
				}
			}
			dlgQuick.Dispose();
			dlgQuick = null;
		}

		/// <summary>
		/// Full contract creation. When a wizard result exists, its name becomes the own name and
		/// the person is saved.
		/// </summary>
		public void showVertragSelection()
		{
			this.Cursor = Cursors.WaitCursor;
			var dlg = new DlgVertragSelection();
			if (dlg.ShowDialog(this) == DialogResult.OK) {
				MyTreeNode tn = this.addVertrag(dlg.SelectedItem, null, true, getOrInsertCategory(dlg.SelectedItem));
                if (dlg.WizReturn != null) {
					var doh = new OwnNameHandler(pnlWork);
    				doh.setOwnName(dlg.WizReturn.Name);
                    savePerson();
                    TreeHandler.refreshActualNodeText();

                    _phdl.doRefreshHeading(tn);
              	}
			}
			dlg.Dispose();
			dlg = null;
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Returns null in two-level mode. A missing category is inserted before the first
		/// top-level child whose category position is greater. For example, with existing positions
		/// 1, 3 and 5 and a new position 4, it goes in at index 2. If no position is greater,
		/// int.MinValue is passed.
		/// </summary>
		public MyTreeNode getOrInsertCategory(EnumItemType itemType)
		{
			if (!MyGlobal.config.Config.TreeViewThreeLevels) {
				return null;
			}
			var categoryType = _chlp.getCategory4Item(itemType);
			MyTreeNode node = TreeHandler.findCategory(categoryType);
			if (node == null) {
				int catPos = _chlp.getCategoryPosition(categoryType);
				int pos = int.MinValue;
				for (int i = 0; i < treeView.Nodes[0].Nodes.Count; i++) {
					int p = _chlp.getCategoryPosition(((MyTreeNode)treeView.Nodes[0].Nodes[i]).CategoryType);
					if (p > catPos) {
						pos = i;
						break;
					}
				}
				node = this.addCategory(categoryType, pos);
			}
			return node;
		}
		
		/// <summary>
		/// A save is offered only when appointments changed. Declining still opens the overview
		/// with the stored data.
		/// </summary>
		private void showTerminUebersicht()
		{
            if (treeView.Nodes.Count > 0 && hasSomethingToStoreTermine()) {
				string msg = "Um die Terminübersicht auf dem neusten Stand zu bringen, müssen zunächst die aktuellen Daten gespeichert werden.\n\n";
				msg += "Sollen die Änderungen jetzt gespeichert werden?";
				if (MessageBox.Show(msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
					savePerson();
				}
			}

			this.Cursor = Cursors.WaitCursor;
			var dlg = new DlgTerminUebersicht();
			dlg.ShowDialog(this);
			dlg.Dispose();
			dlg = null;
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Works on the selected contract or, if a category is selected, on that category; catType
		/// is used only in the category case. An empty contract own name is prefilled with the
		/// type's default text.
		/// </summary>
		private void showOwnNameDialog(Point? location = null)
		{
            MapHelper mapper = new MapHelper();
            EnumCategoryType catType = EnumCategoryType.eBank;
            bool categorySelected = TreeHandler.isSelectedNodeCategory();
            if (categorySelected) {
                catType = ((MyTreeNode)treeView.SelectedNode).CategoryType;
            }
			var doh = new OwnNameHandler(pnlWork);
			string ownName = !categorySelected ? doh.getOwnName() : doh.getOwnNameForCategoryOrDefault(catType);
			if (string.IsNullOrEmpty(ownName)) {
				if (!categorySelected) {
                    if (TreeHandler.getSelectedVertrag() != null) {
                        ownName = mapper.mapItemTypeToString(TreeHandler.getSelectedVertrag().ItemType);
                    }
				}
			}
			var dlg = new DlgOwnName(categorySelected, false);
			dlg.OwnName = ownName;
            // Without a given location, the dialog opens at the cursor, or above it when it would
            // extend past the working area's height.
            if (! location.HasValue) {
                if (MousePosition.Y + dlg.Height > Screen.GetWorkingArea(Control.MousePosition).Height) {
                    dlg.Location = new Point(MousePosition.X, MousePosition.Y - dlg.Height);
                } else {
                    dlg.Location = MousePosition;
                }
            } else {
                dlg.Location = location.Value;
            }
			if (dlg.ShowDialog(this) == DialogResult.OK) {
                if (! categorySelected) {
                    // Entering exactly the default text stores an empty own name. Only the
                    // contract path saves the person.
                    if (dlg.OwnName.Equals(mapper.mapItemTypeToString(TreeHandler.getSelectedVertrag().ItemType))) {
                        doh.setOwnName("");
                    } else {
                        doh.setOwnName(dlg.OwnName);
                    }
                    savePerson();
                    TreeHandler.refreshActualNodeText();
					_phdl.doRefreshHeading(TreeHandler.getSelectedVertrag());
				} else {
                    if (dlg.OwnName.Equals(mapper.mapCategoryToString(catType))) {
                        doh.setOwnNameForCategory(catType, "");
                    } else {
                        doh.setOwnNameForCategory(catType, dlg.OwnName);
                    }
                    TreeHandler.refreshActualCategoryText();
					_phdl.doRefreshHeading(TreeHandler.getSelectedCategory());
				}
			}
			dlg.Dispose();
			dlg = null;
		}

		/// <summary>
		/// Both indices refer to the flat collectVertraege list. In three-level mode they are made
		/// relative to the first contract of the source's category, and the target is assumed to be
		/// in the same category. With contracts A1, A2, B1, B2, B3, moving 4 to 2 gives startIdx 2,
		/// so the relative indices are 2 and 0.
		/// </summary>
		public void switchNodePositions(int targetIndex, int sourceIndex)
		{
			var tn = TreeHandler.collectVertraege();
			MyTreeNode myNodeSource = tn[sourceIndex];
			MyTreeNode myNodeTarget = tn[targetIndex];

            if (MyGlobal.config.Config.TreeViewThreeLevels) {
                var chlp = new CategoryHelper();
                EnumCategoryType eSource = chlp.getCategory4Item(tn[sourceIndex].ItemType);

                int startIdx = 0;
                for (int i = 0; i < tn.Count; i++) {
                    if (chlp.getCategory4Item(tn[i].ItemType).Equals(eSource)) {
                        startIdx = i;
                        break;
                    }
                }
                // wichtig: anpassen
                // (alle der anderen Kategorien würden ja das absolute Offset beeinflussen)
                targetIndex -= startIdx;
                sourceIndex -= startIdx;

                // tatsächlich relevantes Kategorielevel ermitteln 
                MyTreeNode catNode = TreeHandler.findCategory(eSource);

                // remove & re-insert
                catNode.Nodes.RemoveAt(sourceIndex);
                catNode.Nodes.Insert(targetIndex, myNodeSource);
            } else {

                // jetzt die treenodes
                treeView.Nodes[0].Nodes.RemoveAt(sourceIndex);
                treeView.Nodes[0].Nodes.Insert(targetIndex, myNodeSource);
            }

            // refresh
            treeView.Refresh();
            
            // save
            savePerson();
		}

		/// <summary>
		/// The DatabaseId returned by the save is stored on the root, so a new person keeps its
		/// assigned id. Partner data is updated from the same document.
		/// </summary>
		public void savePerson()
		{
			this.Cursor = Cursors.WaitCursor;
			if (treeView.Nodes.Count > 0) {
                MandantenHandler mh = new MandantenHandler();
                XmlDocument doc = createXml();
                mh.addUserAttribute(doc, treeView.Nodes[0]);
                string newId = _dbhdl.savePerson(doc, ((MyTreeNode)treeView.Nodes[0]).DatabaseId, null, null);
                var patnerHandler = new PartnerHandler();
                patnerHandler.doInsertOrUpdate(doc);
                if (MyGlobal.liz.Lizenz.LizType == EnumLizenzType.eBusiness) {
                    // The id used here is the one from before the save, so an empty id skips the
                    // extra info.
                    var databaseId = ((MyTreeNode)treeView.Nodes[0]).DatabaseId;
                    if (!string.IsNullOrEmpty(databaseId)) {
                        MyGlobal.netLogHandler.showExtraInfoIfAvailable(databaseId, MyGlobal.actualUser);
                    }
                }
                ((MyTreeNode)treeView.Nodes[0]).DatabaseId = newId;
                mh.removeUserAttribute(doc);  // für den _formerXml-Vergleich
				_formerXml = doc.InnerXml;

                if (pnlWork.Controls.Count > 0) {
                    if (pnlWork.Controls[0] is PanelGesamtliste) {
                        if (treeView.Nodes.Count > 0 && treeView.SelectedNode != null) {
                            // SelectedNode, wenn vorhanden, immer noch selektieren
                            ((PanelGesamtliste)pnlWork.Controls[0]).doPreSelect((MyTreeNode)treeView.SelectedNode);
                        }
                    }
                }
            }
			this.Cursor = Cursors.Default;
		}

        /// <summary>
        /// When called at program start, the save prompt is skipped and the dialog appears only if
        /// the reminder list isn't empty. Otherwise the same save offer as for the overview is made
        /// first.
        /// </summary>
        private void showTerminErinnerungen(bool cameFromStart = false)
        {
            if (!cameFromStart) {
                if (treeView.Nodes.Count > 0 && hasSomethingToStoreTermine())
                {
                    string msg = "Um die Terminerinnerungen auf dem neusten Stand zu bringen, müssen zunächst die aktuellen Daten gespeichert werden.\n\n";
                    msg += "Sollen die Änderungen jetzt gespeichert werden?";
                    if (MessageBox.Show(msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        savePerson();
                    }
                }
            }

            this.Cursor = Cursors.WaitCursor;
            var dlg = new DlgTerminReminder { CameFromProgramStart = cameFromStart };
            if (cameFromStart) {
                dlg.fillList("Alle Terminerinnerungen anzeigen");
                if (cameFromStart && dlg.getCount() <= 0) {
                    this.Cursor = Cursors.Default;
                    return;
                }
            }
            dlg.ShowDialog(this);
            dlg.Dispose();
            dlg = null;
            this.Cursor = Cursors.Default;
        }

		/// <summary>
		/// Negative coordinates are clamped to 0, so (-8, 20) is stored as (0, 20). The size is
		/// stored only in Normal state and is 0×0 otherwise.
		/// </summary>
		public void saveWindowConfiguration()
		{
			var uo = MyGlobal.config.Config.getUserObject4ActualUser();

			uo.LastWindowState = this.WindowState;
			Rectangle rectMain = new Rectangle();

			rectMain.X = this.Location.X < 0 ? 0 : this.Location.X;
			rectMain.Y = this.Location.Y < 0 ? 0 : this.Location.Y;
			if (this.WindowState == FormWindowState.Normal) {
				rectMain.Width = this.Width;
				rectMain.Height = this.Height;
			} else {
				rectMain.Width = 0;
				rectMain.Height = 0;
			}
			uo.LastMainWindowRect = rectMain;
		}

        /// <summary>
        /// Both values are cleared first, so an empty tree stores nulls.
        /// </summary>
        public void saveTreeviewConfiguration()
		{
			MyGlobal.config.Config.getUserObject4ActualUser().LastSelectedPerson = null;
			MyGlobal.config.Config.getUserObject4ActualUser().LastSelectedVertrag = null;
            if (treeView.Nodes.Count > 0) {
				MyGlobal.config.Config.getUserObject4ActualUser().LastSelectedPerson = ((MyTreeNode)treeView.Nodes[0]).DatabaseId;
				if (treeView.SelectedNode != null && ((MyTreeNode)treeView.SelectedNode).ItemType != EnumItemType.ePerson) {
					MyGlobal.config.Config.getUserObject4ActualUser().LastSelectedVertrag = (((MyTreeNode)treeView.SelectedNode).DatabaseId);

                    // Written only when a non-person node is selected, as a list with a trailing
                    // "|", for example "eBank|". Otherwise the previous value stays.
                    if (MyGlobal.config.Config.TreeViewThreeLevels) {
                        string strClosedCategories = "";
                        foreach (MyTreeNode tn in treeView.Nodes[0].Nodes) {
                            if (tn.isCategoryNode) {
                                if (!tn.IsExpanded) {
                                    strClosedCategories += tn.CategoryType.ToString() + "|";
                                }
                            }
                        }
                        MyGlobal.config.Config.getUserObject4ActualUser().LastCallapsedCategoriesThreeLevels = strClosedCategories;
                    }
				}
			}
		}

        /// <summary>
        /// Needs a loaded person. Each copy gets new GUIDs for its contracts and the loop index as
        /// its name, and is saved with a null id. These ids change only in the document, so the
        /// tree keeps its own.
        /// </summary>
        public void debug_createTestEntries(int count)
        {
            MessageBox.Show("Es werden vom aktuell geladenen Vertragsnehmer " + count.ToString() + " Kopien erstellt.");
            this.Cursor = Cursors.WaitCursor;
            for (int i = 0; i < count; i++) {
                XmlDocument doc = createXml();
                foreach (XmlNode vNode in doc.DocumentElement.SelectSingleNode("./person").SelectNodes("./vertrag")) {
                    vNode.Attributes["id"].Value = Guid.NewGuid().ToString();
                }
                doc.DocumentElement.SelectSingleNode("./person/basisdaten/name").InnerText = i.ToString();
                _dbhdl.savePerson(doc, null, null, null);
                Console.WriteLine("Vertragsnehmer " + i.ToString() + " erstellt.");
            }
            this.Cursor = Cursors.Default;
            MessageBox.Show("fertig");
        }
    }
}
