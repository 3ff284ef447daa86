/*
 * Shows a list of TerminObject items as coloured rows under a heading with two filter labels. Row
 * height and icon size grow when large fonts are active. doBuildRowsCustomLoad builds one row per
 * item through createRowTerminUebersicht, which marks items whose date has passed and items that
 * count as missed appointments. The shared createColNText methods and getSpecialImagesCol4 fill
 * both new rows and rows refreshed through refreshContentFromTagCustom. The fourth column carries
 * three icons, including one for the executed state.
 */
#region uses

using System;
using System.Collections.Generic;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using System.Drawing;
using Mibelix.Vvw.Composers;
using static Mibelix.Vvw.Handler.DbHandler;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Classes;
#endregion

namespace Mibelix.Vvw.Builders
{
    /// <summary>
    /// class RowBuilderTerminUebersicht
    /// </summary>
    public class RowBuilderTerminUebersicht : RowBuilderBase
    {
        #region declarations

        private const string SELECTION_COLOR = "#E91E63";
        /// <summary>
        /// Once an item's date has passed, this colour serves as both the row background and the
        /// text colour.
        /// </summary>
        private const string SELECTION_COLOR_ELAPSED = "#C0C0C0";
        
        public const string FILTER_VALUE_TERMIN_ALL = "Alle Termine anzeigen";
        public const string FILTER_VALUE_TERMIN_ONLY_OUTSTANDING = "Nur unerledigte Termine anzeigen";

        private List<TerminObject> _lst = null;
        
        private TextComposer _chdl = new TextComposer();
        #endregion

        #region constructor

        /// <summary>
        /// hidden constructor
        /// </summary>
        private RowBuilderTerminUebersicht() { }

        /// <summary>
        /// Creates the heading with the two filter labels and preselects FILTER_VALUE_TERMIN_ALL.
        /// </summary>
        public RowBuilderTerminUebersicht(CtlSpecialList ctl)
            : base(ctl)
        {
            List<string> lst = new List<string> { RowBuilderTerminUebersicht.FILTER_VALUE_TERMIN_ALL, RowBuilderTerminUebersicht.FILTER_VALUE_TERMIN_ONLY_OUTSTANDING };

            ctl.createHeading("Terminübersicht", Color.Black, Color.LightGray, lst, RowBuilderTerminUebersicht.FILTER_VALUE_TERMIN_ALL);
        }
        #endregion

        #region Überschriebene Methoden
        public override void doBuildRowsCustomLoad(object obj)
        {
            // The argument must be a List<TerminObject>. Otherwise the cast throws an
            // InvalidCastException.
            _lst = (List<TerminObject>)obj;

            // The list stays hidden with layout suspended while rows are appended. Visibility and
            // layout are restored only after the heading count is refreshed.
            this.CtlList.SuspendLayout();
            this.CtlList.Visible = false;

            foreach (TerminObject to in _lst)
            {
                CtlRow row = createRowTerminUebersicht(to);
                
                CtlList.addRowEntry(row);
            }
            
            // Called after the loop so the count covers all appended rows.
            this.CtlList.refreshCountHeading();

            this.CtlList.Visible = true;
            this.CtlList.ResumeLayout();
        }
        #endregion

        #region Eigene Methoden

        /// <summary>
        /// Refreshes only the cell texts and the fourth column's three icons. No image column, font
        /// or colour is passed, so the elapsed styling chosen at creation stays as it was.
        /// </summary>
        public void refreshContentFromTagCustom(CtlRow row, TerminObject obj)
        {
            List<CtlRow.Column> cols = new List<CtlRow.Column>();
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(obj) });
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(obj) });
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(obj) });
            cols.Add(new CtlRow.Column
            {
                ColumnType = CtlRow.EnumColumnType.eImageAndText,
                Text = createCol4Text(obj),
                SpecialImages = getSpecialImagesCol4(obj),isToolTipColumn=true
            });
            refreshRowContent(row, cols);
        }

        private CtlRow createRowTerminUebersicht(TerminObject obj)
        {
            Color clrText = Color.Black;
            string strBackColor = SELECTION_COLOR;
            // Datum is compared as an integer with the current date. A value of 99 against 100 is
            // elapsed, while 100 against 100 is not.
            bool blnElapsed = obj.Datum < Sys.getActualDateAsInt();
            bool blnMissedAppointment = false;
            if (blnElapsed == true)
            {
                strBackColor = SELECTION_COLOR_ELAPSED;
                clrText = ColorTranslator.FromHtml(SELECTION_COLOR_ELAPSED);
                // Elapsed items whose reminder is anything but "ohne" (any letter case) and that
                // are not executed are treated as missed appointments.
                if (obj.Erinnerung.ToLower().Equals("ohne") == false && obj.isExecuted == false)
                {
                    blnMissedAppointment = true;
                }
            }

            // The base size is 40, used for both the row height and the circle icon. With large
            // fonts it is multiplied by FactorIncrease and truncated by the int cast: a factor of
            // 1.33 gives 53.2, stored as 53.
            int iTextSize = 40;
            if (_lfo.IsLargeFonts)
            {
                iTextSize = (int)(_lfo.FactorIncrease * 40);
            }

            CtlRow row = createRow(iTextSize, strBackColor, obj);


            //if elapsed ==  true we have to create a circle with a white inner circle
            row.addColumn(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eImage, Image = blnElapsed == true ? new ImageCreator().createCircleImageWithSpecialCircleColor(iTextSize, obj.ItemType, strBackColor, "#ffffff") : new ImageCreator().createCircleImage(iTextSize, obj.ItemType) });
            // Only the first text column takes the missed-appointment colour. The row tooltip
            // below marks the rest.
            row.addColumn(new CtlRow.Column { Text = createCol1Text(obj), Font = FontColBigAndBold, ForeColor = blnMissedAppointment == true ? ColorTranslator.FromHtml(TEXT_COLOR_MISSED_APPOINTMENT) : clrText });
            row.addColumn(new CtlRow.Column { Text = createCol2Text(obj), Font = this.CtlList.Font, ForeColor = clrText });
            row.addColumn(new CtlRow.Column { Text = createCol3Text(obj), Font = this.CtlList.Font, ForeColor = clrText });
            row.addColumn(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eImageAndText, SpecialImages = getSpecialImagesCol4(obj), Text = createCol4Text(obj), isToolTipColumn = true, Font = this.CtlList.Font, ForeColor = clrText });
                        

            if (blnMissedAppointment == true)
            {
                row.setToolTipForEntireRow(TOOLTIP_MISSED_APPOINTMENT);
            }

            return row;
        }
        public string createCol1Text(TerminObject obj )
        {
            return _chdl.composeDatumUhrzeit(obj);
        }

        public string createCol2Text(TerminObject obj)
        {
            // Adds OwnName to Person, or Vertrag if OwnName is null or empty, and then
            // RegularPart, each after a space. With an empty Person, OwnName "N" and RegularPart
            // "R", the result " N R" is trimmed to "N R".
            string strTerminText = obj.Person;
            
            if (!string.IsNullOrEmpty(obj.OwnName))
            {
                strTerminText +=" " + obj.OwnName;
            }
            else if (!string.IsNullOrEmpty(obj.Vertrag))
            {
                strTerminText += " " + obj.Vertrag;
            }

            if (!string.IsNullOrEmpty(obj.RegularPart))
            {
                strTerminText += " " + obj.RegularPart;
            }
            return strTerminText.Trim();
        }
        public string createCol3Text(TerminObject obj)
        {
           return obj.Bezeichnung;
        }
        public string createCol4Text(TerminObject obj)
        {
            return obj.Bemerkung;
        }
        /// <summary>
        /// Icon order is priority, reminder, then executed. The executed icon reads the text of the
        /// is_executed child of obj.Node, not obj.isExecuted, which the missed-appointment check
        /// uses.
        /// </summary>
        public List<CtlRow.SpecialImage> getSpecialImagesCol4(TerminObject obj)
        {
            List<CtlRow.SpecialImage> lst = new List<CtlRow.SpecialImage>();
            SpecialImagesHelper helper = new SpecialImagesHelper();
                        
            lst.Add(helper.createPrioSpecialImage(obj));
            lst.Add(helper.createErinnerungSpecialImage(obj.Erinnerung));
            lst.Add(helper.createErledigtSpecialImage(obj.Node.InnerTextOrEmptyIfNodeNotExists("./is_executed")));

            return lst;
        }
        #endregion

    }
}
