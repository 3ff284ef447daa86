/*
 * Lists termin children of an XML node as rows ordered by their datum and uhrzeit values, and lets
 * the user mark the selected entry done or not done. Each row has an icon, the date and time, the
 * bezeichnung, and a column that combines the remark with priority, reminder and done images. A
 * right click on the selected row sets the main form's first context-menu item from the
 * is_executed state and keeps the row in the menu's Tag. Clicking that item writes is_executed
 * into the termin node and refreshes the row, so the done image follows the XML.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Composers;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderTermin : RowBuilderBase
    {
        private const String SELECTION_COLOR = "#ee2b6d";

        /// <summary>
        /// The item's text also serves as state: Ctx_Click compares it with TEXT_TERMIN_ERLEDIGEN
        /// to decide whether to write true or false.
        /// </summary>
        private const String TEXT_TERMIN_ERLEDIGEN = "Termin als erledigt markieren";
        private const String TEXT_TERMIN_UNERLEDIGEN = "Termin als unerledigt markieren";

        /// <summary>
        /// Used only to compose the date-and-time column.
        /// </summary>
        TextComposer _chdl = new TextComposer();

        /// <summary>
        /// Shared menu taken from the main form; it stays null when no main form exists.
        /// </summary>
        ContextMenuStrip _ctx = null;
        
        private RowBuilderTermin()
        {
        }

        public RowBuilderTermin(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Termine", Color.Black, Color.LightGray);
            // The menu and its click handler are wired only when MyGlobal.frmMain is set. Each
            // instance adds its own handler to the same first item.
            if (MyGlobal.frmMain != null)
            {
                _ctx = MyGlobal.frmMain.getContextMenuStripTermin();
                _ctx.Items[0].Click += new EventHandler(Ctx_Click);
            }

        }

        public override void doBuildRows(System.Xml.XmlNode node)
        {

            // Entries are ordered by their datum and uhrzeit values rather than by pos. Layout
            // stays suspended and the list hidden until all rows are added.
            CtlList.SuspendLayout();
            // termine sortieren
            List<System.Xml.XmlNode> alTermine = node.SelectNodes("./termin").SortByDateAndTime("datum", "uhrzeit");
            CtlList.Visible = false;
            for (int i = 0; i < alTermine.Count; i++)
            {
                addRow(alTermine[i]);
            }
            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        public override void doBuildRowsCustomLoad(object obj)
        {
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            // Tag must hold the termin XmlNode, or the cast throws.
            System.Xml.XmlNode n = (System.Xml.XmlNode)row.Tag;

            List<CtlRow.Column> cols = new List<CtlRow.Column>();
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) });
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            // The third column carries both the text and the three status images, so a refresh
            // also updates the done image.
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eImageAndText, Text = createCol3Text(n), SpecialImages = getSpecialImagesCol3(n), isToolTipColumn = true });

            refreshRowContent(row, cols);
        }


        protected override CtlRow createRow(System.Xml.XmlNode n)
        {
            CtlRow row = createRow(40, SELECTION_COLOR, n);

            row.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Mibelix.Vvw.Properties.Resources.termin }, false),
                isToolTipColumn = true,
                Text = "Image Tooltip"
            });
            // The three text columns take 33 percent each.
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text(n), Font = CtlList.Font });

            row.addColumn(new CtlRow.Column()
            {
                PercentWidth = 33,
                ColumnType = CtlRow.EnumColumnType.eImageAndText,
                SpecialImages = getSpecialImagesCol3(n),
                isToolTipColumn = true,
                Text = createCol3Text(n),
                Font = CtlList.Font
            });

            // Each row built here gets the right-click handler that opens the done/not-done menu.
            row.MouseDown += new MouseEventHandler(Row_MouseDown);

            return row;
        }

        public String createCol1Text(System.Xml.XmlNode n)
        {
            // This overload of composeDatumUhrzeit takes the whole termin node.
            return _chdl.composeDatumUhrzeit(n);
        }

        public String createCol2Text(System.Xml.XmlNode n)
        {

            return n.SelectSingleNode("./bezeichnung").InnerText;
        }

        public String createCol3Text(System.Xml.XmlNode n)
        {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }

        public List<CtlRow.SpecialImage> getSpecialImagesCol3(System.Xml.XmlNode n)
        {
            // The images always come in the order priority, reminder, done. prioritaet and
            // erinnerung must exist with an item attribute, since their values are read directly.
            // If is_executed is missing, an empty string is passed instead.
            List<CtlRow.SpecialImage> alSpecialImages = new List<CtlRow.SpecialImage>();
            SpecialImagesHelper sih = new SpecialImagesHelper();
            // Prio
            alSpecialImages.Add(sih.createPrioSpecialImage(n.SelectSingleNode("./prioritaet").Attributes["item"].Value));

            // Erinnerung
            alSpecialImages.Add(sih.createErinnerungSpecialImage(n.SelectSingleNode("./erinnerung").Attributes["item"].Value));

            // Termin erledigt ?
            alSpecialImages.Add(sih.createErledigtSpecialImage(n.InnerTextOrEmptyIfNodeNotExists("./is_executed")));

            return alSpecialImages;
        }

#region ContextMenuStrip
        private void Row_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a right click on the row that is already selected opens the menu; right clicks
            // on other rows do nothing here.
            if (e.Button == MouseButtons.Right)
            {
                // ROWS CONTEXTMENU                
                CtlRow row = (CtlRow)sender;
                // nur aktuellen Termin anzeigen
                if (row.Equals(CtlList.getSelectedRow()))
                {
                    System.Xml.XmlNode n = (System.Xml.XmlNode)row.Tag;
                    // is_executed überpfüfen
                    if (!n.InnerTextOrEmptyIfNodeNotExists("./is_executed").Equals("true"))
                    {
                        _ctx.Items[0].Image = global::Mibelix.Vvw.Properties.Resources.check;
                        _ctx.Items[0].Text = TEXT_TERMIN_ERLEDIGEN;
                    }
                    else
                    {
                        _ctx.Items[0].Image = global::Mibelix.Vvw.Properties.Resources.uncheck;
                        _ctx.Items[0].Text = TEXT_TERMIN_UNERLEDIGEN;
                    }

                    // The Tag carries the row over to Ctx_Click. The menu opens to the right of
                    // the click point, converted to screen coordinates.
                    _ctx.Tag = row;
                    _ctx.Show(((CtlRow)sender).PointToScreen(e.Location), ToolStripDropDownDirection.Right);
                }

            }

        }

        private void Ctx_Click(object sender, EventArgs e)
        {
            // Only the first menu item is handled.
            if (sender.Equals(_ctx.Items[0]))
            {//is_executed setzen
                // The new value is the opposite of what Row_MouseDown found: the mark-done text
                // writes "true" and the other text writes "false".
                String selected = ((_ctx.Items[0].Text.Equals(TEXT_TERMIN_ERLEDIGEN)) ? "true" : "false");
                CtlRow row = (CtlRow)_ctx.Tag;
                System.Xml.XmlNode n = (System.Xml.XmlNode)row.Tag;
                System.Xml.XmlNode executed = n.SelectSingleNode("./is_executed");
                // A missing is_executed element is created in the node's own document and appended
                // as its last child, so later reads find it.
                if (executed == null)
                {
                    executed = n.OwnerDocument.CreateElement("is_executed");
                    n.AppendChild(executed);
                }
                executed.InnerText = selected;

                // Rebuilds the texts and status images from the changed node, so the done image
                // shows the new state at once.
                refreshRowContentFromTag(row);
            }
        }
#endregion ContextMenuStrip        
    }
}
