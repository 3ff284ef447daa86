/*
 * Turns the contract entries of a database result into list rows. doBuildRowsCustomLoad takes the
 * result object, picks every vertrag element under person and sorts them by their position
 * attribute. It passes each one with text to createVertragRow. That method adds a circle image,
 * which is crossed out when DocumentHelper does not report a running contract, and three text
 * columns built by createCol1Text, createCol2Text and createCol3Text. Those three find descendant
 * elements whose identifier attribute equals the name of an eXMLIdentifierAttributeType value,
 * then combine the values according to the item type.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Windows.Forms;
using System.Drawing;

using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Creators;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderVertrag : RowBuilderBase
    {
        /// <summary>
        /// Used both as the row height and as the size of the circle image, so the image fills the
        /// row.
        /// </summary>
        private const Int32 HEIGHT = 50;

        /// <summary>
        /// _mhlp gives the item-type name that column 1 falls back to, and _dhlp decides whether a
        /// contract row is drawn crossed out.
        /// </summary>
        private MapHelper _mhlp = new MapHelper();
        private DocumentHelper _dhlp = new DocumentHelper();

        /// <summary>
        /// Being private, this constructor leaves only the one that takes a list control open to
        /// outside code.
        /// </summary>
        private RowBuilderVertrag()
        {
        }

        public RowBuilderVertrag(CtlSpecialList ctl)
            : base(ctl)
        {
            // The heading is created once, when the builder is constructed, before any rows exist.
            ctl.createHeading("Verträge und Versicherungen", Color.Black, Color.LightGray);
        }

        public override void doBuildRowsCustomLoad(Object obj)
        {
            // Layout stays suspended while rows are added, and the call at the end resumes it even
            // when no contract was found.
            CtlList.SuspendLayout();

            // obj must be a DbResultObject; any other type makes this cast throw
            // InvalidCastException.
            DbHandler.DbResultObject dbResult = (DbHandler.DbResultObject)obj;

            // When there is no vertrag element, the list is neither hidden nor given a refreshed
            // count.
            if (dbResult.Document.DocumentElement.SelectNodes("./person/vertrag").Count > 0)
            {
                CtlList.Visible = false;

                // Sorting ascending by position puts the rows in their stored order.
                List<XmlNode> nodesSorted = dbResult.Document.DocumentElement.SelectNodes("./person/vertrag").SortByAttribute
                                                                    (MyTags.POS, eSortDirection.eASC);

                foreach (XmlNode xNode in nodesSorted)
                {
                    // InnerText joins the text of all descendants, so a contract element with no
                    // text anywhere below it gets no row.
                    if (!String.IsNullOrEmpty(xNode.InnerText))
                    {
                        CtlRow row = createVertragRow(xNode);
                        CtlList.addRowEntry(row);
                    }
                }

                // The count in the heading is refreshed only after every row has been added.
                CtlList.refreshCountHeading();
                CtlList.Visible = true;
            }

            CtlList.ResumeLayout();
        }

        //
        // privates
        //

        private CtlRow createVertragRow(XmlNode n)
        {
            // A contract that is not running is drawn crossed out, loses its tooltip column and
            // gets one tooltip for the whole row.
            Boolean isCrossedOut = !_dhlp.isLaufenderVertrag(n);

            // The itemtype attribute is parsed as an int and cast to EnumItemType to choose the
            // row color; a missing or non-numeric attribute throws here.
            CtlRow row = createRow(HEIGHT, ColorHelper.getInstance().getCircleColor((EnumItemType)int.Parse(n.Attributes[MyTags.ITEMTYPE].Value)), n);

            row.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eImage, Image = isCrossedOut ? 
                    ImgCreator.createCircleImageCrossedOut(HEIGHT, getItemType(n)) : ImgCreator.createCircleImage(HEIGHT, getItemType(n))
            });

            // The title font starts at 18 points and is scaled by FactorDecrease under large
            // system fonts; for example, a factor of 0.8 gives 14.4.
            float myfont = 18;
            LargeFontsChecker.LargeFontsObject larfo = LargeFontsChecker.getInstance().check4LargeFonts();
            if (larfo.IsLargeFonts)
            {
                myfont*= larfo.FactorDecrease;
            }
            // The widths 40, 30 and 30 add up to the full 100 percent of the text area.
            row.addColumn(new CtlRow.Column()
                {
                    PercentWidth = 40,
                    Text = createCol1Text(n),
                    Font = new Font("Arial", myfont, FontStyle.Bold),
                    isToolTipColumn = isCrossedOut ? false : true
                });
            row.addColumn(new CtlRow.Column() { PercentWidth = 30, Text = createCol2Text(n), Font = CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 30, Text = createCol3Text(n), Font = CtlList.Font });

            // Drag operations and context assignment are allowed on every contract row, crossed
            // out or not.
            row.AllowDragOperations = true;
            row.AllowCtxAssign = true;

            if (isCrossedOut)
            {
                row.setToolTipForEntireRow(TOOLTIP_CROSSED_OUT);
            }
            
            return row;
        }

        private String createCol1Text(XmlNode n)
        {
            // The identifier searched for is the name of the enum member for the cast value, and
            // the XPath matches any descendant carrying that name in its identifier attribute.
            string xIdentifTitel = ((eXMLIdentifierAttributeType)10).ToString();
            String title = n.SelectSingleNode(".//*[@identifier='" + xIdentifTitel + "']") == null ? "" :
                                    n.SelectSingleNode(".//*[@identifier='" + xIdentifTitel + "']").InnerText;
            if (!String.IsNullOrEmpty(title))
            {
                return title;
            }
            else
            {
                // When no title element exists or it is empty, the mapped name of the item type is
                // shown instead.
                return _mhlp.mapItemTypeToString((EnumItemType)int.Parse(n.Attributes[MyTags.ITEMTYPE].Value));
            }
        }

        private String createCol2Text(XmlNode n)
        {
            string xIdentifVertrag = ((eXMLIdentifierAttributeType)3).ToString();
            string xIdentifGueltigBis = ((eXMLIdentifierAttributeType)4).ToString();
            string xIdentifDarlehen = ((eXMLIdentifierAttributeType)5).ToString();
            string xIdentifBetrag = ((eXMLIdentifierAttributeType)6).ToString();
            String vertrNr = n.SelectSingleNode(".//*[@identifier='" + xIdentifVertrag + "']") == null ? "" :
                                    n.SelectSingleNode(".//*[@identifier='" + xIdentifVertrag + "']").InnerText;
            String gueltigBis = n.SelectSingleNode(".//*[@identifier='" + xIdentifGueltigBis + "']") == null ? "" :
                                    n.SelectSingleNode(".//*[@identifier='" + xIdentifGueltigBis + "']").InnerText;
            String darlehenssumme = n.SelectSingleNode(".//*[@identifier='" + xIdentifDarlehen + "']") == null ? "" :
                                    n.SelectSingleNode(".//*[@identifier='" + xIdentifDarlehen + "']").InnerText;
            String betrag = n.SelectSingleNode(".//*[@identifier='" + xIdentifBetrag + "']") == null ? "" :
                                    n.SelectSingleNode(".//*[@identifier='" + xIdentifBetrag + "']").InnerText;

            // The contract number comes first, and a non-empty valid-until value follows on a new
            // line, so "A" and "B" give "A", a line break, then "B".
            String col2Text = vertrNr;

            if (!String.IsNullOrEmpty(gueltigBis))
            {
                col2Text += Environment.NewLine + gueltigBis;
            }

            switch (getItemType(n))
            {
                case EnumItemType.eDarlehensvertrag:
                    // For a loan, the loan sum and the currency are added after the text already
                    // built.
                    col2Text += " " + darlehenssumme + " " + MyGlobal.Currency;
                    break;
                case EnumItemType.eLebensversicherung:
                case EnumItemType.eBausparvertrag:
                case EnumItemType.eFestgeld:
                case EnumItemType.eTagesgeld:
                case EnumItemType.eBerufsunfaehigkeitsversicherung:
                    col2Text += " " + MyGlobal.Currency;
                    break;
                case EnumItemType.eSparkonto:   // verwendung einiger felder doppelt
                    // A savings account discards the text built so far and shows the first
                    // non-empty of number, valid-until and loan sum. For example, with an empty
                    // number and valid-until "X", it shows "X", then the amount and currency on
                    // the next line.
                    col2Text = vertrNr;

                    if (String.IsNullOrEmpty(col2Text))
                    {
                        col2Text = gueltigBis;
                    }
                    if (String.IsNullOrEmpty(col2Text))
                    {
                        col2Text = darlehenssumme;
                    }

                    col2Text += Environment.NewLine + betrag + " " + MyGlobal.Currency;
                    break;
                case EnumItemType.eFuehrerschein:
                    // The text is rebuilt from the number, and the date is added only when it
                    // differs from the empty-date placeholder of the date entry control.
                    col2Text = vertrNr;

                    if (!gueltigBis.Equals(CtlDateEntry.EMPTY_DATE))
                    {
                        col2Text += Environment.NewLine + gueltigBis;
                    }   
                    break;
                case EnumItemType.eTestament:
                    // Here the number element's item attribute is read instead of its text; when
                    // the element is missing, the result is an empty string.
                    col2Text = n.SelectSingleNode(".//*[@identifier='" + xIdentifVertrag + "']") == null ? "" :
                                    n.SelectSingleNode(".//*[@identifier='" + xIdentifVertrag + "']").Attributes[MyTags.ITEM].Value; 
                    if (!gueltigBis.Equals(CtlDateEntry.EMPTY_DATE))
                    {
                        col2Text += Environment.NewLine + gueltigBis;
                    }      
                    break;
                default:
                    break;
            }

            return col2Text;
        }

        private String createCol3Text(XmlNode n)
        {
            // Column 3 uses its own identifiers: cost amount, interval and income.
            string xIdentifBetrag = ((eXMLIdentifierAttributeType)1).ToString();
            string xIdentifInterval = ((eXMLIdentifierAttributeType)2).ToString();
            string xIdentifEinnahme = ((eXMLIdentifierAttributeType)19).ToString();

            String betrag = n.SelectSingleNode(".//*[@identifier='" + xIdentifBetrag + "']") == null ? "" :
                                    n.SelectSingleNode(".//*[@identifier='" + xIdentifBetrag + "']").InnerText;
            // The interval comes from the item attribute of its element, not from its text.
            String interval = n.SelectSingleNode(".//*[@identifier='" + xIdentifInterval + "']") == null ? "" :
                                    n.SelectSingleNode(".//*[@identifier='" + xIdentifInterval + "']").Attributes[MyTags.ITEM].Value;
            
            // The cost amount wins and gets the prefix "Kosten ". Only when it is empty is the
            // income element used, with the prefix "Einnahme ". An income element that exists but
            // is empty still yields "Einnahme ", and so gets a currency.
            if (String.IsNullOrEmpty(betrag))
            {
                betrag = n.SelectSingleNode(".//*[@identifier='" + xIdentifEinnahme + "']") == null ? "" :
                                        "Einnahme " + n.SelectSingleNode(".//*[@identifier='" + xIdentifEinnahme + "']").InnerText;
            }
            else
            {
                betrag = "Kosten " + betrag;
            }

            switch (getItemType(n))
            {
                case EnumItemType.eWertpapierdepot:
                    // A securities depot always shows this fixed interval, whatever interval is
                    // stored.
                    interval = "jährlich";
                    break;
                default:
                    break;
            }

            String col3Text = betrag;

            // The currency is added only after an amount, and the interval goes on its own line.
            // Amount "50" with interval "monatlich" gives "Kosten 50", the currency, a line break,
            // then "monatlich".
            if (!String.IsNullOrEmpty(col3Text))
            {
                col3Text += " " + MyGlobal.Currency;
            }

            if (!String.IsNullOrEmpty(interval))
            {
                col3Text += Environment.NewLine + interval;
            }

            return col3Text;
        }
    }
}
