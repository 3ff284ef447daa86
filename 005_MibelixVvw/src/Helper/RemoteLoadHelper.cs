/*
 * Brings the main window to the place a search result points at. It loads the person from the
 * database if another person is shown, then selects the contract, or the person node when no
 * contract id is given, and takes that node's control. It then opens the named tab page and, when
 * a list position is given, selects that row. A tab name that is not found is translated according
 * to the item type and looked up a second time.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Panels;
using System;
using System.Windows.Forms;
using static Mibelix.Vvw.Handler.DbSearchHandler;

namespace Mibelix.Vvw.Helper
{
  public class RemoteLoadHelper
  {
    /// <summary>
    /// Unpacks the search result and passes its database id, contract id, tab name and list
    /// position to the private overload.
    /// </summary>
    public void doRemoteLoad(SearchReturnObject obj)
    {
      doRemoteLoad(obj.DatabaseID, obj.VertragsID, obj.Tabfolder, obj.PositionInList);
    }

    private void doRemoteLoad(string databaseId, string vertragsId, string tabFolder, int posInList)
    {
      UserControl contractSuitedUC = null;
      FrmMain frm = MyGlobal.frmMain;
      TreeViewHandler tvh = MyGlobal.frmMain.TreeHandler;

      // The person is reloaded only when none is selected or the selected one has a different
      // DatabaseId, so staying on the same person keeps the current tree.
      if (tvh.getSelectedPerson() == null || !tvh.getSelectedPerson().DatabaseId.Equals(databaseId))
      {
        frm.loadPersonFromXml(new DbHandler(MyGlobal.dbFilename).getPerson(databaseId), databaseId, true);
      }

      if(!string.IsNullOrEmpty(vertragsId))
      {       
        // Contracts are matched by the "id" attribute of their XML node; selectVertrag is called
        // only when that id differs from the current one.
        if (tvh.getSelectedVertrag() == null || !tvh.getSelectedVertrag().XmlNode.Attributes["id"].Value.Equals(vertragsId))
        {
          tvh.selectVertrag(vertragsId);
        }

        // The control that is searched for tabs below belongs to the contract node.
        contractSuitedUC = tvh.getSelectedVertrag().Uc;
      }
      else
      {
        // Without a contract id the person node itself is selected, and its control is used for
        // the tab lookup.
        tvh.selectPerson();
        contractSuitedUC = tvh.getSelectedPerson().Uc;
      }

      if (!string.IsNullOrEmpty(tabFolder))
      {        
        // The node's control must hold a TabControl as its first child; otherwise this cast
        // throws.
        TabControl tabCtrl = (TabControl)contractSuitedUC.Controls[0];
        TabHandler tbh = new TabHandler(tabCtrl);
        
        TabPage tabP = tbh.findTabPage(tabFolder);

        if(tabP == null)
        {
          // try to map the tabpage name remotely send from other VVW world to VVW2 world
          tabFolder = mapTabfolderName(tabFolder, ((PanelBase)contractSuitedUC).ItemType);
          // The second lookup uses the mapped name; if this also fails, the current tab stays
          // selected.
          tabP = tbh.findTabPage(tabFolder);
        }

        if (tabP != null)
        {         
          tabCtrl.SelectedTab = tabP;
        }  
        
        // int.MinValue means that no list position was sent.
        if (int.MinValue != posInList)
        {        
          // The list is searched on the tab with the possibly mapped name; for example, a sent
          // position of 3 selects row index 2.
          CtlSpecialList csl = tbh.findCtlSpecialListInTabPage(tabFolder);
          
          // Listenposition ist bei Benutzer immer um 1 groesser als bei uns
          csl.selectRow(posInList - 1, false);
        }
      }
    }

    /// <summary>
    /// Returns the tab name that matches the item type, or the input unchanged when no rule
    /// applies. For example, "Preisentwicklung" on an eMietvertrag becomes "Mietentwicklung", while
    /// on an item type outside the four groups it stays as it is. "Abbuchungen" maps to the same
    /// name for every type.
    /// </summary>
    private string mapTabfolderName(string value, MyEnums.EnumItemType itemtype)
    {
      string newValue = value;

      if(value.Equals("Abbuchungen"))
      {
        newValue = "Missbräuchliche Abbuchungen";
      }
      else if(value.Equals("Preisentwicklung"))
      {
        if(itemtype.Equals(MyEnums.EnumItemType.eGirokonto) || itemtype.Equals(MyEnums.EnumItemType.eKreditkarte) || itemtype.Equals(MyEnums.EnumItemType.eSonstigesBankgeschaeft))
        {
          newValue = "Gebührenentwicklung";
        }
        else if(itemtype.Equals(MyEnums.EnumItemType.eBausparvertrag) || itemtype.Equals(MyEnums.EnumItemType.eDarlehensvertrag) || itemtype.Equals(MyEnums.EnumItemType.eKaufvertrag) || itemtype.Equals(MyEnums.EnumItemType.eKfzLeasingvertrag)
                       || itemtype.Equals(MyEnums.EnumItemType.eLeasingvertrag) )
        {
          newValue = "Ratenentwicklung";
        }
        else if(itemtype.Equals(MyEnums.EnumItemType.eMietvertrag))
        {
          newValue = "Mietentwicklung";
        }
        else if(itemtype.Equals(MyEnums.EnumItemType.eGewerbesteuer) || itemtype.Equals(MyEnums.EnumItemType.eGrundsteuer) || itemtype.Equals(MyEnums.EnumItemType.eKfzSteuer) || itemtype.Equals(MyEnums.EnumItemType.eHundesteuer))
        {
          newValue = "Steuerentwicklung";
        }
      }
      else if(value.Equals("Zustimmung"))
      {
        if(itemtype.Equals(MyEnums.EnumItemType.ePraxisgemeinschaftsvertrag))
        {
          newValue = "Zustimmungsbedürftige Rechtsgeschäfte";
        }
      }

      return newValue;
    }
  }
}
