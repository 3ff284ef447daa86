/*
 * Builds compact combo-box entries in a special list that has no heading. The entries come from a
 * CustomLoadObject and are bank item types, the item types of every category, or user names read
 * from the database. doBuildRowsCustomLoad stores the load object in _cobj and branches on its
 * EntryType to one of three builders. Each builder creates one row per value, points the row back
 * at CtlList and appends it. doPreselection reads the same stored object, so it must run after a
 * custom load; before that _cobj is null. All entries share one selection color, a 15-pixel row
 * height and a 22-pixel icon.
 */
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Handler;
using System.Collections.Generic;
using static Mibelix.Vvw.Controls.CtlComboboxContainer;
using static Mibelix.Vvw.Controls.CtlRow;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderComboBoxItem : RowBuilderBase
    {
        /// <summary>
        /// Argument of doBuildRowsCustomLoad: EntryType chooses which of the three builders fills
        /// the list, and PreSelection is the value doPreselection later hands to selectRow.
        /// </summary>
        public class CustomLoadObject
        {
            public Controls.CtlComboboxContainer.EntryTypes EntryType { get; set; }
            public string PreSelection { get; set; }
        }

        Helper.CategoryHelper   _chlp = new Helper.CategoryHelper();
        Helper.MapHelper        _mhlp = new Helper.MapHelper();

        /// <summary>
        /// Set by doBuildRowsCustomLoad and read by doPreselection; stays null until the first
        /// custom load.
        /// </summary>
        CustomLoadObject _cobj = null;

        //-----

        private RowBuilderComboBoxItem() { }

        /// <summary>
        /// Combo-box lists show only entry rows, so the heading is removed, whereas the other
        /// builders here call createHeading.
        /// </summary>
        public RowBuilderComboBoxItem(Controls.CtlSpecialList ctl) : base(ctl)
        {
            ctl.removeHeading();
        }

        /// <summary>
        /// The argument must be a CustomLoadObject, or the cast throws InvalidCastException. No
        /// clear() runs before the builders. An EntryType outside the three handled cases adds
        /// nothing but still makes the list visible.
        /// </summary>
        public override void doBuildRowsCustomLoad(object obj)
        {
            CtlList.SuspendLayout();

            //..............................................................

            _cobj = (CustomLoadObject)obj;

            switch (_cobj.EntryType)
            {
                case EntryTypes.eBank:
                    {
                        doBuildBankEntries();
                        break;
                    }
                case EntryTypes.eUmsatz:
                    {
                        doBuildUmsatzEntries();
                        break;
                    }
                case EntryTypes.eBenutzer:
                    {
                        doBuildUserEntries();
                        break;
                    }
            }

            //..............................................................

            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        //-----

        private Controls.CtlRow createBankRow(Classes.MyEnums.EnumItemType type)
        {
            // Icon size is height + height / 2 with integer division: 15 + 7 = 22 pixels. A single
            // full-width label with the MapHelper text follows the icon.
            string color = "#07bdb6";
            int height = 15;

            Controls.CtlRow row = createRow(height, color, type);
            row.IsComboBoxItem = true;

            row.addColumn(new Column()
            {
                ColumnType = EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(height + height / 2, type)
            });

            row.addColumn(new Column()
            {
                PercentWidth = 100,
                Text = _mhlp.mapItemTypeToString(type),
                Font = CtlList.Font
            });

            return row;
        }

        /// <summary>
        /// Produces exactly the same layout as createBankRow for a given item type.
        /// </summary>
        private Controls.CtlRow createUmsatzRow(Classes.MyEnums.EnumItemType type)
        {
            string color = "#07bdb6";
            int height = 15;

            Controls.CtlRow row = createRow(height, color, type);
            row.IsComboBoxItem = true;

            row.addColumn(new Column()
            {
                ColumnType = EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(height + height / 2, type)
            });

            row.addColumn(new Column()
            {
                PercentWidth = 100,
                Text = _mhlp.mapItemTypeToString(type),
                Font = CtlList.Font
            });

            return row;
        }

        /// <summary>
        /// The user name is both the value handed to createRow and the label text. The bundled user
        /// icon is resized to 22 by 22 pixels to match the circle icons of the other entry types.
        /// </summary>
        private Controls.CtlRow createUserRow(string name)
        {
            string color = "#07bdb6";
            int height = 15;

            Controls.CtlRow row = createRow(height, color, name);
            row.IsComboBoxItem = true;

            row.addColumn(new Column()
            {
                ColumnType = EnumColumnType.eImage,
                Image = Classes.Sys.resizeImage(Properties.Resources.user, new System.Drawing.Size(height + height / 2, height + height / 2))
            });

            row.addColumn(new Column()
            {
                PercentWidth = 100,
                Text = name,
                Font = CtlList.Font
            });

            return row;
        }

        private void doBuildBankEntries()
        {
            // Lists only the item types of the bank category, in the order the helper returns
            // them.
            List<Classes.MyEnums.EnumItemType> items = _chlp.getItems4Category4BancoImport(Classes.MyEnums.EnumCategoryType.eBank);

            foreach (Classes.MyEnums.EnumItemType item in items)
            {
                Controls.CtlRow row = createBankRow(item);
                // Each row is pointed at its owning list before it is appended.
                row.CtlList = CtlList;
                CtlList.addRowEntry(row);
            }
        }

        private void doBuildUmsatzEntries()
        {
            // Rows are appended category by category, then item by item, so the entries end up
            // grouped in category order rather than sorted.
            List<Classes.MyEnums.EnumCategoryType> cats = _chlp.getAllCategories();

            foreach (Classes.MyEnums.EnumCategoryType cat in cats)
            {
                List<Classes.MyEnums.EnumItemType> items = _chlp.getItems4Category4BancoImport(cat);

                foreach (Classes.MyEnums.EnumItemType item in items)
                {
                    Controls.CtlRow row = createUmsatzRow(item);
                    row.CtlList = CtlList;
                    CtlList.addRowEntry(row);
                }
            }
        }

        private void doBuildUserEntries()
        {
            // Each user build opens its own DbHandler on the global database file.
            Handler.DbHandler dbHandler = new Handler.DbHandler(Classes.MyGlobal.dbFilename);

            List<DbHandler.DbResultObject> results = dbHandler.getAllUsers(null, null);

            foreach (DbHandler.DbResultObject result in results)
            {
                // Every user document needs a ./user/name node under its root element. The name is
                // trimmed, so the row key and the label carry no surrounding whitespace.
                Controls.CtlRow row = createUserRow(result.Document.DocumentElement.SelectSingleNode("./user/name").InnerText.Trim());
                row.CtlList = CtlList;
                CtlList.addRowEntry(row);
            }
        }

        public void doPreselection()
        {
            // A null or empty PreSelection leaves the selection as it is.
            if (!string.IsNullOrEmpty(_cobj.PreSelection))
            {
                CtlList.selectRow(_cobj.PreSelection, 1, false);
            }
        }
    }
}
