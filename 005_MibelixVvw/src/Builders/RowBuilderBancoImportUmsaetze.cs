/*
 * Shows transactions from an import as checkable rows, one per "umsatz" child, in document order.
 * Each row has an unchecked checkbox, the name, amount with currency and purpose, and a combobox
 * of transaction entries. When the node's "preselection" has the form "only_category|<name>", the
 * combobox text is left empty. Instead, the first item of that category is mapped to a string and
 * stored as the tag of column 3. The two helper fields carry out that mapping for each row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Controls.CtlComboboxContainer;
using static Mibelix.Vvw.Controls.CtlRow.Column;
using static Mibelix.Vvw.Misc.CtlMiscThings.LargeFontsChecker;
namespace Mibelix.Vvw.Builders
{
    public class RowBuilderBancoImportUmsaetze : RowBuilderBase
    {
        private const string SELECTION_COLOR = "#106EBE";
        /// <summary>
        /// Shorter than the 40 used by icon rows, since this row has only a checkbox and no circle
        /// image.
        /// </summary>
        private const int ROW_HEIGHT = 35;
        /// <summary>
        /// One helper pair per builder, reused for every row that carries a category preselection.
        /// </summary>
        private Helper.CategoryHelper _chlp = new CategoryHelper();
        private MapHelper _mhlp = new MapHelper();

        private RowBuilderBancoImportUmsaetze() { }

        public RowBuilderBancoImportUmsaetze(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Umsätze aus denen Verträge importiert werden können", Color.Black, Color.LightGray);
            // Makes the list handle this builder's rows as checkable from the start.
            HasCheckboxes = true;
        }

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();

            // No sorting: rows follow the order of the "umsatz" nodes in the document.
            List<XmlNode> nodeList = node.SelectNodes("./umsatz").ConvertToList();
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
            row.addColumn(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eCheckbox, ImageCheck = Properties.Resources.checkbox_check, ImageUnCheck = Properties.Resources.checkbox_uncheck, CheckboxState = CtlRow.Column.EnumCheckBoxState.eUnchecked });
            Font fnt = FontColBigAndBold;

            LargeFontsChecker.LargeFontsObject lfo = LargeFontsChecker.getInstance().check4LargeFonts();
            // Only the bold first column is scaled: 12 pt with FactorDecrease 0.75 becomes 9 pt,
            // while the other columns use CtlList.Font.
            if (lfo.IsLargeFonts)
            {
                fnt = new Font(fnt.FontFamily, lfo.FactorDecrease * fnt.Size, fnt.Style);
            }

            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text(n), Font = fnt });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text(n), Font = CtlList.Font });
            // Combobox column using the eUmsatz entry type. Its text is empty for category
            // preselections; see createCol3Text.
            row.addColumn(new CtlRow.Column()
            {
                PercentWidth = 33,
                Text = createCol3Text(n),
                Font = CtlList.Font,
                CtlList = this.CtlList,
                ColumnType = CtlRow.EnumColumnType.eCombobox,
                ImageArrowDown = Properties.Resources.arrow_down,
                ComboboxType = EntryTypes.eUmsatz
            });
            string preselection = n.SelectSingleNode("./preselection").InnerText;
            // Example: "only_category|Versicherung" splits at '|' into two parts, and part [1] is
            // "Versicherung". The value needs a '|' after the prefix, or index 1 is out of range.
            if (preselection.StartsWith("only_category"))
            {
                string preselected_categoryname = preselection.Split('|')[1];
                // The category name is mapped to a category, its item list is fetched, and item
                // [0] is mapped back to a string. The category must yield at least one item.
                string systemname = _mhlp.mapItemTypeToString(_chlp.getItems4Category4BancoImport(_mhlp.mapStringToCategory(preselected_categoryname))[0]);
                // Going by the add order above (checkbox, name, amount, combobox), index 3 is the
                // combobox column when counted from zero.
                row.setColumnTag(3, systemname);
            }
            // Each row opens the list's own context menu on request.
            row.ShowContextMenu += CtlList.Row_ShowContextMenu;

            return row;
        }

        private string createCol1Text(XmlNode n)
        {
            string name = n.SelectSingleNode("./name").InnerText;
            return name;
        }

        private string createCol2Text(XmlNode n)
        {
            string name = n.SelectSingleNode("./betrag").InnerText + " " + n.SelectSingleNode("./waehrung").InnerText;
            // Amount "12.50" and currency "EUR" give "12.50 EUR". With purpose "Miete" the result
            // is "12.50 EUR", a line break, then "Miete". The purpose is left out only when it
            // equals the amount text exactly.
            if (!name.Equals(n.SelectSingleNode("./verwendungszweck").InnerText))
            {
                name += Environment.NewLine;
                name += n.SelectSingleNode("./verwendungszweck").InnerText;
            }
            return name;
        }

        private string createCol3Text(XmlNode n)
        {
            string res = n.SelectSingleNode("./preselection").InnerText;
            // Plain preselections are shown as they are. Any value starting with "only_category"
            // shows "", because createRow stores the resolved item in the column tag instead.
            if (!res.StartsWith("only_category")) return res;
            return "";
        }
    }

}
