/*
 * Turns a list of database search results into rows under a "Suchergebnisse" heading.
 * doBuildRowsCustomLoad clears and hides the list, then appends one row per result built by
 * createResultRow, which takes its texts from the three createCol*Text methods. The name column is
 * fetched per result: createCol1Text opens the database and loads the person by DatabaseID, so
 * every row costs one database read. Results whose ItemType is not ePerson get a second icon and a
 * label taken from OwnName or from the item type.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderDbSearch : RowBuilderBase
    {
        #region constants

        private const string SELECTION_COLOR = "#6dc63d";
        protected const int HEIGHT = 40;

        #endregion constants

        //-----

        private RowBuilderDbSearch() { }

        public RowBuilderDbSearch(CtlSpecialList ctl) : base(ctl)
        {
            ctl.createHeading("Suchergebnisse", System.Drawing.Color.Black, System.Drawing.Color.LightGray);
        }

        public override void doBuildRowsCustomLoad(object obj)
        {
            // The argument must be a List of SearchReturnObject; anything else fails the cast.
            List<DbSearchHandler.SearchReturnObject> list = (List<DbSearchHandler.SearchReturnObject>)obj;

            CtlList.SuspendLayout();
            CtlList.clear();
            CtlList.Visible = false;

            foreach (DbSearchHandler.SearchReturnObject o in list)
            {
                // DoEvents before and after each row's database lookup lets the window handle
                // pending messages during a long build. Other event handlers may therefore run
                // while the list is half filled.
                Application.DoEvents();
                CtlRow row = createResultRow(o);

                Application.DoEvents();

                CtlList.addRowEntry(row);
            }

            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        //----

        public string createCol1Text(DbSearchHandler.SearchReturnObject obj)
        {
            // Opens the database file anew on every call and composes the name from the
            // ./person/basisdaten node of the returned person document.
            DbHandler dbHandler = new DbHandler(MyGlobal.dbFilename);
            XmlDocument doc = dbHandler.getPerson(obj.DatabaseID);

            string name = _tcom.composeName(doc.DocumentElement.SelectSingleNode("./person/basisdaten"));

            return name;
        }

        public string createCol2Text(DbSearchHandler.SearchReturnObject obj)
        {
            // Person results leave this column empty. Other types show OwnName when it is set,
            // otherwise the text MapHelper gives for their ItemType.
            if (obj.ItemType == MyEnums.EnumItemType.ePerson)
            {
                return "";
            }
            else
            {
                if (string.IsNullOrEmpty(obj.OwnName))
                {
                    MapHelper mapHelper = new MapHelper();

                    return mapHelper.mapItemTypeToString(obj.ItemType);
                }
                else
                {
                    return obj.OwnName;
                }
            }
        }

        public string createCol3Text(DbSearchHandler.SearchReturnObject obj)
        {
            // Example: Tabfolder "A" with Dokumentenbezeichnung "B" gives "A (B)", and Tabfolder
            // "A" alone gives "A". An empty Tabfolder returns "" even when a document name is
            // present.
            if (!string.IsNullOrEmpty(obj.Tabfolder))
            {
                string text = obj.Tabfolder;

                if (!string.IsNullOrEmpty(obj.Dokumentenbezeichnung))
                {
                    text += " (" + obj.Dokumentenbezeichnung + ")";
                }

                return text;
            }
            else return "";
        }

        private CtlRow createResultRow(DbSearchHandler.SearchReturnObject obj)
        {
            // Fixed 40-pixel height with no large-font scaling. The first icon is always the
            // person icon, matching createCol1Text, which always looks up a person.
            CtlRow row = createRow(HEIGHT, SELECTION_COLOR, obj);

            //-----
            row.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(HEIGHT, MyEnums.EnumItemType.ePerson)
            });

            row.addColumn(new CtlRow.Column()
            {
                PercentWidth = 40,
                Text = createCol1Text(obj),
                Font = CtlList.Font
            });

            //-----


            if (obj.ItemType != MyEnums.EnumItemType.ePerson)
            {
                // Only non-person results get this second icon for their own item type, so their
                // rows have five columns against four for person results.
                row.addColumn(new CtlRow.Column()
                {
                    ColumnType = CtlRow.EnumColumnType.eImage,
                    Image = ImgCreator.createCircleImage(HEIGHT, obj.ItemType)
                });
            }

            row.addColumn(new CtlRow.Column()
            {
                PercentWidth = 30,
                Text = createCol2Text(obj),
                Font = CtlList.Font
            });

            row.addColumn(new CtlRow.Column()
            {
                PercentWidth = 30,
                Text = createCol3Text(obj),
                Font = CtlList.Font
            });

            // Tag holds the search result object itself, not an XML node as in the XML-based
            // builders.
            row.Tag = obj;

            return row;
        }
    }
}
