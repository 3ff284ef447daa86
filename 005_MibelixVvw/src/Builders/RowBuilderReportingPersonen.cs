using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using System.Collections.Generic;
using System.Xml;
using static Mibelix.Vvw.Controls.CtlSpecialList;

namespace Mibelix.Vvw.Builders
{
    /// <summary>
    /// Hilfsklasse zum Erzeugen von CtlRow-Zeilen für CtlReportingPersonen.
    /// </summary>
    public class RowBuilderReportingPersonen : RowBuilderBase
    {
        #region Constants

        /// <summary>
        /// The same selection colour is used in the contract reporting list.
        /// </summary>
        private const string SELECTION_COLOR = "#106EBE";

        /// <summary>
        /// Base row height; with large fonts it is scaled by FactorIncrease.
        /// </summary>
        protected const int HEIGHT = 20;

        #endregion Constants

        #region Constructors

        /// <summary>
        /// Schützt die Standard-Instanziierung.
        /// </summary>
        private RowBuilderReportingPersonen()
                : base()
        {
        }

        /// <summary>
        /// Öffentlicher Konstruktor.
        /// </summary>
        /// <param name="ctl">Ziel-Control, auf das die Rows gelegt werden.</param>
        public RowBuilderReportingPersonen(CtlSpecialList ctl)
                : base(ctl)
        {
            // The heading is created and removed right away, so this list is shown without a
            // heading.
            ctl.createHeading("Personen", System.Drawing.Color.Black, System.Drawing.Color.LightGray);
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
            // Keeps the document order; the persons are not sorted.
            List<XmlNode> allnodes = node.SelectNodes("./person").ConvertToList();
            CtlList.Visible = false;

            for (int i = 0; i < allnodes.Count; i++)
            {
                addRow(allnodes[i]);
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

            // Row and image height grow together with large fonts, for example a factor of 1.5
            // gives 30 instead of 20.
            if (_lfo.IsLargeFonts)
            {
                h = (int)(_lfo.FactorIncrease * HEIGHT);
            }

            // Grundobjekt.
            CtlRow r = createRow(h, SELECTION_COLOR, n);

            // The image size follows the row height h.
            r.addColumn(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eImage, Image = ImgCreator.createCircleImage(h, Classes.MyEnums.EnumItemType.ePerson) });
            r.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text(n), Font = FontColBigAndBold });
            r.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text(n), Font = FontColBigAndBold });
            r.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol3Text(n), Font = CtlList.Font });

            // Tag gleich die Datenbank-Id setzen.
            r.Tag = n.SelectSingleNode("./database_id").InnerText;

            return r;
        }

        /// <summary>
        /// A missing vorname, name or ort node makes the read fail.
        /// </summary>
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
            return n.SelectSingleNode("./ort").InnerText;
        }

        #endregion Functions
    }
}
