/*
 * Shows the accounts found in an import as checkable rows, one per "konto" child, in document
 * order. The constructor sets the heading and turns on HasCheckboxes. Each row gets an unchecked
 * checkbox, an account label, the bank name and a combobox of bank entries whose starting text
 * comes from "preselection". Right-clicks on a row are routed to the list's own
 * Row_ShowContextMenu handler.
 */
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;
using static Mibelix.Vvw.Controls.CtlComboboxContainer;
using static Mibelix.Vvw.Controls.CtlRow.Column;

namespace Mibelix.Vvw.Builders
{
    internal class RowBuilderBancoImportKonten : RowBuilderBase
    {

        private const string SELECTION_COLOR = "#106EBE";
        /// <summary>
        /// Lower than the 40 used by the icon-based builders. These rows have no circle image, only
        /// the checkbox.
        /// </summary>
        private const int ROW_HEIGHT = 35;
        private RowBuilderBancoImportKonten() { }

        public RowBuilderBancoImportKonten(CtlSpecialList ctl)
            : base(ctl)
        {

            ctl.createHeading("gefundene Konten", Color.Black, Color.LightGray);
            // Set here so the list treats this builder's rows as checkable before any row is
            // built.
            HasCheckboxes = true;
        }

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();
            // ConvertToList keeps the XPath document order; unlike the sorted builders there is no
            // "pos" attribute involved.
            List<XmlNode> nodeList = node.SelectNodes("./konto").ConvertToList();
            CtlList.Visible = false;
            for (int i = 0; i < nodeList.Count; i++) addRow(nodeList[i]);
            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout(); ;
        }

        public override void doBuildRowsCustomLoad(object obj)
        {
            throw new NotImplementedException();
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            throw new NotImplementedException();
        }

        protected override CtlRow createRow(XmlNode n)
        {
            CtlRow row = base.createRow(ROW_HEIGHT, SELECTION_COLOR, n);
            // Every row starts unchecked, whatever the node holds.
            row.addColumn(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eCheckbox, ImageCheck = Resources.checkbox_check, ImageUnCheck = Resources.checkbox_uncheck, CheckboxState = CtlRow.Column.EnumCheckBoxState.eUnchecked });
            Font fnt = FontColBigAndBold;

            LargeFontsChecker.LargeFontsObject lfo = LargeFontsChecker.getInstance().check4LargeFonts();
            // In large-font mode only the bold first column shrinks. For example, a 10 pt font
            // with FactorDecrease 0.8 becomes 8 pt in the same family and style, while the other
            // columns keep CtlList.Font.
            if (lfo.IsLargeFonts)
            {
                fnt = new Font(fnt.FontFamily, lfo.FactorDecrease * fnt.Size, fnt.Style);
            }
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text(n), Font = fnt });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text(n), Font = CtlList.Font });
            // The combobox column needs the list control and the eBank entry type. Its shown text
            // is the raw "preselection" value.
            row.addColumn(new CtlRow.Column()
            {
                PercentWidth = 33,
                Text = createCol3Text(n),
                Font = CtlList.Font,
                CtlList = this.CtlList,
                ColumnType = CtlRow.EnumColumnType.eCombobox,
                ImageArrowDown = Resources.arrow_down,
                ComboboxType = EntryTypes.eBank
            });
            // Wired per row, so every row built here opens the list's context menu.
            row.ShowContextMenu += CtlList.Row_ShowContextMenu;
            return row;
        }

        public string createCol1Text(XmlNode n)
        {
            // The number is appended only when it differs from the name. Name "Giro" with number
            // "123" gives "Giro 123"; if both are "123", the result stays "123".
            string name = n.SelectSingleNode("./kontoname").InnerText;
            if (!name.Equals(n.SelectSingleNode("./kontonummer").InnerText))
            {
                name += " ";
                name += n.SelectSingleNode("./kontonummer").InnerText;
            }
            return name;
        }

        public string createCol2Text(XmlNode n)
        {
            return n.SelectSingleNode("./bankname").InnerText;
        }

        public string createCol3Text(XmlNode n)
        {
            // Returned unchanged. Unlike the transaction builder, no "only_category" prefix is
            // handled here.
            return n.SelectSingleNode("./preselection").InnerText;
        }

    }

}
