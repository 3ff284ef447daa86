/*
 * Fills a CtlSpecialList with contract rows taken from the "vertrag" children of a node, sorted by
 * their "pos" attribute. When onlyLaufendeVertraege is set, it skips contracts that DocumentHelper
 * does not report as running. Each row has a checkbox that starts checked, an item-type icon that
 * is crossed out for contracts that are not running, a name column and a second text column.
 * Unlike the text-refresh builders, rows here carry the contract's "id" attribute string as their
 * Tag, not the XmlNode, and each row's context-menu event is routed to the list's handler.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Properties;
using System.Collections.Generic;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    /// <summary>
    /// Hilfsklasse zum Erzeugen von CtlRow-Zeilen für CtlReportingVerträge.
    /// </summary>
    public class RowBuilderReportingVertraege : RowBuilderBase
    {
        #region Constants

        /// <summary>
        /// Base row height in pixels; createRow scales it when large fonts are active.
        /// </summary>
        private const string SELECTION_COLOR = "#106EBE";
        protected const int HEIGHT = 20;

        #endregion Constants

        #region Properties

        /// <summary>
        /// Fügt nur "Aktive" Verträge hinzu.
        /// </summary>
        public bool onlyLaufendeVertraege { get; set; } = false;

        #endregion Properties

        #region Members
        /// <summary>
        /// Supplies the fallback row name derived from the item type when a contract has no own
        /// name.
        /// </summary>
        private MapHelper _mhlp = new MapHelper();

        /// <summary>
        /// Decides whether a contract counts as running; used both for filtering and for the
        /// crossed-out look.
        /// </summary>
        private DocumentHelper _dhlp = new DocumentHelper();

        #endregion Members

        #region Constructors

        /// <summary>
        /// Schützt die Standard-Instanziierung.
        /// </summary>
        private RowBuilderReportingVertraege()
                : base()
        {
        }

        /// <summary>
        /// Öffentlicher Konstruktor.
        /// </summary>
        /// <param name="ctl">Ziel-Control, auf das die Rows gelegt werden.</param>
        public RowBuilderReportingVertraege(CtlSpecialList ctl)
                : base(ctl)
        {
            ctl.createHeading("Verträge", System.Drawing.Color.Black, System.Drawing.Color.LightGray);

            // Aktiviere Checkboxen.
            HasCheckboxes = true;

            // The heading created above is removed again after checkboxes are enabled, so this
            // list is shown without it.
            ctl.removeHeading();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Erzeugt die Rows für die Übergabe des Nodes.
        /// </summary>
        /// <param name="node">XmlNode, für den die Rows angelegt werden.</param>
        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();
            // The list is cleared first, so calling doBuildRows again replaces the rows instead of
            // appending to them.
            CtlList.clear();

            List<XmlNode> allnodes = node.SelectNodes("./vertrag").SortByAttribute("pos");
            CtlList.Visible = false;

            for (int i = 0; i < allnodes.Count; i++)
            {
                // With the filter on, contracts for which isLaufenderVertrag returns false get no
                // row; with it off, every contract gets one.
                if (onlyLaufendeVertraege)
                {
                    if (_dhlp.isLaufenderVertrag(allnodes[i]))
                    {
                        addRow(allnodes[i]);
                    }
                }
                else
                {
                    addRow(allnodes[i]);
                }
            }

            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        /// <summary>
        /// Generiert das abstammende CtlRow-Objekt.
        /// </summary>
        /// <param name="n">XmlNode-Objekt, welches die einzelnen Werte der Row bestimmt.</param>
        /// <returns>CtlRow-Control.</returns>
        protected override CtlRow createRow(XmlNode n)
        {
            int h = HEIGHT;

            // Ermitteln, ob inaktiv.
            bool isInaktiv =
                (_dhlp.isLaufenderVertrag(n) == false);

            // The scaled height is truncated by the int cast; for example, a factor of 1.25 gives
            // 25 and a factor of 1.33 gives 26.
            if (_lfo.IsLargeFonts)
            {
                h = (int)(_lfo.FactorIncrease * HEIGHT);
            }

            // Grundobjekt.
            CtlRow r = createRow(h, SELECTION_COLOR, n);

            // Checkbox.
            r.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eCheckbox,
                ImageCheck = Resources.checkbox_check_20,
                ImageUnCheck = Resources.checkbox_uncheck_20,
                CheckboxState = CtlRow.Column.EnumCheckBoxState.eChecked
            });

            // Bild daneben ist aber immer da.
            r.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = isInaktiv ?
                    ImgCreator.createCircleImageCrossedOut(h, (Classes.MyEnums.EnumItemType)int.Parse(n.Attributes["itemtype"].Value)) :
                    ImgCreator.createCircleImage(h, (Classes.MyEnums.EnumItemType)int.Parse(n.Attributes["itemtype"].Value))
            });

            // The name column is a tool-tip column only for running contracts, because inactive
            // rows get a whole-row tool tip further down.
            r.addColumn(new CtlRow.Column()
            {
                PercentWidth = 60,
                Text = createCol1Text(n),
                Font = FontColBigAndBold,
                isToolTipColumn = !isInaktiv
            });

            r.addColumn(new CtlRow.Column() { PercentWidth = 40, Text = createCol2Text(n), Font = CtlList.Font });

            // id als Property anhängen.
            r.Tag = n.Attributes["id"].Value.ToString();

            // Each created row subscribes the list's handler, so the context menu is handled
            // centrally in CtlList.
            r.ShowContextMenu += CtlList.Row_ShowContextMenu;

            // Inactive rows show the inherited TOOLTIP_CROSSED_OUT text across the entire row.
            if (isInaktiv)
            {
                r.setToolTipForEntireRow(TOOLTIP_CROSSED_OUT);
            }

            return r;
        }

        public string createCol1Text(XmlNode n)
        {
            string s = "";
            // The XPath compares against the enum member's name as text, so the XML's identifier
            // attribute must hold exactly that name.
            string id = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eOwnName.ToString();
            // Any descendant carrying that identifier matches, and SelectSingleNode takes the
            // first match in document order.
            s = n.SelectSingleNode(".//*[@identifier='" + id + "']") == null ? "" : n.SelectSingleNode(".//*[@identifier='" + id + "']").InnerText;

            // A missing or empty own name falls back to the display name of the node's "itemtype"
            // attribute, which must parse as an int.
            if (string.IsNullOrEmpty(s))
            {
                s = _mhlp.mapItemTypeToString((Classes.MyEnums.EnumItemType)int.Parse(n.Attributes["itemtype"].Value));
            }

            return s;
        }

        public string createCol2Text(XmlNode n)
        {
            // Uses the same lookup as createCol1Text with a different identifier, but has no
            // fallback, so a missing element gives "".
            string id = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eImportance2.ToString();
            return n.SelectSingleNode(".//*[@identifier='" + id + "']") == null ? "" : n.SelectSingleNode(".//*[@identifier='" + id + "']").InnerText;
        }

        #endregion Functions
    }
}
