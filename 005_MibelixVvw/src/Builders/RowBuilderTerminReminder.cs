/*
 * Turns a list of TerminObject items into coloured rows of a CtlSpecialList whose heading offers
 * four filter labels. doBuildRowsCustomLoad builds one row per item through
 * createRowTerminReminder. That method decides for each item whether its date has passed and
 * whether it counts as a missed appointment, and it colours the background, circle icon and text
 * to match. The createColNText methods and getSpecialImagesCol4 supply the cell contents. Row
 * creation and refreshContentFromTagCustom both use them, so a refreshed row shows the same texts
 * and icons as a new one.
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
    /// class RowBuilderTerminReminder
    /// </summary>
    public class RowBuilderTerminReminder : RowBuilderBase
    {
        #region declarations

        private const string SELECTION_COLOR = "#E91E63";
        /// <summary>
        /// Once an item's date has passed, this colour is used for both the row background and its
        /// text.
        /// </summary>
        private const string SELECTION_COLOR_ELAPSED = "#808080";
        
        /// <summary>
        /// The four labels below fill the heading's filter list in this order.
        /// </summary>
        public const string FILTER_VALUE_TERMIN_ALL = "Alle Terminerinnerungen anzeigen";
        public const string FILTER_VALUE_TERMIN_ONLY_TODAY = "Nur Terminerinnerungen für den heutigen Tag anzeigen";
        public const string FILTER_VALUE_TERMIN_FUTURE = "Nur Terminerinnerungen für den heutigen Tag und zukünftige Terminerinnerungen anzeigen";
        public const string FILTER_VALUE_TERMIN_REMAINDERDATE_REACHED = "Alle Terminerinnerungen anzeigen deren Erinnerungsdatum erreicht ist";

        /// <summary>
        /// Holds the list from the latest load. Each call to doBuildRowsCustomLoad replaces it.
        /// </summary>
        private List<TerminObject> _lst = null;
        
        private TextComposer _chdl = new TextComposer();
        #endregion

        #region constructor

        /// <summary>
        /// hidden constructor
        /// </summary>
        private RowBuilderTerminReminder() { }

        /// <summary>
        /// Creates the heading with all four filter labels and passes the today-only label as the
        /// preselected entry.
        /// </summary>
        public RowBuilderTerminReminder(CtlSpecialList ctl)
            : base(ctl)
        {
            List<string> lst = new List<string> { RowBuilderTerminReminder.FILTER_VALUE_TERMIN_ALL, RowBuilderTerminReminder.FILTER_VALUE_TERMIN_ONLY_TODAY, RowBuilderTerminReminder.FILTER_VALUE_TERMIN_FUTURE, RowBuilderTerminReminder.FILTER_VALUE_TERMIN_REMAINDERDATE_REACHED };

            ctl.createHeading("Terminerinnerungen", Color.Black, Color.LightGray, lst, RowBuilderTerminReminder.FILTER_VALUE_TERMIN_ONLY_TODAY);
        }
        #endregion

        #region Überschriebene Methoden
        public override void doBuildRowsCustomLoad(object obj)
        {
            // The load argument must be a List<TerminObject>. Any other type makes this cast throw
            // an InvalidCastException.
            _lst = (List<TerminObject>)obj;

            // Layout is suspended and the list hidden while rows are added, so the control is not
            // redrawn once per row. Both are restored after the loop.
            this.CtlList.SuspendLayout();
            this.CtlList.Visible = false;

            foreach (TerminObject to in _lst)
            {
                CtlRow row = createRowTerminReminder(to);
                
                CtlList.addRowEntry(row);
            }
            
            // Runs after the loop so the heading count includes every row just added.
            this.CtlList.refreshCountHeading();

            this.CtlList.Visible = true;
            this.CtlList.ResumeLayout();
        }
        #endregion

        #region Eigene Methoden

        /// <summary>
        /// Rebuilds the cell texts and the fourth column's icons of an existing row from obj. It
        /// builds no image column and sets no font or colour, so the elapsed and missed-appointment
        /// styling from createRowTerminReminder is not recalculated.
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

        private CtlRow createRowTerminReminder(TerminObject obj)
        {
            Color clrText = Color.Black;
            string strBackColor = SELECTION_COLOR;
            // Datum and the current date are compared as integers. For example, Datum 99 against a
            // current value of 100 counts as elapsed, while an equal value does not.
            bool blnElapsed = obj.Datum < Sys.getActualDateAsInt();
            bool blnMissedAppointment = false;
            if (blnElapsed == true)
            {
                strBackColor = SELECTION_COLOR_ELAPSED;
                clrText = ColorTranslator.FromHtml(SELECTION_COLOR_ELAPSED);
                // An elapsed item becomes a missed appointment only when its reminder is not
                // "ohne" (any letter case, through ToLower) and it is not marked executed.
                if (obj.Erinnerung.ToLower().Equals("ohne") == false && obj.isExecuted == false)
                {
                    blnMissedAppointment = true;
                }
            }

            CtlRow row = createRow(40, strBackColor, obj);
            //if elapsed ==  true we have to create a circle with a white inner circle
            row.addColumn(new CtlRow.Column {ColumnType=CtlRow.EnumColumnType.eImage, Image =  blnElapsed ==  true ? new ImageCreator().createCircleImageWithSpecialCircleColor(40,obj.ItemType,strBackColor,"#ffffff"): new ImageCreator().createCircleImage(40,obj.ItemType)});
                        
            // Only this first text column switches to the missed-appointment colour. The other
            // columns keep clrText.
            row.addColumn(new CtlRow.Column { Text = createCol1Text(obj), Font = FontColBigAndBold, ForeColor = blnMissedAppointment ?  ColorTranslator.FromHtml(TEXT_COLOR_MISSED_APPOINTMENT) : clrText });
            row.addColumn(new CtlRow.Column { Text = createCol2Text(obj), Font = this.CtlList.Font, ForeColor = clrText });
            row.addColumn(new CtlRow.Column { Text = createCol3Text(obj), Font = this.CtlList.Font, ForeColor = clrText });
            row.addColumn(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eImageAndText, SpecialImages = getSpecialImagesCol4(obj), Text = createCol4Text(obj), isToolTipColumn = true, Font = this.CtlList.Font, ForeColor = clrText });

            // A missed appointment also gets one tooltip that covers the whole row.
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
            // Adds OwnName to Person, or Vertrag when OwnName is null or empty, then RegularPart,
            // each after a space. Example: Person "", OwnName "", Vertrag "V", RegularPart "R"
            // gives " V R", which Trim turns into "V R".
            string strTerminText = obj.Person;
            
            if (!string.IsNullOrEmpty(obj.OwnName))
            {
                strTerminText +=" " +  obj.OwnName;
            }
            else if (!string.IsNullOrEmpty(obj.Vertrag))
            {
                strTerminText += " " +  obj.Vertrag;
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
        /// Returns two icons, the priority icon first and then the reminder icon built from
        /// Erinnerung. A new helper is created on every call.
        /// </summary>
        public List<CtlRow.SpecialImage> getSpecialImagesCol4(TerminObject obj)
        {
            List<CtlRow.SpecialImage> lst = new List<CtlRow.SpecialImage>();
            SpecialImagesHelper helper = new SpecialImagesHelper();
            lst.Add(helper.createPrioSpecialImage(obj));
            lst.Add(helper.createErinnerungSpecialImage(obj.Erinnerung));

            return lst;
        }
        #endregion
    }
}
