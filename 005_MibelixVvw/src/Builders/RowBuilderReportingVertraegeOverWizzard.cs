/*
 * Builds the wizard's checkbox list of contracts. doBuildRows empties the list, takes the vertrag
 * children of the given node in the order SortByAttribute gives for pos, and hands each one to
 * addRow, which builds the row through createRow here. When onlyLaufendeVertraege is set,
 * contracts that isLaufenderVertrag rejects are skipped. Each row has a checkbox that starts
 * checked, an item-type circle, a 60% title and a 40% own-name column, and the XML node is kept in
 * Tag. Contracts that fail isLaufenderVertrag are drawn crossed out and get one tooltip for the
 * whole row. Set the filter before calling doBuildRows, because it is read only while rows are
 * built.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Properties;
using System;
using System.Drawing;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    class RowBuilderReportingVertraegeOverWizzard : RowBuilderBase
    {

        /// <summary>
        /// Highlight colour passed to the base createRow for every row.
        /// </summary>
        private const String SELECTION_COLOR = "#106EBE";

        /// <summary>
        /// When true, doBuildRows adds only contracts that isLaufenderVertrag accepts. Rows built
        /// this way take the not-crossed-out path in createRow, because createRow runs the same
        /// check on the same node.
        /// </summary>
        public bool onlyLaufendeVertraege { get; set; }

        private MapHelper _mhlp = new MapHelper();
        private DocumentHelper _dhlp = new DocumentHelper();

        /// <summary>
        /// Base row height in pixels before createRow applies large-font scaling.
        /// </summary>
        protected const Int32 HEIGHT = 20;

        /// <summary>
        /// Private, so every instance must be created with a CtlSpecialList.
        /// </summary>
        private RowBuilderReportingVertraegeOverWizzard()
        {

        }

        public RowBuilderReportingVertraegeOverWizzard(CtlSpecialList ctl)
            : base(ctl)
        {
           

            ctl.createHeading("Verträge", Color.Black, Color.LightGray);
            // Turns on the base builder's checkbox handling. createRow adds the matching checkbox
            // column as the first column of each row.
            this.HasCheckboxes = true;
        }

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();
            // The list is emptied first so that a rebuild does not keep rows from an earlier call.
            CtlList.clear();
            var lst = node.SelectNodes("./vertrag").SortByAttribute("pos");

            // The list stays hidden while rows are added, so it is not repainted after each
            // addRow. It is shown again only after the count heading has been refreshed.
            CtlList.Visible = false;
            for (int i = 0; i < lst.Count; i++)
            {

                if (onlyLaufendeVertraege)
                {
                    if (_dhlp.isLaufenderVertrag(lst[i]))
                    {
                        addRow(lst[i]);
                    }

                }
                else
                {
                    addRow(lst[i]);
                }
            }

            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        public override void doBuildRowsCustomLoad(object obj)
        {
            throw new NotImplementedException();
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            throw new NotImplementedException();

        }

        protected override CtlRow createRow(System.Xml.XmlNode n)
        {
            Int32 heightHeader = HEIGHT;
            // A contract that isLaufenderVertrag rejects is shown crossed out. It gets a different
            // circle image, its title column is not a tooltip column, and a tooltip covers the
            // whole row instead.
            Boolean isEntryCrossedOut = !_dhlp.isLaufenderVertrag(n);

            if (_lfo.IsLargeFonts)
            {
                // The cast truncates. A factor of 1.33 gives 26 (from 26.6) and 1.5 gives 30. The
                // same height also sizes the circle image.
                heightHeader = (Int32)(HEIGHT * _lfo.FactorIncrease);
            }

            CtlRow row = createRow(heightHeader, SELECTION_COLOR, n);



            row.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eCheckbox,
                ImageCheck = Resources.checkbox_check_20,
                ImageUnCheck = Resources.checkbox_uncheck_20,
                CheckboxState = CtlRow.Column.EnumCheckBoxState.eChecked

            });

            // The itemtype attribute must exist and hold an integer. If it is missing, .Value
            // throws NullReferenceException; if it is not numeric, Int32.Parse throws
            // FormatException.
            row.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = isEntryCrossedOut ? ImgCreator.createCircleImageCrossedOut(heightHeader, (Classes.MyEnums.EnumItemType)Int32.Parse(n.Attributes["itemtype"].Value), null) : ImgCreator.createCircleImage(heightHeader, (Classes.MyEnums.EnumItemType)Int32.Parse(n.Attributes["itemtype"].Value))
            });


            row.addColumn(new CtlRow.Column()
            {
                PercentWidth = 60,
                Text = createCol1Text(n),
                Font = FontColBigAndBold,
                isToolTipColumn = isEntryCrossedOut ? false : true
            });

            row.addColumn(new CtlRow.Column()
            {
                PercentWidth = 40,
                Text = createCol2Text(n),
                Font = CtlList.Font
            });



            // Stores the source node on the row so that later handlers, such as the context menu
            // wired below, can reach the contract again.
            row.Tag = n;
            row.ShowContextMenu += new EventHandler<CtlRow.ShowContextMenuEventArgs>(this.CtlList.Row_ShowContextMenu);

            if (isEntryCrossedOut)
            {
                row.setToolTipForEntireRow(TOOLTIP_CROSSED_OUT);
            }

            return row;
        }

        public String createCol1Text(XmlNode n)
        {
            String ret = "";


            //first try to find a first specialised row naming
            String idName = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eImportance1.ToString();
            // Looks through all descendants for the first element whose identifier attribute
            // equals the enum name eImportance1. The XPath runs twice: once for the null test and
            // once to read the text.
            ret = n.SelectSingleNode(".//*[@identifier='" + idName + "']")
                          == null
                          ? ""
                          : n.SelectSingleNode(".//*[@identifier='" + idName + "']").InnerText;


            // If no importance element exists or its text is empty, the item type is used instead,
            // turned into text by _mhlp.
            if (String.IsNullOrEmpty(ret))
            {
                ret = _mhlp.mapItemTypeToString((Classes.MyEnums.EnumItemType)Int32.Parse(n.Attributes["itemtype"].Value));
            }

            return ret;


        }

        public String createCol2Text(XmlNode n)
        {
            //only the naming!

            String idName = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eOwnName.ToString();
            // Returns the text of the first descendant whose identifier is eOwnName, or an empty
            // string when no such element exists.
            return n.SelectSingleNode(".//*[@identifier='" + idName + "']")
                          == null
                          ? ""
                          : n.SelectSingleNode(".//*[@identifier='" + idName + "']").InnerText;
        }




    }
}
