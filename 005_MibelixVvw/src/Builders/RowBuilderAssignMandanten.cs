/*
 * Shows person rows for a set of database results in a CtlSpecialList. Each row has a person
 * circle icon, the composed person, the address from basisdaten, and a combobox column of Benutzer
 * entries. Rows come only from doBuildRowsCustomLoad, which receives the result list as an object.
 * After addRow builds a row from the person element, its Tag is replaced by the whole
 * DbResultObject. The combobox text comes from MandantenHandler reading the full result document,
 * and falls back to the current global user.
 */
namespace Mibelix.Vvw.Builders
{
    using Mibelix.Vvw.Composers;
    using Mibelix.Vvw.Controls;
    using Mibelix.Vvw.Handler;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Xml;

    public class RowBuilderAssignMandanten : RowBuilderBase
    {
        // Methods
        private RowBuilderAssignMandanten()
        {
        }
        public RowBuilderAssignMandanten(CtlSpecialList ctl)
            : base(ctl)
        {
            string heading = "Vertragsnehmer (Mandanten)";
          

            ctl.createHeading(heading, Color.Black, Color.LightGray);
        }
        private const string SELECTION_COLOR = "#106EBE";
        private Mibelix.Vvw.Composers.TextComposer _comp = new TextComposer();
        private MandantenHandler _mhdl = new MandantenHandler();
        /// <summary>
        /// Row and icon both use this height of 35 rather than the base HEIGHT.
        /// </summary>
        private const int ROW_HEIGHT = 35;

        #region doBuildRowsCustomLoad()
        public override void doBuildRowsCustomLoad(object obj)
        {
            // obj must be a List<DbHandler.DbResultObject>; another type makes the cast throw, and
            // null makes the foreach throw.
            List<DbHandler.DbResultObject> res = (List<DbHandler.DbResultObject>)obj;
            
            CtlList.SuspendLayout();
          

            CtlList.Visible = false;
            foreach (DbHandler.DbResultObject resObj in res)
            {
                // Each result document's root must have a person child, because that element is
                // what the column methods read.
                CtlRow row = addRow(resObj.Document.DocumentElement.SelectSingleNode("./person"));
                // Tag is overwritten after addRow, so it holds the DbResultObject rather than the
                // person node.
                row.Tag = resObj;
            }

            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }
        #endregion doBuildRowsCustomLoad()

        #region createRow()
        protected override CtlRow createRow(XmlNode n)
        {
            // Row and circle color both come from ColorHelper for the person item type.
            CtlRow newRow = createRow(ROW_HEIGHT, Mibelix.Vvw.Helper.ColorHelper.getInstance().getCircleColor(Classes.MyEnums.EnumItemType.ePerson), n);
            
            newRow.addColumn(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eImage, Image = ImgCreator.createCircleImage(ROW_HEIGHT, Classes.MyEnums.EnumItemType.ePerson) });
            Font col1Font = FontColBigAndBold;
            Mibelix.Vvw.Misc.CtlMiscThings.LargeFontsChecker.LargeFontsObject lfo = Mibelix.Vvw.Misc.CtlMiscThings.LargeFontsChecker.getInstance().check4LargeFonts();
            if(lfo.IsLargeFonts)
            {
            }
            // Three columns of 33 percent; the first uses the big bold font.
            newRow.addColumn(new CtlRow.Column { PercentWidth = 33, Text = createCol1Text(n), Font  = col1Font});
            newRow.addColumn(new CtlRow.Column { PercentWidth = 33, Text = createCol2Text(n), Font = CtlList.Font });
            // The third column is a combobox of Benutzer entries; it gets the list itself through
            // CtlList and an arrow-down image, and its Text comes from createCol3Text.
            newRow.addColumn(new CtlRow.Column { PercentWidth = 33, Text = createCol3Text(n), Font = CtlList.Font, CtlList = CtlList, ColumnType = CtlRow.EnumColumnType.eCombobox, ImageArrowDown = Mibelix.Vvw.Properties.Resources.arrow_down, ComboboxType = CtlComboboxContainer.EntryTypes.eBenutzer });
            

            return newRow;
        }


        #endregion createRow()

        #region createColumn
        public string createCol1Text(XmlNode n)
        {

            return _comp.composePerson(n);
        }

        public string createCol2Text(XmlNode n)
        {
            return _comp.composeAnschrift(n.SelectSingleNode("./basisdaten"));
        }

        public string createCol3Text(XmlNode n)
        {
            // getUser receives the whole owning document, not just the person node. When it
            // returns null or empty, MyGlobal.actualUser is shown instead.
            string user = _mhdl.getUser(n.OwnerDocument);
            if (!string.IsNullOrEmpty(user))
            {
                return user;
            }
            else
                return Mibelix.Vvw.Classes.MyGlobal.actualUser;
        }

        #endregion createColumn
    }
}
