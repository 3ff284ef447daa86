/*
 * Lists the versichertesfahrzeug child elements of an XML node as rows sorted by their pos
 * attribute. Each row has a fixed icon and three text columns. doBuildRows passes each sorted node
 * to the inherited addRow. createRow and refreshRowContentFromTag fill the cells from the same
 * createColNText methods, the refresh taking the node from row.Tag.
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
    /// class RowBuilderVersicherteFahrzeuge
    /// </summary>
    class RowBuilderVersicherteFahrzeuge:RowBuilderBase
    {
        #region declarations
        
        /// <summary>
        /// Row background and circle icon colour.
        /// </summary>
        private const string SELECTION_COLOR = "#10aef8";
        
        #endregion

        #region constructor

        /// <summary>
        /// hidden constructor
        /// </summary>
        private RowBuilderVersicherteFahrzeuge() { }

        public RowBuilderVersicherteFahrzeuge(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Versicherte Fahrzeuge", Color.Black, Color.LightGray);
        }
        #endregion

        #region Überschriebene Methoden
        public override void doBuildRows(XmlNode node)
        {

            this.CtlList.SuspendLayout();
            // Rows appear in ascending pos order.
            List<XmlNode> lst = node.SelectNodes("./versichertesfahrzeug").SortByAttribute("pos", Enums.eSortDirection.eASC);
             
            this.CtlList.Visible = false;
                      
            for(int i = 0; i < lst.Count; i++)
            {
                addRow(lst[i]);
            }
            
           
            // Called after all rows exist so the heading count is complete.
            this.CtlList.refreshCountHeading();

            this.CtlList.Visible = true;
            this.CtlList.ResumeLayout();
        }
        
        public override void refreshRowContentFromTag(CtlRow row)
        {
            // The cast requires row.Tag to hold the row's XmlNode.
            XmlNode n = (XmlNode)row.Tag;
            List<CtlRow.Column> cols = new List<CtlRow.Column>();
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) });
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n), isToolTipColumn = true });
            refreshRowContent(row, cols);
        }
        protected override CtlRow createRow(XmlNode n)
        {
            // Height 40. Each of the three text columns takes 33 percent, 99 in total.
            CtlRow row = createRow(40, SELECTION_COLOR, n);
            
            row.addColumn(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eImage, Image = ImgCreator.createCircleImage(40, SELECTION_COLOR,null,new ImageCreator.ImageObject{Image = Mibelix.Vvw.Properties.Resources.automobilclub_fahrzeuge}) });
            row.addColumn(new CtlRow.Column { Text = createCol1Text(n), Font = FontColBigAndBold, PercentWidth = 33 });
            row.addColumn(new CtlRow.Column { Text = createCol2Text(n), Font = this.CtlList.Font, PercentWidth = 33 });
            row.addColumn(new CtlRow.Column { Text = createCol3Text(n), Font = this.CtlList.Font, PercentWidth = 33,isToolTipColumn=true });

            return row;
        }
        #endregion

        #region Eigene Methoden
        public string createCol1Text(XmlNode n)
        {
            // Text of the kennzeichen element. The element must exist, or InnerText on null
            // throws.
            return n.SelectSingleNode("./kennzeichen").InnerText;
        }
        public string createCol2Text(XmlNode n)
        {
            // Example: fahrzeugart "X" and hersteller "Y" give "X", a line break, then "Y". An
            // empty hersteller leaves just "X".
            string strText = n.SelectSingleNode("./fahrzeugart").InnerText ;
            if (!string.IsNullOrEmpty(n.SelectSingleNode("./hersteller").InnerText))
            {
                strText += Environment.NewLine + n.SelectSingleNode("./hersteller").InnerText;
            }
            return strText;
           
        }
        public string createCol3Text(XmlNode n)
        {
            // The remark is the tooltip column.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        #endregion

    }
}
