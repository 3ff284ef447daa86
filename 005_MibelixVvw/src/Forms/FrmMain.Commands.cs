/*
 * Runs the main form's menu and drag-and-drop commands against the shared database handler
 * `_dbhdl`, the navigation tree and the globals in `MyGlobal`. Most commands first call
 * `savePerson`, then open a `WizzardHandler` wizard whose `DicExtraData` carries preselected ids
 * or a helper object. They act only when the wizard returns a non-null `XmlDocument`, reading the
 * user's choices from it by XPath. Backup, restore and move-to-new-PC are gated by boolean rights
 * in the current user's XML. Restore and the import direction of the move both end in
 * `handleSuccessfullRestore`, which rebuilds the tree, configuration and license globals and
 * restarts the program when the license type changed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using System.Data.OleDb;
using System.IO;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Panels;
using Mibelix.Vvw.Composers;
using Microsoft.Win32;
using MyEnums = Mibelix.Vvw.Classes.MyEnums;
using Threading = System.Threading;


namespace Mibelix.Vvw.Forms
{
	/// <summary>
	/// Hauptformular.
	/// </summary>
	public partial class FrmMain : Form
	{	
		/// <summary>
		/// Fügt den Windows-Registry-Eintrag hinzu, falls noch nicht vorhanden.
		/// </summary>
		/// <param name="value"><c>true</c> um den Windows-Registry-Eintrag zu setzen, sonst <c>false.</c></param>
		/// <returns><c>true</c>, falls alles ok ist, sonst <c>false</c>.</returns>
		private bool doHandleRegistryEntry(bool value)
		{
			// Without administrator rights the method shows a warning and returns false before the
			// registry is touched, so neither adding nor removing the entry happens in that case.
			if(!Misc.CtlMiscThings.Sys.IsUserAdministrator())
			{
				// The warning text is built from three parts, the last one supplied by
				// `TextHelper.getInfoStartAppAsAdmin`, and is shown modally over this form.
				string message = "Auf Grund von Windows-Sicherheitsvorkehrungen müssen Sie, um die Änderung \"Terminerinnerungen beim Computerstart anzeigen\" vornehmen zu können, MIBELIX-VVW Vertragsverwaltung mit Administratorrechten neu starten und ";
				message += "die Einstellung bitte nochmals vornehmen.\n\n";
				message += new TextHelper().getInfoStartAppAsAdmin();

				MessageBox.Show(this,message,"Administatorrechte erforderlich",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				return false;
			}
			
			if(value)
			{
				// For true, a string value is written under the current user's Run key, pointing
				// to an executable in the application path; an existing value of the same name is
				// overwritten, and Windows starts entries under this key at user logon.
				RegistryKey rk =  Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run",true);
				rk.SetValue("BELDATEC Vertragsverwaltung",Path.Combine(Sys.getApplicationPath(),"MibelixVvwReminder2.exe"),RegistryValueKind.String);
				rk.Close();
			}
			else
			{
				// For false, the same value name is deleted; the second argument false tells
				// `DeleteValue` not to throw when the value is absent, so disabling twice is
				// harmless.
				RegistryKey rk =  Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run",true);
				rk.DeleteValue("BELDATEC Vertragsverwaltung",false);
				rk.Close();
			}
			// Both branches reach this point once their registry call has completed, so true means
			// the requested state was written.
			return true;
		}

		/// <summary>
		/// Macht einen D&amp;D-Vorgang im linken Navigationsbaum ausgehend vom <see cref="Mibelix.Vvw.Panels.PanelCategory" />.
		/// </summary>
		/// <param name="nodeSource">Quellknoten</param>
		/// <param name="nodeTarget">Zielknoten</param>
		public void moveTreeNodeFromPanelCategory(MyTreeNode nodeSource, MyTreeNode nodeTarget)
		{
			// The move is done without changing the selection, so the selected node stays the
			// category whose panel is then refreshed to show the new order.
			moveTreeNodeToPosition(nodeSource,nodeTarget,false);
			MyTreeNode mtn = (MyTreeNode)this.treeView.SelectedNode;
			if(mtn != null && mtn.isCategoryNode && mtn.Uc != null)
				((PanelCategory)mtn.Uc).refreshData(mtn);
		}

		/// <summary>
		/// Selektiert in <see cref="Mibelix.Vvw.Forms.FrmMain.treeView" /> den gegebenen Knoten.
		/// </summary>
		/// <param name="n">Gegebener Knoten</param>
		public void SelectTreeNodeFromPanelCategory(MyTreeNode n)
		{
			// Setting `SelectedNode` raises the TreeView's selection events just as selecting by
			// hand does.
			this.treeView.SelectedNode = n;
		}

		/// <summary>
		/// Verschiebt in <see cref="Mibelix.Vvw.Forms.FrmMain.treeView" /> einen Verträgsknoten an die Position eines anderen
		/// Vertragsknotens.
		/// </summary>
		/// <param name="nodeSource">Quellknoten</param>
		/// <param name="nodeTarget">Zielknoten</param>
		/// <param name="withSelection">Falls <c>true</c>, wird der (verschobene) Quellknoten selektiert.</param>
		private void moveTreeNodeToPosition(MyTreeNode nodeSource, MyTreeNode nodeTarget, bool withSelection = true)
		{
			// The target must be a sibling of the source, because its index is looked up in the
			// source's parent after the source was removed. Example with A,B,C,D: moving A onto C
			// removes A (B,C,D), finds C at 1 and gives B,A,C,D; moving D onto B gives A,D,B,C.
			// The moved node therefore always lands just before the target.
			TreeNode tn = nodeSource.Parent;
			tn.Nodes.Remove(nodeSource);
			tn.Nodes.Insert(tn.Nodes.IndexOf(nodeTarget),nodeSource);
			if(withSelection)
				this.treeView.SelectedNode = nodeSource;
			// This runs after the structural change and the optional selection, so it sees the
			// final order of the sibling nodes.
			doUpdateVertragsNodesPositions();
		}


		/// <summary>
		/// Verschiebt in <see cref="Mibelix.Vvw.Forms.FrmMain.treeView" /> einen Verträgsknoten.
		/// </summary>
		/// <param name="posSource">Position des Quellknotens.</param>
		/// <param name="posTarget">Position des Zielknotens.</param>
		/// <param name="nodeSource">Verträgsknoten</param>
		private void moveTreeNodeToPosition(int posSource, int posTarget, MyTreeNode nodeSource)
		{
			// `posSource` must be the node's current index, and `posTarget` counts positions after
			// the removal. Example: in A,B,C,D, moving index 0 to 2 removes A (B,C,D) and inserts
			// it at 2, giving B,C,A,D; the moved node is always selected.
			TreeNode tn = nodeSource.Parent;
			tn.Nodes.RemoveAt(posSource);
			tn.Nodes.Insert(posTarget,nodeSource);
			this.treeView.SelectedNode = nodeSource;
			doUpdateVertragsNodesPositions();
		}


		/// <summary>
		/// Ermittelt, ob Banco8 in dieser Installation nutzbar ist.
		/// </summary>
		/// <returns><c>true</c> falls Banco8 genutzt werden kann, sonst <c>false</c>.</returns>
		private bool hasBanco8()
		{
			// Availability is probed by constructing a `BancoHandler` in the given mode: a
			// successful construction yields true, while any exception from the constructor is
			// swallowed and yields false. The instance is not kept.
			try
			{
				BancoHandler handler = new BancoHandler(BancoHandler.EnumModus.eBanco8);
				handler = null;
				return true;
			}
			catch(Exception)
			{
			}
			return false;
		}

		/// <summary>
		/// Ermittelt, ob Banco8usb in dieser Installation nutzbar ist.
		/// </summary>
		/// <returns><c>true</c> falls Banco8usb genutzt werden kann, sonst <c>false</c>.</returns>
		private bool hasBanco8usb()
		{
			try
			{
				// The same probe as above, with the `eBanco8_usb` mode.
				BancoHandler handler = new BancoHandler(BancoHandler.EnumModus.eBanco8_usb);
				handler = null;
				return true;
			}
			catch(Exception)
			{
			}
			return false;
		}

		/// <summary>
		/// Ermittelt, ob Banco9 in dieser Installation nutzbar ist.
		/// </summary>
		/// <returns><c>true</c> falls Banco9 genutzt werden kann, sonst <c>false</c>.</returns>
		private bool hasBanco9()
		{
			try
			{
				// The same probe, with the `eBanco9` mode; each of these checks is independent, so
				// several modes can report true at once.
				BancoHandler handler = new BancoHandler(BancoHandler.EnumModus.eBanco9);
				handler = null;
				return true;
			}
			catch(Exception)
			{
			}
			return false;
		}

		/// <summary>
		/// Ermittelt, ob Banco9usb in dieser Installation nutzbar ist.
		/// </summary>
		/// <returns><c>true</c> falls Banco9usb genutzt werden kann, sonst <c>false</c>.</returns>
		private bool hasBanco9usb()
		{
			try
			{
				BancoHandler handler = new BancoHandler(BancoHandler.EnumModus.eBanco9_usb);
				handler = null;
				return true;
			}
			catch(Exception)
			{
			}
			return false;
		}

		/// <summary>
		/// Ermittelt, ob Banco10 in dieser Installation nutzbar ist.
		/// </summary>
		/// <returns><c>true</c> falls Banco10 genutzt werden kann, sonst <c>false</c>.</returns>
		private bool hasBanco10()
		{
			try
			{
				BancoHandler handler = new BancoHandler(BancoHandler.EnumModus.eBanco10);
				handler = null;
				return true;
			}
			catch(Exception)
			{
			}
			return false;
		}

		/// <summary>
		/// Ermittelt, ob Banco10_usb in dieser Installation nutzbar ist.
		/// </summary>
		/// <returns><c>true</c> falls Banco10_usb genutzt werden kann, sonst <c>false</c>.</returns>
		private bool hasBanco10usb()
		{
			try
			{
				BancoHandler handler = new BancoHandler(BancoHandler.EnumModus.eBanco10_usb);
				handler = null;
				return true;
			}
			catch(Exception)
			{
			}
			return false;
		}

		/// <summary>
		/// Ermittelt, ob Banco7 in dieser Installation nutzbar ist.
		/// </summary>
		/// <returns><c>true</c> falls Banco7 genutzt werden kann, sonst <c>false</c>.</returns>
		private bool hasBanco7()
		{
			try
			{
				// The same probe, with the `eBanco7` mode.
				BancoHandler handler = new BancoHandler(BancoHandler.EnumModus.eBanco7);
				handler = null;
				return true;
			}
			catch(Exception)
			{
			}
			return false;
		}


		/// <summary>
		/// Führt eine Datensicherung durch.
		/// </summary>
		private void doBackup()
		{
			string message = null;

			// The right is read from `./user/rights/backup` in the current user's XML and
			// converted with `InnerTextAsBool`. Without it, a warning naming the user and the menu
			// entry where the right is granted is shown, and nothing else happens.
			if(!_dbhdl.getUser(MyGlobal.actualUser).Document.DocumentElement.SelectSingleNode("./user/rights/backup").InnerTextAsBool())
			{
				message = "Sie haben leider nicht das Recht eine Datensicherung durchzuführen.\n\n ";
				message += "Bitte melden Sie sich als Benutzer \"Administrator\" in MIBELIX-VVW Vertragsverwaltung an und vergeben Sie unter ";
				message += "dem Menüpunkt \"Extras - Benutzer/Parameter\" Ihrem Benutzer \""+MyGlobal.actualUser+"\" das Recht Datensicherungen durchführen.";
				MessageBox.Show(this,message,"MIBELIX-VVW Vertragsverwaltung",MessageBoxButtons.OK,MessageBoxIcon.Warning);
			}
			else
			{
				// The open record is saved before the wizard starts, so the backup wizard works on
				// the stored state.
				savePerson();
				WizzardHandler handler = new WizzardHandler();
				// The wizard receives a new `BackupHandler` under the key "bhdl"; its returned
				// document is not evaluated here.
				handler.DicExtraData.Add("bhdl",new BackupHandler());
				XmlDocument doc = handler.createAndShowWizzard(WizzardHandler.EnumWizzardType.eBackup,WizzardHandler.EnumWizzardSubType.eNone);
			}

		}

		/// <summary>
		/// Führt eine Datenrücksicherung durch.
		/// </summary>
		private void doRestore()
		{
			string message = null;

			// This is the same rights pattern as for backup, read from `./user/rights/restore`.
			if(!_dbhdl.getUser(MyGlobal.actualUser).Document.DocumentElement.SelectSingleNode("./user/rights/restore").InnerTextAsBool())
			{
				message = "Sie haben leider nicht das Recht eine Datenwiederherstellung durchzuführen.\n\n ";
				message += "Bitte melden Sie sich als Benutzer \"Administrator\" in MIBELIX-VVW Vertragsverwaltung an und vergeben Sie unter ";
				message += "dem Menüpunkt \"Extras - Benutzer/Parameter\" Ihrem Benutzer \""+MyGlobal.actualUser+"\" das Recht Datenrücksicherungen durchführen.";
				MessageBox.Show(this,message,"MIBELIX-VVW Vertragsverwaltung",MessageBoxButtons.OK,MessageBoxIcon.Warning);
			}
			else
			{
				// `checkIsExclusive` receives two phrases for its message; when it returns false,
				// the restore stops before any wizard is created.
				if(!Sys.checkIsExclusive("Eine Datenwiederherstellung","die Datenwiederherstellung"))
					return;
				WizzardHandler handler = new WizzardHandler();
				handler.DicExtraData.Add("bhdl",new BackupHandler());
				// The license type is captured before the wizard runs, because the restored data
				// can carry other license data; `handleSuccessfullRestore` compares against this
				// value.
				MyEnums.EnumLizenzType formerLizType = MyGlobal.liz.Lizenz.LizType;
				XmlDocument doc = handler.createAndShowWizzard(WizzardHandler.EnumWizzardType.eRestore,WizzardHandler.EnumWizzardSubType.eNone);
				if(doc != null)
				{
					// The current user is looked up again in the restored data. If that user is
					// missing, a delayed starter from the application path is launched with this
					// executable's path and a delay argument, and the running program is ended via
					// `Starter.endProgram`.
					if(_dbhdl.getUser(MyGlobal.actualUser) == null)
					{
						message = "Die Datenrücksicherung enthält den aktuellen Benutzer nicht mehr. "+Environment.NewLine;
						message += "MIBELIX-VVW Vertragsverwaltung wird daher beendet und automatisch neu gestartet.";
						MessageBox.Show(this,message,"Information",MessageBoxButtons.OK,MessageBoxIcon.Information);
						System.Diagnostics.Process.Start(Path.Combine(Sys.getApplicationPath(),"MibelixVvwDelayedStarter.exe"),"exe=\""+Application.ExecutablePath+"\" delay=2000");
						Starter.endProgram();
					}
					else
						handleSuccessfullRestore(formerLizType);
				}
			}
		}

		/// <summary>
		/// Handling nach einer erfolgreichen Datenrücksicherung, Datenimport oder Umzug auf neuen Rechner.
		/// </summary>
		/// <param name="formerLizType">Ein Lizenztyp</param>
		public void handleSuccessfullRestore(MyEnums.EnumLizenzType formerLizType)
		{
			// The tree is emptied first so that no nodes built from the replaced data stay
			// visible; with an empty tree nothing is removed.
			if(treeView.Nodes.Count > 0 )
				removeFromTree((MyTreeNode)treeView.Nodes[0],false);
			// die Verschlüsselungstypen aus ausgetauschter DB oder komprimiertem Datenbackup holen
			MyGlobal.cryptTypeDb = new DbHandler(MyGlobal.dbFilename).readDbCryptType();
			// A new `DbHandler` on the same file is created for each of the two reads and for the
			// update check below.
			MyGlobal.cryptTypeDs = new DbHandler(MyGlobal.dbFilename).readDsCryptType();
			// falls das Backup einer älteren Version der DB enthalten sollte, auf den aktuellen Stand bringen
			new DbHandler(MyGlobal.dbFilename).doUpdateIfNeeded(2.01,1,true); // 2.01!
			// denn nur in der Gesamtliste wird nochmal eine Updateprüfung gemacht
			showGesamtliste(); // Oberfläche aktualisieren
			// The external users file is created after the list has been shown, from the restored
			// data.
			new RestoreFromExternHandler().createExternUsersFile();

			// Bei eventuell geänderten Lizenzdaten komplett neu initialisieren
			MyGlobal.config = new ConfigHandler();
			// The comparison below only makes sense after this new `LizenzHandler` has replaced
			// the old one.
			MyGlobal.liz = new LizenzHandler();

			// Example: the former type is `eMandant` and the restored data is `eBusiness`. The
			// user is informed, a `NetLockingHandler` is created, then a delayed restart is
			// launched and the program ends. With an unchanged type the method returns and the
			// program keeps running on the restored data.
			if(formerLizType != MyGlobal.liz.Lizenz.LizType)
			{
				string message = "Die Datenrücksicherung enthielt einen anderen Lizenztyp. "+Environment.NewLine;
				message += "MIBELIX-VVW Vertragsverwaltung wird daher beendet und automatisch neu gestartet.";
				MessageBox.Show(this,message,"Information",MessageBoxButtons.OK,MessageBoxIcon.Information);
				// The net locking handler is only created for the business type, and only when
				// none exists yet.
				if(MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eBusiness)
				{
					if(MyGlobal.netLogHandler == null)
						MyGlobal.netLogHandler = new NetLockingHandler();
				}
				System.Diagnostics.Process.Start(Path.Combine(Sys.getApplicationPath(),"MibelixVvwDelayedStarter.exe"),"exe=\""+Application.ExecutablePath+"\" delay=2000");
				Starter.endProgram();
			}
		}



		/// <summary>
		/// Duplikat eines Vertrags aus einem Vertragsnehmer in einen anderen Vertragsnehmer kopieren.
		/// </summary>
		private void doCopy()
		{
			savePerson();
			// Two preconditions are checked: a person must be loaded in the tree, and that person
			// must have at least one contract according to `collectVertraege`. When either fails,
			// an information box is shown and the method returns.
			if(!(this.treeView.Nodes.Count > 0))
			{
				string message = "Bitte laden Sie zunächst den Vertragsnehmer in den linken Navigationsbereich für welchen ";
				message += "der Vertrag kopiert werden soll.";
				MessageBox.Show(this,message,"Information",MessageBoxButtons.OK,MessageBoxIcon.Information);
				return;
			}
					
			if(!( TreeHandler.collectVertraege().Count > 0))
			{
				string message = "Der von Ihnen ausgewählte Vertragsnehmer hat keine Verträge zum Kopieren.";
				MessageBox.Show(this,message,"Information",MessageBoxButtons.OK,MessageBoxIcon.Information);
				return;
			}
				
			WizzardHandler handler = new WizzardHandler();
			// The wizard gets the selected person's id and display text; a contract is preselected
			// only when one is selected in the tree.
			handler.DicExtraData.Add("preselected_person",TreeHandler.getSelectedPerson().DatabaseId);
			handler.DicExtraData.Add("preselected_person_name",TreeHandler.getSelectedPerson().Text);
			if(TreeHandler.getSelectedVertrag() != null)
				handler.DicExtraData.Add("preselected_vertrag",TreeHandler.getSelectedVertrag().DatabaseId);
			XmlDocument doc = handler.createAndShowWizzard(WizzardHandler.EnumWizzardType.eCopy,WizzardHandler.EnumWizzardSubType.eNone);
			if(doc != null)
			{
				// The source is always the person selected in the tree. A target id is only set
				// when the wizard result contains `selected_person/database_id`; otherwise the
				// copy stays with the source person.
				string id_source = TreeHandler.getSelectedPerson().DatabaseId;
				string id_vertrag = doc.DocumentElement.SelectSingleNode("./values/selected_vertrag/vertrag").Attributes["id"].InnerText;
				string id_target = null;
				if(doc.DocumentElement.SelectSingleNode("./values/selected_person/database_id") != null)
					id_target = doc.DocumentElement.SelectSingleNode("./values/selected_person/database_id").InnerText;
				this.Cursor = Cursors.WaitCursor;
				XmlDocument xmldocSource = _dbhdl.getPerson(id_source);
				XmlDocument xmldocTarget = null;
				if(!string.IsNullOrEmpty(id_target))
				{
					xmldocTarget = _dbhdl.getPerson(id_target);
				}
				// The contract is found by its id attribute and cloned; `XmlNode.Clone` copies the
				// whole subtree. A new GUID replaces the id, so the original and the duplicate
				// never share an id.
				XmlNode clonedVertrag   = xmldocSource.DocumentElement.SelectSingleNode("./person/vertrag[@id='"+id_vertrag+"']").Clone();
				clonedVertrag.Attributes["id"].InnerText = Guid.NewGuid().ToString();
				// aus Performancegründen nur clonen, wenn wirklich Dokumente abgelegt sind anstrebenswert wäre aber aus DMS-Sicht nur sprechende Dateinamen zuzulassen (2.0.5)
				XmlNodeList xnl = clonedVertrag.SelectNodes("//file_document_store");
				// A `DokumentHandler` is created only when entries exist. Each non-empty entry is
				// replaced by the file name returned from `doMakeDuplicate`, and empty entries
				// stay as they are.
				if(xnl.Count > 0)
				{
					DokumentHandler dokumentHandler = new DokumentHandler();
					foreach(XmlNode nd in xnl)
					{
						if(!string.IsNullOrEmpty(nd.InnerText))
						{
							string newName = dokumentHandler.doMakeDuplicate(nd.InnerText);
							nd.InnerText = newName;
						}
					}
				}
			

				// The position is the number of existing contracts plus one, counted before
				// appending. Example: a person with 3 contracts gets the copy with pos "4" as the
				// last child of the person node.
				int posNew = 0;

				// Vertrag ist an Vertragsinhaber hinten anfügen
				if(xmldocTarget == null)
				{
					posNew = xmldocSource.DocumentElement.SelectNodes("./person/vertrag").Count;
					clonedVertrag.Attributes["pos"].InnerText = (posNew+1).ToString();
					xmldocSource.DocumentElement.SelectSingleNode("./person").AppendChild(clonedVertrag);
					_dbhdl.savePerson(xmldocSource,id_source,null,null);
				}
				else
				{
					posNew = xmldocTarget.DocumentElement.SelectNodes("./person/vertrag").Count;
					clonedVertrag.Attributes["pos"].InnerText = (posNew+1).ToString();
					// A node from the source document cannot be appended to another `XmlDocument`
					// directly, so `ImportNode` makes a deep copy owned by the target. Only the
					// target record is saved here.
					XmlNode temp = xmldocTarget.ImportNode(clonedVertrag,true);
					xmldocTarget.DocumentElement.SelectSingleNode("./person").AppendChild(temp);
					_dbhdl.savePerson(xmldocTarget,id_target,null,null);
				}
				// The tree and the overview list are refreshed with both ids; `pnlWork` must hold
				// a `PanelBase` as its first control.
				AssignHandler assignHandler = new AssignHandler();
				assignHandler.doActualTreeView(TreeHandler ,_dbhdl,id_source,id_target);
				assignHandler.doActualGesamtliste((PanelBase)(pnlWork.Controls[0]),id_source,id_target);
				// For a copy within the same person, the new contract is selected by its new id
				// and confirmed. For another person, the user is asked; Yes clears the tree, loads
				// the target from the in-memory document and selects the copy.
				if(string.IsNullOrEmpty(id_target))
				{
					TreeHandler.selectVertrag(clonedVertrag.Attributes["id"].InnerText);
					MessageBox.Show(this,"Das Duplikat des Vertrags wurde erfolgreich angelegt.","MIBELIX-VVW Vertragsverwaltung",MessageBoxButtons.OK,MessageBoxIcon.Information);
				}
				else
				{
					string message = "Die Kopie des Vertrags wurde zum Vertragsnehmer '"+new TextComposer().composePerson(xmldocTarget.DocumentElement.SelectSingleNode("./person"))+"' hinzugefügt.\n\n";
					message += "Möchten Sie den neuen Vertrag gleich laden?";
					if(MessageBox.Show(this,message,"MIBELIX-VVW Vertragsverwaltung",MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.Yes)
					{
						TreeHandler.clear(false);
						loadPersonFromXml(xmldocTarget,id_target,false);
						TreeHandler.selectVertrag(clonedVertrag.Attributes["id"].InnerText);
					}
				}
				// The record is saved again after the tree may have switched to the target person.
				savePerson();

				this.Cursor = Cursors.Default;
			}
		}




		/// <summary>
		/// Dokumente per Email, Brief, Fax, Handy-Sms versenden.
		/// </summary>
		private void doCommunicate()
		{
			savePerson();

			WizzardHandler handler = new WizzardHandler();
			// The person and the contract are only preselected when they are selected in the tree;
			// the wizard also works without them.
			if(TreeHandler.getSelectedPerson() != null)
				handler.DicExtraData.Add("preselected_person",TreeHandler.getSelectedPerson().DatabaseId);
			if(TreeHandler.getSelectedVertrag() != null)
				handler.DicExtraData.Add("preselected_vertrag",TreeHandler.getSelectedVertrag().DatabaseId);
			XmlDocument doc = handler.createAndShowWizzard(WizzardHandler.EnumWizzardType.eCommunicate,WizzardHandler.EnumWizzardSubType.eNone);
			if(doc != null)
			{
				try
				{
					this.Cursor = Cursors.WaitCursor;

					// The wizard result must contain the person id node and the contract node with
					// an id attribute at these paths, because they are read without checks.
					string id_vertragsnehmer = doc.DocumentElement.SelectSingleNode("./values/page_vertragsnehmer/selected_person/database_id").InnerText;
					string id_vertrag = doc.DocumentElement.SelectSingleNode("./values/page_vertrag/selected_vertrag/vertrag").Attributes["id"].Value;

					// When no own template is chosen, the stored file name is cleared to an empty
					// string, so an earlier choice does not carry over to the next run.
					if(doc.DocumentElement.SelectSingleNode("./values/page_template/own_template").InnerTextAsBool())
						MyGlobal.config.Config.getUserObject4ActualUser().CommunicationOwnTemplateFilename 
							= doc.DocumentElement.SelectSingleNode("./values/page_template/filename_own_template").InnerText;
					else
						MyGlobal.config.Config.getUserObject4ActualUser().CommunicationOwnTemplateFilename = "";

					// The channel is derived from the whole wizard document. `ComData` is filled
					// from the same document plus both ids before `doCommunicate` is called with
					// the channel.
					CommunicationHandler.EnumChannels channel = new CommunicationHelper().mapToChannel(doc);
					CommunicationHandler.ComData cdata = new CommunicationHandler.ComData();
					cdata.fillFromWizzardDocument(doc,id_vertragsnehmer,id_vertrag);
					CommunicationHandler comHandler = new CommunicationHandler();
					bool hasSent = comHandler.doCommunicate(channel,cdata);
					// Storing the communication happens only when `ShowInfoDocumentstore` is set.
					// When `doInsertInXml` reports true, `cdata.Document` is saved under the
					// person id from the wizard.
					if(cdata.ShowInfoDocumentstore)
					{
						if(comHandler.doInsertInXml(channel,cdata,doc))
						{
							_dbhdl.savePerson(cdata.Document,doc.DocumentElement.SelectSingleNode("./values/page_vertragsnehmer/selected_person/database_id").InnerText,null,null);
						}
						// Kommunikationsliste des Vertrags aktualisieren, falls dieser gerade im Vertrag geöffnet ist.
						MyTreeNode mtn = MyGlobal.frmMain.TreeHandler.getSelectedPerson();
						// The UI is updated only when the person shown in the tree is the one just
						// addressed. The contract node is repointed into `cdata.Document`, and if
						// its control exists, its "Kommunikation" list is refilled. This assumes
						// the control's first child is a `TabControl`.
						if(mtn != null && mtn.DatabaseId.Equals(id_vertragsnehmer))
						{
							MyTreeNode mtnVertrag = MyGlobal.frmMain.TreeHandler.findVertrag(id_vertrag);
							if(mtnVertrag != null)
							{
								mtnVertrag.XmlNode = cdata.Document.DocumentElement.SelectSingleNode("./person/vertrag[@id='"+id_vertrag+"']");
								if(mtnVertrag.Uc != null)
								{
									// im Vertrag Kommunikationstab selektieren
									TabHandler tabhandler = new TabHandler((TabControl)mtnVertrag.Uc.Controls[0]);
									CtlSpecialList sl = tabhandler.findCtlSpecialListInTabPage("Kommunikation");
									sl.clear();
									// im Vertrag die Kommunikationsliste aktualisieren
									sl.setXmlValue(mtnVertrag.XmlNode.SelectSingleNode("./kommunikation/liste").InnerXml);
								}
							}
							// This call runs for a matching person even when the contract node was
							// not found in the tree.
							MyGlobal.frmMain.refreshFormerXml(cdata.Document);
						}

					}
					// `showKuendigungInfo` is called whenever the wizard returned a document,
					// regardless of the channel or of storing.
					comHandler.showKuendigungInfo(doc);
				}
				catch(Exception ex)
				{
					// Exceptions leave the method, while the finally block still resets the cursor
					// on both paths.
					throw ex;
				}
				finally
				{
					this.Cursor = Cursors.Default;
				}
			}
		}



		/// <summary>
		/// Volltextsuche Datenbank durchführen.
		/// </summary>
		private void doSearchDb()
		{
			DlgSearchDb dlg = new DlgSearchDb();
			// Only `DialogResult.Yes` loads the selected entry through `RemoteLoadHelper`; any
			// other result just closes the dialog.
			if(dlg.ShowDialog(this) == DialogResult.Yes)
			{
				RemoteLoadHelper helper = new RemoteLoadHelper();
				// Fundstelle anzeigen
				helper.doRemoteLoad(dlg.getSelectedEntry());
			}
			// A form shown with `ShowDialog` is not disposed when it closes, so it is disposed
			// here explicitly.
			dlg.Dispose();
			dlg = null;
		}


		/// <summary>
		/// Lizenzumzug kontrolliert durchführen.
		/// </summary>
		private void doMoveToNewPc()
		{
			// This is the same rights pattern, read from `./user/rights/move_to_new_pc`.
			if(!_dbhdl.getUser(MyGlobal.actualUser).Document.DocumentElement.SelectSingleNode("./user/rights/move_to_new_pc").InnerTextAsBool())
			{
				string message = "Sie haben leider nicht das Recht um einen Umzug auf einen neuen Rechner durchzuführen.\n\n ";
				message += "Bitte melden Sie sich als Benutzer \"Administrator\" in MIBELIX-VVW Vertragsverwaltung an und vergeben Sie unter ";
				message += "dem Menüpunkt \"Extras - Benutzer/Parameter\" Ihrem Benutzer \""+MyGlobal.actualUser+"\" das Recht Umzug auf neuen Rechner durchführen.";
				MessageBox.Show(this,message,"MIBELIX-VVW Vertragsverwaltung",MessageBoxButtons.OK,MessageBoxIcon.Warning);
			}
			else
			{
				savePerson();
				// The license type is captured before the wizard, as for restore, so a license
				// change by the import can be detected.
				MyEnums.EnumLizenzType formerLizType = MyGlobal.liz.Lizenz.LizType;
				WizzardHandler handler = new WizzardHandler();
				handler.DicExtraData.Add("bhdl",new BackupHandler());
				XmlDocument doc = handler.createAndShowWizzard(WizzardHandler.EnumWizzardType.eMoveToNewPc,WizzardHandler.EnumWizzardSubType.eNone);
				if(doc != null)
				{
					// Only the import direction triggers the restore handling; for other
					// directions the current state is left unchanged.
					if(doc.DocumentElement.SelectSingleNode("./values/page_direction/import").InnerTextAsBool())
					{
						handleSuccessfullRestore(formerLizType);
					}
				}			
			}
		}


		/// <summary>
		/// Einen Verträge einem anderen Personendatensatz zuweisen.
		/// </summary>
		public void doAssign(FrmMain.EnumAssignCameFrom cameFrom, string preselected_id_vertrag, string preselected_id_person)
		{
			savePerson();

			// At least two persons must exist according to `getPersonenCount(true)`; otherwise an
			// error box is shown and the method returns before the wizard.
			if(_dbhdl.getPersonenCount(true) < 2)
			{
				string message = "Sie möchten einen Vertrag auf einen anderen Vertragsnehmer verschieben. Aber Sie haben noch keinen zweiten Vertragsnehmer erfasst.\n\n";
				message += "Bitte erfassen Sie zuerst einen weiteren Vertragsnehmer.";
				MessageBox.Show(this,message,"MIBELIX-VVW Vertragsverwaltung",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}
				
			WizzardHandler handler = new WizzardHandler();
			handler.DicExtraData.Add("bhdl",new AssignHandler());
			// With `eMenu`, the tree selection is used, each value only when present. With
			// `eContextMenu`, the passed ids are added as given. Any other value leaves the wizard
			// without preselection.
			if(cameFrom == EnumAssignCameFrom.eMenu)
			{
				if(TreeHandler.getSelectedPerson() != null)
					handler.DicExtraData.Add("preselected_person",TreeHandler.getSelectedPerson().DatabaseId);
				if(TreeHandler.getSelectedVertrag() != null)
					handler.DicExtraData.Add("preselected_vertrag",TreeHandler.getSelectedVertrag().DatabaseId);
			}
			else if(cameFrom == EnumAssignCameFrom.eContextMenu)
			{
				handler.DicExtraData.Add("preselected_person",preselected_id_person);
				handler.DicExtraData.Add("preselected_vertrag",preselected_id_vertrag);
			}

			XmlDocument doc = handler.createAndShowWizzard(WizzardHandler.EnumWizzardType.eAssign,WizzardHandler.EnumWizzardSubType.eNone);
			if(doc != null)
			{
				// The source, target and contract ids come from the wizard result. They are passed
				// on with a null message, so no second confirmation is asked.
				string id_source = doc.DocumentElement.SelectSingleNode("./values/selected_source_person/database_id").InnerText;
				string id_target = doc.DocumentElement.SelectSingleNode("./values/selected_target_person/database_id").InnerText;
				string id_vertrag = doc.DocumentElement.SelectSingleNode("./values/selected_vertrag/vertrag").GetAttributeValueAsString("id");
				doAssignFromDragAndDrop(id_source,id_target,id_vertrag,null);
			}
			
		}


		/// <summary>
		/// Einen Verträge einem anderen Personendatensatz direkt und OHNE Rückfrage zuweisen.
		/// </summary>
		/// <param name="id_source">Original Personen-DB-ID</param>
		/// <param name="id_target">Neue Personen-DB-ID</param>
		/// <param name="id_vertrag">Verträge-DB-ID</param>
		/// <param name="message">falls nicht <c>null</c> wird diese Message als TextBox aufbereitet empfangen.</param>
		public void doAssignFromDragAndDrop(string id_source, string id_target, string id_vertrag, string message)
		{
			// A non-empty message is shown as a Yes/No question, and any answer other than Yes
			// aborts before anything changes.
			if(!string.IsNullOrEmpty(message))
			{
				if(MessageBox.Show(this,message,"MIBELIX-VVW Vertragsverwaltung",MessageBoxButtons.YesNo,MessageBoxIcon.Question) != DialogResult.Yes)
				{
					return;
				}
			}
			AssignHandler handler = new AssignHandler();
			this.Cursor = Cursors.WaitCursor;
			// The assignment is changed first, so that the following tree and list refreshes read
			// the updated data for both persons.
			handler.doChangeAssign(id_source,id_target,id_vertrag);
			handler.doActualTreeView(TreeHandler ,_dbhdl,id_source,id_target);
			handler.doActualGesamtliste((PanelBase)(pnlWork.Controls[0]),id_source,id_target);
			this.Cursor = Cursors.Default;
		}


		/// <summary>
		/// Personendatensatz einem anderen Benutzer zuweisen.
		/// </summary>
		private void doAssignUser()
		{
			// Only the exact, case-sensitive user name "Administrator" may run this.
			if(!MyGlobal.actualUser.Equals("Administrator"))
			{
				string message = "Nur der Benutzer \"Administrator\" kann die Mandatenzuordnung vornehmen.\n\n";
				message += "Bitte melden Sie sich als Benutzer \"Administrator\" in MIBELIX-VVW Vertragsverwaltung an.";
				MessageBox.Show(this,message,"MIBELIX-VVW Vertragsverwaltung",MessageBoxButtons.OK,MessageBoxIcon.Warning);
			}
			else
			{
				savePerson();
				WizzardHandler handler = new WizzardHandler();
				if(TreeHandler.getSelectedPerson() != null)
					handler.DicExtraData.Add("preselected_person",TreeHandler.getSelectedPerson().DatabaseId);
				XmlDocument doc = handler.createAndShowWizzard(WizzardHandler.EnumWizzardType.eAssignUser,WizzardHandler.EnumWizzardSubType.eNone);
				if(doc != null)
				{
					// alle Personendatensätze 
					List<DbHandler.DbResultObject> alleDBPersonen = _dbhdl.getAllPersonen(null,null,null,null,false);

					foreach(XmlNode row in doc.DocumentElement.SelectSingleNode("./values/rows").SelectNodes("./row"))
					{
						string dbId = row.SelectSingleNode("./person_database_id").InnerText;
						// richtigen Datensatz finden
						DbHandler.DbResultObject dbobject = alleDBPersonen.Find(delegate(DbHandler.DbResultObject x) 
						{
							return x.DatabaseId.Equals(dbId);
						});

						dbobject.Document.DocumentElement.SelectSingleNode("./person").Attributes["user"].Value = row.SelectSingleNode("./user").InnerText;
						// aktuelle Version aus Datenbank wegspeichern
						_dbhdl.savePerson(dbobject.Document,dbId,null,null);
					}
				}
			}
		}

		/// <summary>
		/// Überprüft, ob Mandantenverwaltung (Assign) möglich ist.
		/// </summary>
		/// <returns><c>true</c>, falls Mandantzenverwaltung möglich ist.</returns>
		public bool hasAssign()
		{
			// Returns true for the `eMandant`, `eBusiness` and `eDemo` license types, and false
			// for any other type.
			return (MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eMandant || MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eBusiness|| MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eDemo);
		}
	}
}
