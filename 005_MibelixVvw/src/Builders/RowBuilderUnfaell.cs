/*
 * Lists the unfall child elements of an XML node as rows sorted by their pos attribute. Each row
 * has a fixed icon and four equally wide text columns. doBuildRows hands each sorted node to the
 * inherited addRow. createRow and refreshRowContentFromTag both take their texts from the same
 * createColNText methods, and the refresh reads the node from row.Tag.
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
    /// class RowBuilderUnfaell
    /// </summary>
    public class RowBuilderUnfaell:RowBuilderBase
    {
        #region declarations
        
        /// <summary>
        /// Colour of the row background and its circle icon.
        /// </summary>
        private const string SELECTION_COLOR = "#77B34B";
        
        #endregion

        #region constructor

        /// <summary>
        /// hidden constructor
        /// </summary>
        private RowBuilderUnfaell() { }

        public RowBuilderUnfaell(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("ereignete Unfälle", Color.Black, Color.LightGray);
        }
        #endregion

        #region Überschriebene Methoden
        public override void doBuildRows(XmlNode node)
        {

            this.CtlList.SuspendLayout();
             // Ascending order by the pos attribute decides the row order.
             List<XmlNode> lst = node.SelectNodes("./unfall").SortByAttribute("pos", Enums.eSortDirection.eASC);
             
            this.CtlList.Visible = false;
          
            for (int i = 0; i < lst.Count; i++)
            {
                addRow(lst[i]);

            }
            
            // Refreshed after the loop so the count includes every added row.
            this.CtlList.refreshCountHeading();

            this.CtlList.Visible = true;
            this.CtlList.ResumeLayout();
        }
        
        public override void refreshRowContentFromTag(CtlRow row)
        {
            // Tag must be the XmlNode the row was built from, or the cast throws.
            XmlNode n = (XmlNode)row.Tag;
            List<CtlRow.Column> cols = new List<CtlRow.Column>();
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) });
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n) });
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(n),isToolTipColumn=true });
            refreshRowContent(row, cols);
        }
        protected override CtlRow createRow(XmlNode n)
        {
            // The four text columns take 25 percent each, 100 in total. The row height is 40.
            CtlRow row = createRow(40, SELECTION_COLOR, n);
            
            row.addColumn(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eImage, Image = ImgCreator.createCircleImage(40, SELECTION_COLOR,null,new ImageCreator.ImageObject{Image = Mibelix.Vvw.Properties.Resources.unfall}) });
            row.addColumn(new CtlRow.Column { Text = createCol1Text(n), Font = FontColBigAndBold, PercentWidth = 25 });
            row.addColumn(new CtlRow.Column { Text = createCol2Text(n), Font = this.CtlList.Font, PercentWidth = 25 });
            row.addColumn(new CtlRow.Column { Text = createCol3Text(n), Font = this.CtlList.Font, PercentWidth = 25 });
            row.addColumn(new CtlRow.Column { Text = createCol4Text(n),isToolTipColumn=true, Font = this.CtlList.Font, PercentWidth = 25 });

            return row;
        }
        #endregion

        #region Eigene Methoden
        public string createCol1Text(XmlNode n)
        {
            // Fixed label shown for every row whatever the node holds.
            return "Unfall";
        }
        public string createCol2Text(XmlNode n)
        {
            string strDatum = "";
            string strPerson = "";
            string strText = "";
           
            // The unfall_datum and unfall_uhrzeit elements must both exist. Their texts are
            // combined by _tcom and trimmed.
            strDatum = _tcom.composeDatumUhrzeit(n.SelectSingleNode("./unfall_datum").InnerText, n.SelectSingleNode("./unfall_uhrzeit").InnerText).Trim();
            strPerson = _tcom.composeFilename(n);
          
            // Example: a composed date "D" and the _tcom.composeFilename result "P" give "D", a
            // newline, then "P".
            strText = strDatum + "\n" + strPerson;
            return strText;
           
        }
        public string createCol3Text(XmlNode n)
        {
            // Text of the unfall_beschreibung element. A missing element makes InnerText throw.
            return n.SelectSingleNode("./unfall_beschreibung").InnerText;
        }
        public string createCol4Text(XmlNode n)
        {
            // The remark is the column marked for tooltips.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        #endregion

    }
}
