/*
 * Moves one contract element from one person's stored XML document to another's, then refreshes UI
 * views that may show either person. doChangeAssign does the move and both saves through
 * DbHandler. doActualTreeView and doActualGesamtliste take the same source and target ids, so the
 * tree view and the overall list can be brought up to date after the move.
 */
using System;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Panels;

namespace Mibelix.Vvw.Handler
{
    public class AssignHandler
    {
        public void doChangeAssign(String id_source, String id_target, String id_vertrag)
        {
            DbHandler dbhdl = new DbHandler(MyGlobal.dbFilename);

            //Quell-Document, Vertrag holen und aus Dokument entfernen
            XmlDocument docSource = dbhdl.getPerson(id_source);
            XmlDocument docTarget = dbhdl.getPerson(id_target);
            XmlNode nVertragSource = docSource.DocumentElement.SelectSingleNode("./person/vertrag[@id='" + id_vertrag + "']");

            //Ziel-Document anpassen (Versicherung hinzufügen)
            int keysRoot = docTarget.DocumentElement.SelectNodes("./person/vertrag").Count;
            XmlNode newNode = docTarget.ImportNode(nVertragSource, true);
            // The copy goes to the end of the target's contracts: if the target already has 3
            // contracts, its pos becomes "4".
            newNode.Attributes["pos"].Value = (keysRoot + 1).ToString();
            docTarget.DocumentElement.SelectSingleNode("./person").AppendChild(newNode);
            dbhdl.savePerson(docTarget, id_target, null, null);

            //Versicherung aus Quell-Dokument entfernen
            docSource.DocumentElement.SelectSingleNode("./person").RemoveChild(nVertragSource);
            Sys.reorderVertragsPositions(docSource);
            dbhdl.savePerson(docSource, id_source, null, null);
        }

        public void doActualTreeView(TreeViewHandler thdl, DbHandler dbhdl, String id_source, String id_target)
        {
            MyTreeNode mtn = thdl.getSelectedPerson();
            if (mtn != null)
            {
                // The person is reloaded only when the tree's selection is one of the two persons
                // involved.
                bool actualPerson = mtn.DatabaseId.Equals(id_source) || mtn.DatabaseId.Equals(id_target);
                if (actualPerson)
                {
                    DbHandler.DbResultObject obj = dbhdl.getAllPersonen("WHERE id = '" + dbhdl.maskId(mtn.DatabaseId) + "'", null, null, null, true)[0];
                    MyGlobal.frmMain.loadPersonFromXml(obj.Document, obj.DatabaseId, true);
                }
            }
        }

        public void doActualGesamtliste(PanelBase pnl, String id_source, String id_target)
        {
            if (pnl is PanelGesamtliste)
            {
                ((PanelGesamtliste)pnl).checkLoadVertraegeNew(id_source, id_target);
            }
        }
    }
}
