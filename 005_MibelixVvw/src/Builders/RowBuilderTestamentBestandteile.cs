/*
 * Lists the bestandteil child elements of an XML node as rows, ordered by their pos attribute,
 * each with a fixed icon and three text columns. doBuildRows selects and sorts the elements and
 * passes each one to the inherited addRow. createRow lays out a new row, and
 * refreshRowContentFromTag rebuilds the texts from the XmlNode kept in row.Tag. Both paths read
 * the same createColNText methods.
 */
#region uses

using System;
using System.Collections.Generic;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc;
using Mibelix.Vvw.Misc.Classes4All;
using System.Xml;
using Mibelix.Vvw.Creators;
using System.Drawing;
using Mibelix.Vvw.Misc.CtlMiscThings;

#endregion

namespace Mibelix.Vvw.Builders
{
    /// <summary>
    /// class RowBuilderTestamentBestandteile
    /// </summary>
    class RowBuilderTestamentBestandteile:RowBuilderBase
    {
        #region declarations
        
        /// <summary>
        /// Background colour of every row and of its circle icon.
        /// </summary>
        private const string SELECTION_COLOR = "#77B34B";
        
        #endregion

        #region constructor

        /// <summary>
        /// hidden constructor
        /// </summary>
        private RowBuilderTestamentBestandteile() { }

        public RowBuilderTestamentBestandteile(CtlSpecialList ctl)
            : base(ctl)
        {
            // This heading gets no filter list.
            ctl.createHeading("Testamtentsbestandteile", Color.Black, Color.LightGray);
        }
        #endregion

        #region Überschriebene Methoden
        public override void doBuildRows(XmlNode node)
        {

            this.CtlList.SuspendLayout();
            // Sorting ascending by the pos attribute sets the display order, whatever the order in
            // the document.
            List<XmlNode> lst = node.SelectNodes("./bestandteil").SortByAttribute("pos", Enums.eSortDirection.eASC);
             
            this.CtlList.Visible = false;
                      
            for(int i = 0; i < lst.Count; i++)
            {
                addRow(lst[i]);
               
            }
            
           
            // Runs after all rows are added so the heading count is complete.
            this.CtlList.refreshCountHeading();

            this.CtlList.Visible = true;
            this.CtlList.ResumeLayout();
        }
        
        public override void refreshRowContentFromTag(CtlRow row)
        {
            // Tag must hold the XmlNode the row was built from, or this cast throws.
            XmlNode n = (XmlNode)row.Tag;
            List<CtlRow.Column> cols = new List<CtlRow.Column>();
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) });
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            // As in createRow, only the remark column is marked as the tooltip column.
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n), isToolTipColumn = true });
            refreshRowContent(row, cols);
        }
        protected override CtlRow createRow(XmlNode n)
        {
            // Row height and icon size are fixed at 40. The three text columns get 33 percent
            // each, 99 in total.
            CtlRow row = createRow(40, SELECTION_COLOR, n);
            
            row.addColumn(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eImage, Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject{Image=Mibelix.Vvw.Properties.Resources.zusatzleistung}) });
            row.addColumn(new CtlRow.Column { Text = createCol1Text(n), Font = FontColBigAndBold, PercentWidth = 33 });
            row.addColumn(new CtlRow.Column { Text = createCol2Text(n), Font = this.CtlList.Font, PercentWidth = 33 });
            row.addColumn(new CtlRow.Column { Text = createCol3Text(n), Font = this.CtlList.Font, PercentWidth = 33,isToolTipColumn=true });

            return row;
        }
        #endregion

        #region Eigene Methoden
        public string createCol1Text(XmlNode n)
        {
            // Reads the item attribute of the bestandteil child of n, not an attribute of n
            // itself.
            return n.SelectSingleNode("./bestandteil").GetAttributeValueAsString("item");
        }
        public string createCol2Text(XmlNode n)
        {
            string strText = "";
            // The integer text of the bestandteil child selects which elements form the column. A
            // value outside 0 to 6 leaves the empty string.
            switch(n.SelectSingleNode("./bestandteil").InnerTextAsInt())
                {
                case 0:
                    // Example: erbe "X", zaehler "1" and nenner "4" give "X", a line break, then
                    // "1 / 4".
                    strText = n.SelectSingleNode("./erbe").InnerText + Environment.NewLine;
                    strText += n.SelectSingleNode("./erbe_anteil_zaehler").InnerText + " / " + n.SelectSingleNode("./erbe_anteil_nenner").InnerText;
                    break;
                case 1:
                    // Each case reads child elements that must exist. SelectSingleNode returns
                    // null for a missing one, and reading InnerText from it then throws.
                    strText = n.SelectSingleNode("./enterbung_name").InnerText;
                    break;
                case 2:
                    strText = n.SelectSingleNode("./vermaechtnis_nehmer").InnerText + Environment.NewLine;
                   strText+= n.SelectSingleNode("./vermaechtnis_gegenstand").InnerText;
                    break;
                case 3:
                   strText = n.SelectSingleNode("./auflage").InnerText;
                    break;
                case 4:
                    strText = n.SelectSingleNode("./teilungsanordnung").InnerText;
                    break;
                case 5:
                    strText = n.SelectSingleNode("./testamentsvollstrecker").InnerText;
                    break;
                case 6:
                    strText = n.SelectSingleNode("./pflichtteil_name").InnerText;
                    break;
            }

            return strText;
           
        }
        public string createCol3Text(XmlNode n)
        {
            // The remark text also serves as the tooltip column.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        #endregion

    }
}
