/*
 * Lists the vertrag children of a node as contract rows of a CtlSpecialList. Each row has a circle
 * icon for the contract's item type, a title column and a contract-number column. doBuildRows
 * clears the list and adds the rows in sorted order. createRow checks through DocumentHelper
 * whether the contract is still running. Contracts that are not running get a crossed-out icon and
 * a tooltip on the whole row. Titles and numbers are found through descendant elements marked with
 * identifier attributes named after enum values.
 */
namespace Mibelix.Vvw.Builders
{
    using Mibelix.Vvw.Classes;
    using Mibelix.Vvw.Controls;
    using Mibelix.Vvw.Handler;
    using Mibelix.Vvw.Helper;
    using Mibelix.Vvw.Misc.Classes4All;
    using Mibelix.Vvw.Misc.CtlMiscThings;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Xml;

    internal class RowBuilderAssignVertrag : RowBuilderBase
    {
        // Methods
        private RowBuilderAssignVertrag()
        {
        }
        public RowBuilderAssignVertrag(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Verträge", Color.Black, Color.LightGray);
        }
        #region doBuildRows()
        private const string SELECTION_COLOR = "#106EBE";
        /// <summary>
        /// new hides the base HEIGHT with 20 for code in this class only.
        /// </summary>
        protected new const int HEIGHT = 20;
       
        private MapHelper _mhlp = new MapHelper();
        private DocumentHelper _dhlp = new DocumentHelper();
        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();
            // The list is cleared first, so building again replaces the rows instead of appending
            // to them.
            CtlList.clear();
           
            // Rows follow the order SortByAttribute returns for pos.
            List<XmlNode> xNodes = node.SelectNodes("./vertrag").SortByAttribute("pos");

            CtlList.Visible = false;
            for (var i = 0; i < xNodes.Count; i++)
            {
                addRow(xNodes[i]);
            }

            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }
        #endregion doBuildRows()

        #region createRow()

        protected override CtlRow createRow(XmlNode n)
        {
            // Large fonts scale the height, truncated to int; a factor of 1.5 gives 30.
            int height = HEIGHT;
            if(_lfo.IsLargeFonts)
            {
                height = (int)(_lfo.FactorIncrease * HEIGHT);
            }
            // gekuendigt is true whenever isLaufenderVertrag is false. It decides the icon, the
            // tooltip column and the row tooltip below.
            bool gekuendigt = !_dhlp.isLaufenderVertrag(n);
            CtlRow newRow = createRow(height, SELECTION_COLOR, n);

            // overrideLetter is the upper-cased first character of a non-empty own_name, so "mein
            // auto" gives "M". Otherwise it stays null, and the letter is passed to the icon
            // creation.
            string overrideLetter = null;
            if(n.SelectSingleNode("basisdaten/own_name") != null)
            {
                string ownName = n.SelectSingleNode("basisdaten/own_name").InnerText;
                if(!string.IsNullOrEmpty(ownName))
                {
                    overrideLetter = ownName.Substring(0, 1).ToUpper();
                }
            }
            // The itemtype attribute is required and must be an integer. A missing attribute
            // throws on Value, and non-numeric text throws in int.Parse.
            newRow.addColumn(new CtlRow.Column
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = gekuendigt ? ImgCreator.createCircleImageCrossedOut(height, (Classes.MyEnums.EnumItemType)int.Parse(n.Attributes["itemtype"].Value),overrideLetter) : ImgCreator.createCircleImage(height, (Classes.MyEnums.EnumItemType)int.Parse(n.Attributes["itemtype"].Value),overrideLetter)
            });
            
            // The widths 60 and 40 add up to 100. Column one is the tooltip column only for
            // running contracts.
            newRow.addColumn(new CtlRow.Column { PercentWidth = 60, Text = createCol1Text(n), Font = FontColBigAndBold, isToolTipColumn = gekuendigt?false:true });
            newRow.addColumn(new CtlRow.Column { PercentWidth = 40, Text = createCol2Text(n), Font = CtlList.Font });

            if(gekuendigt)
            {
                // Ended contracts show TOOLTIP_CROSSED_OUT over the whole row instead.
                newRow.setToolTipForEntireRow(TOOLTIP_CROSSED_OUT);
            }
            newRow.Tag = n;
            return newRow;
        }

        #endregion createRow()

        #region createColumn
        /// <summary>
        /// The first descendant whose identifier attribute equals the enum name eImportance1
        /// supplies the title. If there is none, or its text is empty, MapHelper's string for the
        /// item type is shown.
        /// </summary>
        public string createCol1Text(XmlNode n)
        {
            var ret = "";
            string txt = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eImportance1.ToString();
            ret = n.SelectSingleNode(".//*[@identifier='"+txt+"']") == null ? "" : n.SelectSingleNode(".//*[@identifier='" + txt + "']").InnerText;
       
            if(string.IsNullOrEmpty(ret))
            {
                
                ret = _mhlp.mapItemTypeToString((Classes.MyEnums.EnumItemType)int.Parse(n.Attributes["itemtype"].Value));
                
            }
            return ret;
        }

        public string createCol2Text(XmlNode n)
        {
            // Returns an empty string when no descendant carries the eVertrags_nr identifier.
            // Otherwise it returns RegularPart of composeVertrag for the node's item type, with
            // both flags false.
            string att = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eVertrags_nr.ToString();
            if(n.SelectSingleNode(".//*[@identifier='"+att+"']") == null)
            {
                return "";
            }
            string vertragsnummer = n.SelectSingleNode(".//*[@identifier='" + att + "']").InnerText;
            Classes.MyEnums.EnumItemType it = (Classes.MyEnums.EnumItemType)int.Parse(n.Attributes["itemtype"].Value);
            


            return _tcom.composeVertrag(n, it, false, false).RegularPart;
           
        }


        #endregion createColumn
    }
}
