/*
 * Builds a small DevExpress ribbon the way the main window's designer code builds rbMain: a Start
 * and an Extras page, a quick access toolbar and a save button. It places the ribbon on a plain
 * form, shows it and clicks the button. The asserts read the ribbon back through ordinary WinForms
 * controls: a TabControl for the pages, GroupBoxes for the groups and Buttons for the items.
 * Finally, PerformClick must raise the item's ItemClick with that same item.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Xunit;

namespace Mibelix.Vvw.Tests
{
    public class DevExpressRibbonTests
    {
        // The ribbon is built as FrmMain's designer code builds rbMain (FrmMain.InitializeComponent.cs, FrmMain.InitializeComponentPart2.cs,
        // FrmMain.InitializeComponentPart4.cs), then shown and a button of the Start page clicked.
        [Fact]
        public void ClickOnRibbonButtonReachesItemClickHandler()
        {
            var components = new Container();
            var rbMain = new RibbonControl();
            var controller = new BarAndDockingController(components);
            var ilstRibbonSmall = new DevExpress.Utils.ImageCollection(components);
            var rbStartCmdSave = new BarButtonItem();
            var rbExtrasCmdBackup = new BarButtonItem();
            var lblQuickbar = new BarStaticItem();
            var rbPageStart = new RibbonPage();
            var rbPageExtras = new RibbonPage();
            var rbStartPgSave2 = new RibbonPageGroup();
            var rbExtrastPgDatensicherung = new RibbonPageGroup();
            var rbExtrasPgZuordnung = new RibbonPageGroup();
            ((ISupportInitialize)controller).BeginInit();
            ((ISupportInitialize)ilstRibbonSmall).BeginInit();

            // The controller and the image list stay between BeginInit and EndInit while the
            // ribbon is configured, as in designer code.
            rbMain.Controller = controller;
            rbMain.Images = ilstRibbonSmall;
            rbMain.Items.AddRange(new BarItem[] { rbStartCmdSave, rbExtrasCmdBackup, lblQuickbar });
            rbMain.Name = "rbMain";
            rbMain.Pages.AddRange(new RibbonPage[] { rbPageStart, rbPageExtras });
            // Extras is selected at design time, so the later switch to Start checks that the
            // selected page follows the last assignment.
            rbMain.SelectedPage = rbPageExtras;
            rbMain.Toolbar.ItemLinks.Add(lblQuickbar);
            // The second argument starts a new group before the save link in the toolbar.
            rbMain.Toolbar.ItemLinks.Add(rbStartCmdSave, true);
            rbMain.ToolbarLocation = RibbonQuickAccessToolbarLocation.Below;

            var superToolTip1 = new DevExpress.Utils.SuperToolTip();
            var toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            var toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            rbStartCmdSave.Caption = "Speichern";
            rbStartCmdSave.Id = 3;
            // The image and tooltip settings are copied from the designer code; no assert reads
            // them.
            rbStartCmdSave.ImageIndex = 10;
            rbStartCmdSave.LargeImageIndex = 10;
            rbStartCmdSave.Name = "rbStartCmdSave";
            toolTipTitleItem1.Text = "Speichern";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Speichert die aktuellen Daten.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            rbStartCmdSave.SuperTip = superToolTip1;
            // Holds the args of the click and stays null unless ItemClick fires.
            ItemClickEventArgs clicked = null;
            rbStartCmdSave.ItemClick += new ItemClickEventHandler((s, e) => clicked = e);
            rbExtrasCmdBackup.Caption = "Sichern";
            lblQuickbar.Caption = "Schnellwahl:";

            rbPageStart.Groups.AddRange(new RibbonPageGroup[] { rbStartPgSave2 });
            rbPageStart.Name = "rbPageStart";
            rbPageStart.Text = "Start";
            ((BarItemLinkCollection)(rbStartPgSave2.ItemLinks)).Add(rbStartCmdSave);
            rbStartPgSave2.ShowCaptionButton = false;
            rbStartPgSave2.Text = "Speichern";
            rbPageExtras.Groups.AddRange(new RibbonPageGroup[] { rbExtrastPgDatensicherung, rbExtrasPgZuordnung });
            rbPageExtras.Text = "Extras";
            rbExtrastPgDatensicherung.ItemLinks.Add(rbExtrasCmdBackup);
            rbExtrastPgDatensicherung.Text = "Datensicherung";
            rbExtrasPgZuordnung.Text = "Zuordnung";

            using (var frm = new Form())
            {
                // EndInit comes after the ribbon is on the form, matching the order in which the
                // designer closes the initialisation.
                frm.Controls.Add(rbMain);
                ((ISupportInitialize)controller).EndInit();
                ((ISupportInitialize)ilstRibbonSmall).EndInit();
                frm.Show();
                // as FrmMain.init(): hidden group, then the Start page
                rbExtrasPgZuordnung.Visible = false;
                rbMain.SelectedPage = rbPageStart;
                // Lets queued layout and selection messages run before the controls are inspected.
                Application.DoEvents();

                var tabs = rbMain.Controls.OfType<TabControl>().Single();
                // The tab order follows the order of AddRange.
                Assert.Equal(new[] { "Start", "Extras" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.Same(rbPageStart, rbMain.SelectedPage);
                Assert.Equal(new[] { "Datensicherung" }, tabs.TabPages[1].Controls.Cast<Control>().Select(c => c.Text));

                // The selected tab is Start; its single group box and its single button both show
                // "Speichern".
                var box = tabs.SelectedTab.Controls.OfType<GroupBox>().Single();
                Assert.Equal("Speichern", box.Text);
                var button = box.Controls.OfType<Button>().Single();
                Assert.Equal("Speichern", button.Text);
                button.PerformClick();
                Assert.NotNull(clicked);
                // The event args name the clicked item itself, not another link to it.
                Assert.Same(rbStartCmdSave, clicked.Item);
            }
        }
    }
}
