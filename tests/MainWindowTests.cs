using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Composers;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Panels;
using Xunit;

namespace Mibelix.Vvw.Tests
{
    /// <summary>
    /// The main window as MyStarter opens it after its checks and the login (DlgLogin sets actualUser),
    /// on a data folder made from the shipped schema. FrmMain_Shown is not run: its demo check asks the
    /// licence server for the remaining demo days and ends the program when the server is unreachable.
    /// </summary>
    public class MainWindowTests : IDisposable
    {
        // as MyStarter.startProgram after the computer-count check and DlgLogin
        private readonly Programmstand _stand = Programmstand.anmelden("main");

        public void Dispose()
        {
            _stand.Dispose();
        }

        private static T field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        }

        private static void call(object o, string name, params object[] args)
        {
            o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(o, args);
        }

        /// <summary>FrmMain shown with its Load, without the Shown handler (demo/licence checks).</summary>
        private static FrmMain openMain()
        {
            var frm = new FrmMain();
            typeof(Form).GetEvent("Shown").RemoveEventHandler(frm, Delegate.CreateDelegate(typeof(EventHandler), frm, "FrmMain_Shown"));
            frm.Show();
            Application.DoEvents();
            return frm;
        }

        [Fact]
        public void MainWindowShowsRibbonAndGesamtliste()
        {
            var frm = openMain();
            var rb = field<DevExpress.XtraBars.Ribbon.RibbonControl>(frm, "rbMain");
            Assert.Equal(new[] { "Start", "Kommunikation", "Extras", "Hilfe" }, rb.Pages.Select(p => p.Text).ToArray());
            Assert.Equal("Start", rb.SelectedPage.Text);
            Assert.IsType<PanelGesamtliste>(field<Panel>(frm, "pnlWork").Controls[0]);
            frm.Close();
        }

        /// <summary>The control of a panel or dialog that keeps its value under the XML tag.</summary>
        private static Control byTag(Control parent, string tag)
        {
            foreach (Control c in parent.Controls)
            {
                var pi = c.GetType().GetProperty("XmlTag");
                if (pi != null && tag.Equals(pi.GetValue(c)))
                    return c;
                var inner = byTag(c, tag);
                if (inner != null)
                    return inner;
            }
            return null;
        }

        /// <summary>Fills the next modal dialog of type T once it is shown (ShowDialog runs its own loop).</summary>
        private static void onDialog<T>(Action<T> fill) where T : Form
        {
            var t = new System.Windows.Forms.Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                var dlg = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dlg == null)
                    return;
                t.Stop();
                t.Dispose();
                fill(dlg);
            };
            t.Start();
        }

        /// <summary>Chooses the contract type in the next DlgVertragSelection.</summary>
        private static void vertragsart(MyEnums.EnumItemType itemType)
        {
            onDialog<DlgVertragSelection>(dlg =>
            {
                foreach (CtlVertrag ctl in field<Control>(dlg, "flow").Controls)
                    ctl.IsSelected = ctl.EntryType == CtlVertrag.EnumEntryType.eItem && ctl.ItemType == itemType;
                field<Button>(dlg, "cmdOk").PerformClick();
            });
        }

        private static void newVertrag(FrmMain frm, MyEnums.EnumItemType itemType, string tag, string value)
        {
            vertragsart(itemType);
            call(frm, "rbStartCmdNewVertrag_ItemClick", null, null);
            var tn = (MyTreeNode)field<TreeView>(frm, "treeView").SelectedNode;
            Assert.Equal(itemType, tn.ItemType);
            var entry = byTag(tn.Uc, tag);
            // the panel's fields stand inside the work area after its resize
            Assert.True(entry.Right < tn.Uc.Width);
            entry.Text = value;
        }

        /// <summary>"Vertrag Schnellerfassung" (DlgVertragQuick): the new contract's node shows its text at once.</summary>
        [Fact]
        public void QuickEntryNodeShowsItsTextAtOnce()
        {
            var frm = openMain();
            call(frm, "rbStartCmdNewPerson_ItemClick", null, null);
            vertragsart(MyEnums.EnumItemType.eStromvertrag);
            onDialog<DlgVertragQuick>(dlg =>
            {
                field<Control>(dlg, "txtTarif").Text = "Naturstrom 24";
                call(dlg, "cmdOk_Click", null, EventArgs.Empty);
            });
            call(frm, "rbStartCmdNewVertragQuick_ItemClick", null, null);
            Assert.Equal("Stromvertrag - Naturstrom 24", field<TreeView>(frm, "treeView").SelectedNode.Text);
        }

        [Fact]
        public void PersonContractsAndAppointmentAreFoundAfterRestart()
        {
            var datum = DateTime.Today.AddDays(30);
            var frm = openMain();
            var tree = field<TreeView>(frm, "treeView");
            call(frm, "rbStartCmdNewPerson_ItemClick", null, null);
            var person = (MyTreeNode)tree.SelectedNode;
            Assert.IsType<PanelPerson>(person.Uc);
            ((ComboBox)byTag(person.Uc, "anrede")).SelectedItem = "Frau";
            byTag(person.Uc, "vorname").Text = "Erika";
            byTag(person.Uc, "name").Text = "Mustermann";
            onDialog<DlgTermin>(dlg =>
            {
                byTag(dlg, "datum").Text = datum.ToString("dd.MM.yyyy");
                byTag(dlg, "bezeichnung").Text = "Kündigungsfrist";
                ((ComboBox)byTag(dlg, "erinnerung")).SelectedItem = "1 Woche vorher";
                field<Button>(dlg, "cmdOk").PerformClick();
            });
            ((TabControl)person.Uc.Controls[0]).SelectedTab = (TabPage)person.Uc.Controls.Find("tpTermine", true)[0];
            ((Button)person.Uc.Controls.Find("cmdNewTermin", true)[0]).PerformClick();

            newVertrag(frm, MyEnums.EnumItemType.eStromvertrag, "tarif", "Öko Plus");
            newVertrag(frm, MyEnums.EnumItemType.eGirokonto, "institut", "Sparkasse Musterstadt");
            newVertrag(frm, MyEnums.EnumItemType.eHaftpflichtversicherungPrivat, "tarif", "Komfort");
            call(frm, "rbStartCmdSave_ItemClick", null, null);
            Assert.False(frm.hasSomethingToStore());
            frm.Close();
            frm.Dispose();
            // what Starter.endProgram keeps of the session
            MyGlobal.config.writeConfig();

            // start again on the same data folder
            MyGlobal.liz = new LizenzHandler();
            MyGlobal.config = new ConfigHandler();
            frm = openMain();
            tree = field<TreeView>(frm, "treeView");
            var doc = new DbHandler(MyGlobal.dbFilename).getAllPersonen()[0].Document;
            var composer = new TextComposer();
            Assert.Single(tree.Nodes);
            Assert.Equal("Frau Erika Mustermann", tree.Nodes[0].Text);
            Assert.Equal(composer.composePerson(doc.SelectSingleNode("//person")).Trim(), tree.Nodes[0].Text);
            var texts = tree.Nodes[0].Nodes.Cast<TreeNode>().SelectMany(cat => cat.Nodes.Cast<MyTreeNode>())
                .ToDictionary(v => v.ItemType, v => v.Text);
            Assert.Equal("Stromvertrag - Öko Plus", texts[MyEnums.EnumItemType.eStromvertrag]);
            Assert.Equal("Girokonto - Sparkasse Musterstadt", texts[MyEnums.EnumItemType.eGirokonto]);
            Assert.Equal("Haftpflichtversicherung Privat - Komfort", texts[MyEnums.EnumItemType.eHaftpflichtversicherungPrivat]);
            foreach (XmlNode v in doc.SelectNodes("//person/vertrag"))
            {
                var itemType = (MyEnums.EnumItemType)int.Parse(v.Attributes["itemtype"].Value);
                Assert.Equal(composer.composeVertrag(v, itemType).ToString().Trim(), texts[itemType]);
            }

            // the appointment with its reminder, in the person's list of appointments
            tree.SelectedNode = tree.Nodes[0];
            Assert.Equal(1, ((CtlSpecialList)((MyTreeNode)tree.Nodes[0]).Uc.Controls.Find("lstTermine", true)[0]).getRowCount());
            var termin = doc.SelectSingleNode("//person/termine/liste/termin");
            Assert.Equal("Kündigungsfrist", termin.SelectSingleNode("./bezeichnung").InnerText);
            Assert.Equal(datum.ToString("dd.MM.yyyy"), termin.SelectSingleNode("./datum").InnerText);
            Assert.Equal("1 Woche vorher", termin.SelectSingleNode("./erinnerung").Attributes["item"].Value);
            Assert.Equal(datum.AddDays(-7).ToString("yyyyMMdd"), termin.SelectSingleNode("./datum_reminder").InnerText);
            // nothing changed since loading: closing asks nothing
            Assert.False(frm.hasSomethingToStore());
            frm.Close();
        }

        /// <summary>Hilfe's "Updateinfo im Internet" hands its address to the desktop's opener (the stand-in xdg-open).</summary>
        [Fact]
        public void UpdateinfoImInternetGehtAnXdgOpen()
        {
            _stand.oeffnerNotiert();
            var frm = openMain();
            call(frm, "rbHilfeCmdUpdateInet_ItemClick", null, null);
            Assert.Equal(MyConst.URL_UPDATE_INFO, _stand.geoeffnet());
            frm.Close();
        }
    }
}
