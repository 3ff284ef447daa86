/*
 * Shows persons as rows of a CtlSpecialList, each with a person circle icon and vorname, name and
 * ort columns. doBuildRows builds rows from the person children of a node. doBuildRowsCustomLoad
 * builds them from a list of database results and then stores each result in the row's Tag.
 * createRow scales the row height when large fonts are active and reads the three texts as direct
 * children of the node it is given.
 */
namespace Mibelix.Vvw.Builders
{
    using Mibelix.Vvw.Controls;
    using Mibelix.Vvw.Handler;
    using Mibelix.Vvw.Misc.Classes4All;
    using Mibelix.Vvw.Misc.CtlMiscThings;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml;

    public class RowBuilderAssignPersonen : RowBuilderBase
    {
        // Methods
        private RowBuilderAssignPersonen()
        {
        }
        public RowBuilderAssignPersonen(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Vertragsnehmer", Color.Black, Color.LightGray);
        }
        #region doBuildRows()
        private const string SELECTION_COLOR = "#106EBE";
        /// <summary>
        /// new hides the base HEIGHT, so code in this class uses 20 while base members that read
        /// HEIGHT keep the base value.
        /// </summary>
        protected new const int HEIGHT = 20;
        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();
            // ConvertToList applies no pos sort, unlike the other builders, so rows follow the
            // returned list.
            var xNodes = node.SelectNodes("./person").ConvertToList();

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

        #region doBuildRowsCustomLoad()
        public override void doBuildRowsCustomLoad(object obj)
        {
            
            // obj must be a List<DbHandler.DbResultObject>, otherwise the cast throws.
            List<DbHandler.DbResultObject> vertraege = (List<DbHandler.DbResultObject>)obj;
            

            CtlList.SuspendLayout();
           

            CtlList.Visible = false;
            foreach (DbHandler.DbResultObject vertrag in vertraege)
            {
                // The basisdaten node is passed, so vorname, name and ort are read under
                // basisdaten. doBuildRows instead passes person elements, which must then carry
                // these children directly.
                CtlRow row = addRow(vertrag.Document.DocumentElement.SelectSingleNode("./person/basisdaten"));
                // Replaces the node that createRow put in Tag with the database result.
                row.Tag = vertrag;
            }

            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }
        #endregion doBuildRowsCustomLoad()

        #region createRow()
        
        protected override CtlRow createRow(XmlNode n)
        {
            // With large fonts the height is scaled and truncated. A factor of 1.25 gives 25, and
            // 1.33 gives 26.6, which becomes 26.
            int height = HEIGHT;
            if(_lfo.IsLargeFonts)
            {
                height = (int)(_lfo.FactorIncrease * HEIGHT);
            }
            CtlRow newRow = createRow(height, SELECTION_COLOR, n);


            // The icon uses the same scaled height, so it matches the row.
            newRow.addColumn(new CtlRow.Column
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(height, Classes.MyEnums.EnumItemType.ePerson)
            });

            // The first two columns are bold, and the three widths add up to 99 percent.
            newRow.addColumn(new CtlRow.Column { PercentWidth = 33, Text = createCol1Text(n), Font = FontColBigAndBold});
            newRow.addColumn(new CtlRow.Column { PercentWidth = 33, Text = createCol2Text(n), Font = FontColBigAndBold });
            newRow.addColumn(new CtlRow.Column { PercentWidth = 33, Text = createCol3Text(n), Font = CtlList.Font });
            
            // Tag is set here so rows from doBuildRows carry their node; the custom load
            // overwrites it afterwards.
            newRow.Tag = n;
            return newRow;
        }


        #endregion createRow()

        #region createColumn
        public string createCol1Text(XmlNode n)
        {
            return n.SelectSingleNode("./vorname").InnerText;
        }

        public string createCol2Text(XmlNode n)
        {
            return n.SelectSingleNode("./name").InnerText;
        }

        public string createCol3Text(XmlNode n)
        {
            // vorname, name and ort must all exist, or InnerText on the null result throws.
            return n.SelectSingleNode("./ort").InnerText;
        }
        


        #endregion createColumn
    }
}
