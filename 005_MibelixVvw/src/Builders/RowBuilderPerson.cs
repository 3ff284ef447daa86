/*
 * Builds person rows from database results rather than XML: doBuildRowsCustomLoad turns each
 * DbResultObject into one row and appends it to the list, while every XML-based entry point throws
 * NotSupportedException. Each row has a person circle image, a bold name column, and two columns
 * with address and contact data composed from the result's document. Because the tag is a
 * DbResultObject, the base class marks these rows manually sortable unless the list forbids it.
 * Every row also allows drag and drop operations.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Xml;
using Mibelix.Vvw.Composers;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;


namespace Mibelix.Vvw.Builders {
    public class RowBuilderPerson: RowBuilderBase {
        #region Members
        /// <summary>
        /// Hides the base HEIGHT, so person rows and their circle images are 50 high instead of 40.
        /// </summary>
        private new const int HEIGHT = 50;

        private TextComposer _comp = new TextComposer();
        private DocumentHelper _dhlp = new DocumentHelper();
        #endregion

        #region Constructor
        private RowBuilderPerson() {}

        public RowBuilderPerson(CtlSpecialList ctl)
            : base(ctl) {
            ctl.createHeading("Vertragsnehmer", Color.Black, Color.LightGray);
        }

        #endregion

        #region BuildMethods

        public override void doBuildRows(XmlNode node) {
            throw new System.NotSupportedException();
        }

        public override void refreshRowContentFromTag(CtlRow row) {
            throw new System.NotSupportedException();
        }

        public override void doBuildRowsCustomLoad(object obj) {
            // obj must be a List<DbResultObject>; any other type fails the cast, and null fails at
            // the loop.
            List<DbHandler.DbResultObject> lstObj = (List<DbHandler.DbResultObject>)obj;

            this.CtlList.SuspendLayout();
            this.CtlList.Visible = false;

            foreach (var result in lstObj) {
                CtlRow row = createPersonenRow(result);

                this.CtlList.addRowEntry(row);
            }
            this.CtlList.refreshCountHeading();
            this.CtlList.Visible = true;
            this.CtlList.ResumeLayout();
        }

        protected override CtlRow createRow(XmlNode n) {
            throw new System.NotSupportedException();
        }

        private CtlRow createPersonenRow(DbHandler.DbResultObject obj) {
            CtlRow row = createRow(HEIGHT, ColorHelper.getInstance().getCircleColor(Classes.MyEnums.EnumItemType.ePerson), obj);
            row.addColumn(new CtlRow.Column {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = this.ImgCreator.createCircleImage(HEIGHT, Classes.MyEnums.EnumItemType.ePerson)
            });
            
            // The name font starts at 18 and is scaled by FactorDecrease under large fonts, so a
            // factor of 0.8 gives 14.4. A new Font is made for every row.
            float fontSize = 18.0f;
            var resultObject = LargeFontsChecker.getInstance().check4LargeFonts();
            if (resultObject.IsLargeFonts) {
                fontSize *= resultObject.FactorDecrease;
            }

            row.addColumn(new CtlRow.Column {
                PercentWidth = 40,
                Text = createCol1Text(obj),
                Font = new Font("Arial", fontSize, FontStyle.Bold)
            });

            row.addColumn(new CtlRow.Column {
                PercentWidth = 30,
                Text = createCol2Text(obj),
                Font = this.CtlList.Font
            });

            row.addColumn(new CtlRow.Column {
                PercentWidth = 30,
                Text = createCol3Text(obj),
                Font = this.CtlList.Font
            });

            row.AllowDragOperations = true;
            row.AllowDropOperations = true;
            
            return row;
        }

        private string createCol1Text(DbHandler.DbResultObject obj) {
            // All three columns read the result's XML document, looking up person or
            // person/basisdaten below its root element.
            return this._comp.composePerson(obj.Document.DocumentElement.SelectSingleNode("./person"));
        }

        private string createCol2Text(DbHandler.DbResultObject obj) {
            return this._comp.composeAnschrift(obj.Document.DocumentElement.SelectSingleNode("./person/basisdaten"));
        }

        private string createCol3Text(DbHandler.DbResultObject obj) {
            return this._comp.composeKontaktdaten(obj.Document.DocumentElement.SelectSingleNode("./person/basisdaten"));
        }

        #endregion
    }
}
