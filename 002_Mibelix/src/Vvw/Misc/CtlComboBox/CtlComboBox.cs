/*
 * A combo box whose selection events can be switched off through DisableSelectionEvents, which
 * turns on suggest-and-append autocomplete from its own items whenever it is editable, and which
 * offers case-insensitive item lookups. For XML, an editable combo stores its text and any other
 * style stores the selected index, while the selected item's text is reported under the special
 * attribute "item". Autocomplete is set by the container constructor and again on each
 * DropDownStyle change, so the parameterless constructor leaves it unset until the style changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Misc.CtlComboBox
{
    public class CtlComboBox : System.Windows.Forms.ComboBox, IXmlTag, IXmlSpecialAttribute, IXmlIdentifierAttribute, IXmlClipboardAttribute
    {
        /// <summary>
        /// When true, the selection overrides below skip their base calls, so handlers attached to
        /// those events are not raised.
        /// </summary>
        private bool m_noSelectionEvents = false;

        public CtlComboBox()
        {
        }

        public CtlComboBox(IContainer container)
        {
            container.Add(this);
            activateAutocomplete();
        }

        public bool DisableSelectionEvents
        {
            get { return m_noSelectionEvents; }
            set { m_noSelectionEvents = value; }
        }

        // gibt den Index als short-Datentyp zurück
        public short SelectedIndexAsShort
        {
            get
            {
                // Gives -1 when nothing is selected; Convert.ToInt16 throws OverflowException for
                // an index above 32767.
                return Convert.ToInt16(this.SelectedIndex);
            }
        }

        public bool noResize { get; set; }

        // Stringsuche im Combo Case-Insensitive
        public int ContainsStringNotCasesensitive(string value)
        {
            // Returns the first index whose item text equals the search text after both are
            // lowercased, or -1; searching "BETA" among Alpha, beta gives 1.
            value = value.ToLower();

            for (int i = 0; i <= Items.Count - 1; i++)
            {
                string test = Items[i].ToString();

                if (test.ToLower().Equals(value))
                {
                    return i;
                }
            }
            return -1;
        }

        // Stringsuche im Combo Case-Insensitive
        // suche nach SUBSTRING im String
        public int ContainsSubStringNotCasesensitive(string value)
        {
            // Like the exact search but matches on containment; an empty search text matches the
            // first item, so it returns 0 for any non-empty list.
            value = value.ToLower();

            for (int i = 0; i <= Items.Count - 1; i++)
            {
                string test = Items[i].ToString();

                if (-1 != test.ToLower().IndexOf(value))
                {
                    return i;
                }
            }
            return -1;
        }

        public void activateAutocomplete()
        {
            //  Komfortfeature: wenn es ein Eingabecombo ist, müssen Autocomplete-Einstellungen gesetzt werden
            if (this.DropDownStyle == System.Windows.Forms.ComboBoxStyle.DropDown)
            {
                // Only an editable DropDown combo gets autocomplete; other styles keep whatever
                // settings they had.
                this.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                this.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            }
        }

        #region Event disablings
        // Wird Eigenschaft DisableSelectionEvents auf true gesetzt, so feuern die Ereignisbehandlungsroutinen sämtlicher gebundener Ereignisse NICHT.
        // Das hat den Vorteil, Performance der Combos zu beschleunigen, wenn man innerhalb des verwendenden Programmes keine SelectionEvents benötigt.
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (!this.DisableSelectionEvents)
            {
                base.OnSelectedIndexChanged(e);
            }
        }

        protected override void OnSelectedItemChanged(EventArgs e)
        {
            if (!this.DisableSelectionEvents)
            {
                base.OnSelectedItemChanged(e);
            }
        }

        protected override void OnSelectedValueChanged(EventArgs e)
        {
            if (!this.DisableSelectionEvents)
            {
                base.OnSelectedValueChanged(e);
            }
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            if (!this.DisableSelectionEvents)
            {
                base.OnSelectionChangeCommitted(e);
            }
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Assigns the text empty and back when the control becomes visible, with selection
            // events suppressed during the swap; the previous flag value is restored rather than
            // cleared, so a caller's own suppression stays in force.
            if (this.Visible)
            {
                bool tmp = this.DisableSelectionEvents;
                this.DisableSelectionEvents = true;
                string sel = this.Text;
                this.Text = "";
                this.Text = sel;
                this.DisableSelectionEvents = tmp;
            }
        }

        protected override void OnDropDownStyleChanged(EventArgs e)
        {
            base.OnDropDownStyleChanged(e);
            this.activateAutocomplete();
        }

        #endregion

        #region IXmlTag Members
        public string XmlTag { get; set; }

        public eXMLElementType XmlElementType { get; set; }
        #endregion IXmlTag Members

        #region IXml Save and Restore Implementation

        public void setXmlValue(string value)
        {
            if (this.DropDownStyle == System.Windows.Forms.ComboBoxStyle.DropDown)
            {
                this.Text = String.IsNullOrEmpty(value) ? "" : value;
            }
            else
            {
                // An empty value selects the first item, which needs at least one item in the
                // list; a non-numeric value makes int.Parse throw, and "-1" clears the selection.
                this.SelectedIndex = String.IsNullOrEmpty(value) ? 0 : int.Parse(value);
            }
        }

        public string getXmlValue()
        {
            if (this.DropDownStyle == System.Windows.Forms.ComboBoxStyle.DropDown)
            {
                return this.Text;
            }
            // Gives "-1" when nothing is selected, which setXmlValue restores as no selection.
            return this.SelectedIndex.ToString();
        }

        public List<string> getSpecialAttributeNames()
        {
            return new List<string>() { "item" };
        }


        public List<string> getSpecialAttributeValues()
        {
            // The single value pairs by position with the single name "item" from
            // getSpecialAttributeNames; an empty string stands for no selected item.
            if (this.SelectedItem != null)
            {
                return new List<string>() { this.SelectedItem.ToString() };
            }
            return new List<string>() { "" };
        }
        #endregion IXml Save and Restore Implementation

        public eXMLIdentifierAttributeType XmlIdentifierAttributeType
        {
            get;
            set;
        }

        public eXMLClipboardAttributeType XmlClipboardAttributeType
        { get; set; }
    }
}
