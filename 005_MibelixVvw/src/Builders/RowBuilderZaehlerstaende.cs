/*
 * Lists meter readings, one row per zaehlerstand child of the given node, sorted by ablesedatum
 * ascending. The constructor's EnumType picks the row icon and a default unit, and a node's own
 * unity element can override that unit per reading. After all rows are added, computeVerbrauch
 * reads the rows back from the list, groups them by meter number and writes the consumption
 * between consecutive readings of the same meter into cell index 2. It also passes the list's XML
 * and the default unit to an associated chart control when one is set. createCol3Text always
 * returns an empty string, so consumption text comes only from computeVerbrauch.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderZaehlerstaende : RowBuilderBase
    {

        #region Fields
        //*******************************************
        private const string SELECTION_COLOR = "#10aef8";
        /// <summary>
        /// Defaults apply only through the private constructor; the public constructor assigns
        /// _type and, for each of the four enum values, _unity.
        /// </summary>
        private EnumType _type = EnumType.eGas;
        private string _unity = "kWh";

        //*******************************************
        #endregion Fields
        #region Constructors
        //*******************************************

        private RowBuilderZaehlerstaende() : base()
        {

        }
        public RowBuilderZaehlerstaende(CtlSpecialList ctl, EnumType type)
            : base(ctl)
        {
            ctl.createHeading("Zählerstände", Color.Black, Color.LightGray);
            _type = type;
            // Strom maps to kWh, Gas and Wasser to m³, and Sonstiger Energievertrag to an empty
            // unit, so its readings show no unit unless a node supplies one.
            switch (type)
            {
                case EnumType.eStrom: _unity = "kWh"; break;
                case EnumType.eGas: _unity = "m³"; break;
                case EnumType.eWasser: _unity = "m³"; break;
                case EnumType.eSonstigerEnergievertrag: _unity = ""; break;
            }

        }


        //*******************************************
        #endregion Constructors
        #region Public Methods
        //*******************************************

        public override void doBuildRows(System.Xml.XmlNode node)
        {
            CtlList.SuspendLayout();
            // The ascending date order matters, because computeVerbrauch compares each reading
            // with the row before it for the same meter.
            List<System.Xml.XmlNode> liste = node.SelectNodes("./zaehlerstand").SortByDate("ablesedatum", eSortDirection.eASC);


            CtlList.Visible = false;
            for (int i = 0; i < liste.Count; i++)
            {
                addRow(liste[i]);
            }
            // This must run after the loop, since computeVerbrauch reads the finished rows back
            // from CtlList.
            computeVerbrauch();
            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }
        public override void doBuildRowsCustomLoad(object obj)
        {
            throw new NotSupportedException();
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            // The row's Tag must hold the reading's XmlNode; the same four column texts are
            // rebuilt, and the consumption column gets createCol3Text's empty string.
            System.Xml.XmlNode n = (System.Xml.XmlNode)row.Tag;
            List<CtlRow.Column> list = new List<CtlRow.Column>();

            list.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) });
            list.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            list.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n) });
            list.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(n), isToolTipColumn = true });

            refreshRowContent(row, list);
        }

        protected override CtlRow createRow(System.Xml.XmlNode n)
        {
            // For a type outside the four cases, img stays null.
            Image img = null;
            switch (_type)
            {
                case EnumType.eGas: img = Resources.zaehlerstand_gas; break;
                case EnumType.eStrom: img = Resources.zaehlerstand_strom; break;
                case EnumType.eWasser: img = Resources.zaehlerstand_wasser; break;
                case EnumType.eSonstigerEnergievertrag: img = Resources.zaehlerstand_sonstiger_energievertrag; break;
            }
            CtlRow row = createRow(40, SELECTION_COLOR, n);
            row.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(
                    40,
                    SELECTION_COLOR,
                    null,
                    new ImageCreator.ImageObject()
                    {
                        Image = img
                    })
            });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol2Text(n), Font = CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol3Text(n), Font = CtlList.Font });
            row.addColumn(new CtlRow.Column() { isToolTipColumn = true, PercentWidth = 25, Text = createCol4Text(n), Font = CtlList.Font });
            return row;
        }
        /// <summary>
        /// A unity element's item attribute overrides the type's default unit for that one reading;
        /// without the element the default is returned.
        /// </summary>
        string getUnity(System.Xml.XmlNode n)
        {
            string u = _unity;
            if (n.SelectSingleNode("./unity") != null)
            {
                u = n.SelectSingleNode("./unity").GetAttributeValueAsString("item");

            }
            return u;
        }
        public string createCol1Text(System.Xml.XmlNode n)
        {
            return n.SelectSingleNode("./ablesedatum").InnerText;
        }
        public string createCol2Text(System.Xml.XmlNode n)
        {
            // zs serves only as an emptiness test here and is then reused as the output text; an
            // empty reading returns an empty column, so the meter number is not shown either.
            string zs = n.SelectSingleNode("./zaehlerstand").InnerTextEx();
            string nr = n.SelectSingleNode("./zaehlernummer").InnerText;
            if (!string.IsNullOrEmpty(zs))
            {
                zs = "Zählerstand: ";
                string sZaehlerstand = n.SelectSingleNode("./zaehlerstand").InnerTextEx();
                try
                {
                    // Dots are removed before parsing, so they act as thousands separators. With a
                    // culture that uses a decimal comma, such as German, "1.234,5" becomes 1234.5
                    // and is shown as "1.234,5"; a whole value like 12345 takes the n0 branch and
                    // shows "12.345".
                    double dZStand = double.Parse(sZaehlerstand.Replace(".", ""));
                    if (Sys.hasNachkomma(dZStand))
                    {
                        zs += $"{dZStand:###,###,##0.0##}";
                    }
                    else
                    {
                        zs += $"{dZStand:n0}";
                    }

                }
                catch (Exception)
                {
                    zs += n.SelectSingleNode("./zaehlerstand").InnerTextEx();
                }
                zs += " " + getUnity(n);

                // The meter number goes on a second line only when one is present.
                if (!string.IsNullOrEmpty(nr))
                {
                    zs += Environment.NewLine;
                    zs = zs + "Zählernummer: " + nr;
                }
            }
            return zs;

        }
        public string createCol3Text(System.Xml.XmlNode n)
        {
            return "";
        }
        public string createCol4Text(System.Xml.XmlNode n)
        {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        /// <summary>
        /// Consumption is derived from consecutive readings per meter. The chart receives the unit
        /// fixed by the constructor, not the per-node units used for the cell texts.
        /// </summary>
        public void computeVerbrauch()
        {
            if (CtlList.AssosiatedChartControl != null)
            {
                System.Xml.XmlDocument xd = new System.Xml.XmlDocument();

                CtlList.AssosiatedChartControl.setVerbrauchDataFromExtern(xd.CreateXmlNodeEx("liste", CtlList.getXmlValue(), true), _unity);
                CtlList.AssosiatedChartControl.refreshChartData();

            }

            // Rows are grouped by the zaehlernummer text in list order, so each group stays
            // date-ascending. Readings with an empty meter number form one group of their own.
            Dictionary<string, List<MyZaehlerstandObject>> dictList = new Dictionary<string, List<MyZaehlerstandObject>>();
            for (int i = 0; i < CtlList.getRowCount(); i++)
            {
                System.Xml.XmlNode n = (System.Xml.XmlNode)CtlList.getRow(i).Tag;
                string nr = n.SelectSingleNode("./zaehlernummer").InnerText;
                if (!dictList.ContainsKey(nr)) dictList.Add(nr, new List<MyZaehlerstandObject>());
                dictList[nr].Add(new MyZaehlerstandObject()
                {
                    Datum = n.SelectSingleNode("./ablesedatum").InnerText,
                    Zaehlerstand = n.SelectSingleNode("./zaehlerstand").InnerTextEx(),
                    Row = CtlList.getRow(i),
                    Unity = getUnity(n)
                });
            }
            if (dictList.Count > 0)
            {
                foreach (KeyValuePair<string, List<MyZaehlerstandObject>> kvp in dictList)
                {
                    // The first reading of a meter has no predecessor, so its consumption cell is
                    // cleared.
                    refreshSingleCell(kvp.Value[0].Row, 2, "");
                    for (int i = 1; i < kvp.Value.Count; i++)
                    {
                        // Empty readings are stored back as "0" in the shared objects, so a later
                        // pair sees the replaced value. An empty previous reading followed by 500
                        // gives a consumption of 500.
                        if (string.IsNullOrEmpty(kvp.Value[i - 1].Zaehlerstand))
                        {
                            kvp.Value[i - 1].Zaehlerstand = "0";
                        }
                        if (string.IsNullOrEmpty(kvp.Value[i].Zaehlerstand))
                        {
                            kvp.Value[i].Zaehlerstand = "0";
                        }
                        double d1, d2;
                        // Dots are stripped as in createCol2Text; if either value fails to parse,
                        // the pair is skipped and the cell keeps its current text.
                        if (!Double.TryParse(kvp.Value[i].Zaehlerstand.Replace(".", ""), out d1)
                            || !Double.TryParse(kvp.Value[i - 1].Zaehlerstand.Replace(".", ""), out d2))
                        {
                            continue;
                        }
                        // Dates must be accepted by DateTime.Parse, or FormatException propagates
                        // out of computeVerbrauch.
                        DateTime dt1 = DateTime.Parse(kvp.Value[i].Datum);
                        DateTime dt2 = DateTime.Parse(kvp.Value[i - 1].Datum);
                        string unit1 = kvp.Value[i].Unity;
                        string unit2 = kvp.Value[i - 1].Unity;
                        // Days counts whole days only, so readings less than a day apart give 0
                        // and no consumption text.
                        int tage = dt1.Subtract(dt2).Days;
                        double verbrauch = d1 - d2;
                        // Text is written only for positive days, a positive difference and
                        // matching units. For 1200 and then 1500 kWh thirty days later, it is
                        // "Verbrauch: 300 kWh", a new line, then "innerhalb von 30 Tagen." A lower
                        // reading or a unit change leaves the cell unchanged.
                        if (tage > 0 && verbrauch > 0d && unit1.Equals(unit2))
                        {
                            string txt = "Verbrauch: ";
                            if (Sys.hasNachkomma(verbrauch))
                            {
                                txt += $"{verbrauch:###,###,##0.0##}";
                            }
                            else
                            {
                                txt += $"{verbrauch:n0}";
                            }
                            txt += " " + unit1 + Environment.NewLine;
                            txt += "innerhalb von " + tage.ToString() + " Tagen.";
                            refreshSingleCell(kvp.Value[i].Row, 2, txt);
                        }
                    }

                }
            }
        }
        //*******************************************
        #endregion Public Methods

        #region Public Properties
        //*******************************************
        public class MyZaehlerstandObject
        {
            /// <summary>
            /// Holds one reading's date and reading as raw strings, its row and its resolved unit,
            /// for the pairwise comparison in computeVerbrauch.
            /// </summary>
            public string Datum { get; set; }
            public string Zaehlerstand { get; set; }
            public CtlRow Row { get; set; }
            public string Unity { get; set; }
        }
        //*******************************************
        #endregion Public Properties

        #region enum
        public enum EnumType
        {
            /// <summary>
            /// Chooses the default unit in the constructor and the row icon in createRow.
            /// </summary>
            eStrom,
            eGas,
            eWasser,
            eSonstigerEnergievertrag
        }
        #endregion
    }
}
