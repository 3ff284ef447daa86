/*
 * A collapsible header bar that opens and closes an associated panel by changing its height,
 * either in timed steps or at once. Setting Status calls changeStatus, which for eOpened or
 * eClosed starts timAnimation with a target stored in the timer's Tag, and for the
 * WithoutAnimation values sets the height at once; both paths update the arrow image and raise
 * AnimationEnded. On Load, init wires two optional controls whose text is joined into the
 * description and shows or hides the partner icons. Those icons pass AssociatedPanel to
 * ClipboardExchangeHandler or fill its fields from a partner picked in a dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Classes;
using Sys = Mibelix.Vvw.Classes.Sys;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Properties;
using Mibelix.Vvw.Misc.CtlPanel;
using static Mibelix.Vvw.Handler.PartnerHandler;
using Mibelix.Vvw.Misc.CtlLabel;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlPictureBox;

namespace Mibelix.Vvw.Controls
{
    public partial class CtlAccordion : UserControl
    {
        #region Enumns

        /// <summary>
        /// eOpened and eClosed animate the height change. The WithoutAnimation values set the
        /// height at once and, outside design mode, are stored as eOpened or eClosed.
        /// </summary>
        public enum EnumStatus : int
        {
            eOpened,
            eClosed,
            eOpenedWithoutAnimation,
            eClosedWithoutAnimation,
        }

        #endregion
        #region Help-Classes

        /// <summary>
        /// Target of a running animation, kept in timAnimation.Tag between start and the last tick.
        /// </summary>
        private class AnimationObject
        {
            #region Properties

            public int TargetHeight { get; set; }
            public EnumStatus TargetStatus { get; set; }
            /// <summary>
            /// Pixels added or removed per tick, not a count of ticks.
            /// </summary>
            public int Steps { get; set; }

            #endregion
        }

        #endregion

        /// <summary>
        /// Raised once the panel has reached its final height, after either the animated or the
        /// immediate path.
        /// </summary>
        public event EventHandler<EventArgs> AnimationEnded;

        #region Peroperties

        public EnumStatus Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
                // changeStatus may overwrite _status with the mapped value, so reading Status
                // right after setting a WithoutAnimation value can return eOpened or eClosed.
                changeStatus(_status);
            }
        }
        private EnumStatus _status = EnumStatus.eOpened;
        /// <summary>
        /// Panel whose Height is changed. When null, a status change only stores the status and
        /// updates the tool tip.
        /// </summary>
        public CtlPanel AssociatedPanel { get; set; }
        /// <summary>
        /// When set, the open height is this panel's height minus its vertical padding, and the
        /// closed height is 0.
        /// </summary>
        public CtlPanel AssociatedMasterFillPanel { get; set; }
        /// <summary>
        /// Open height used when no master fill panel is set.
        /// </summary>
        public int AssociatedPanelHeight { get; set; }
        public string Title
        {
            get
            {
                return lblTitle.Text;
            }
            set
            {
                lblTitle.Text = value;
                // lblTitle is docked left, so its width decides where the icons after it begin.
                adaptTitleWidth();
            }
        }
        public Color TitleColor
        {
            get
            {
                return lblTitle.ForeColor;
            }
            set
            {
                lblTitle.ForeColor = value;
                lblDescription.ForeColor = value;
            }
        }
        public string Description
        {
            get
            {
                return lblDescription.Text;
            }
            set
            {
                lblDescription.Text = value;
            }
        }
        /// <summary>
        /// Optional controls whose text forms the description. They are only hooked up in init, so
        /// they must be set before Load.
        /// </summary>
        public Control DescriptionControlOne { get; set; }
        public Control DescriptionControlTwo { get; set; }
        /// <summary>
        /// Pixels per tick, copied into each new AnimationObject.
        /// </summary>
        public int AnimationSteps { get; set; } = 10;
        /// <summary>
        /// Timer interval in milliseconds between ticks.
        /// </summary>
        public int AnimationSpeed { get; set; } = 10;
        public bool ShowDbCopyPaste { get; set; }
        /// <summary>
        /// Shows only picDb when ShowDbCopyPaste is false.
        /// </summary>
        public bool ShowOnlyPartner { get; set; }

        #endregion

        #region Constructor

        public CtlAccordion()
        {
            InitializeComponent();
        }

        #endregion

        #region Init-Section

        /// <summary>
        /// Runs on Load, after the designer and the host have set the properties.
        /// </summary>
        private void init()
        {
            TabStop = false;

            setToolTipText();

            if (DescriptionControlOne != null)
            {
                // Each text change rebuilds the description, so the header follows edits in the
                // linked fields.
                DescriptionControlOne.TextChanged += new EventHandler(DescriptionControlOne_TextChanged);
            }
            if (DescriptionControlTwo != null)
            {
                DescriptionControlTwo.TextChanged += new EventHandler(DescriptionControlTwo_TextChanged);
            }
            // Builds the first description before any text change happens.
            composeDescription();

            picDb.Visible = ShowDbCopyPaste;
            picCopy.Visible = ShowDbCopyPaste;
            picPaste.Visible = ShowDbCopyPaste;
            picClipboard.Visible = ShowDbCopyPaste;

            // picDb is visible when either flag is true; the other three icons only follow
            // ShowDbCopyPaste.
            if (!picDb.Visible)
            {
                picDb.Visible = ShowOnlyPartner;
            }
        }

        #endregion
        #region Eventhandler-Methoden

        private void DescriptionControlTwo_TextChanged(object sender, EventArgs e)
        {
            composeDescription();
        }

        private void DescriptionControlOne_TextChanged(object sender, EventArgs e)
        {
            composeDescription();
        }

        #endregion
        #region Sonstige-Methoden

        /// <summary>
        /// Joins the texts of both linked controls with " - ", skipping null or empty ones. A
        /// CtlNumEntry with value 0 is skipped, and a currency entry gets MyGlobal.Currency
        /// appended. Example: a label reading "Miete" and a currency entry reading "500,00" give
        /// "Miete - 500,00 " followed by the currency.
        /// </summary>
        public void composeDescription()
        {
            string Result = "";

            if (DescriptionControlOne != null && !string.IsNullOrEmpty(DescriptionControlOne.Text))
            {
                if (DescriptionControlOne is CtlNumEntry)
                {
                    // Zero amounts are left out even though their text is not empty.
                    if (((CtlNumEntry)DescriptionControlOne).ValueAsDouble != 0)
                    {
                        Result += DescriptionControlOne.Text;
                        if (((CtlNumEntry)DescriptionControlOne).Type == CtlNumEntry.NumEntryType.Type_Currency)
                        {
                            Result = $"{Result} {MyGlobal.Currency}";
                        }
                    }
                }
                else
                {
                    Result += DescriptionControlOne.Text;
                }
            }

            if (DescriptionControlTwo != null && !string.IsNullOrEmpty(DescriptionControlTwo.Text))
            {
                if (DescriptionControlTwo is CtlNumEntry)
                {
                    if (((CtlNumEntry)DescriptionControlTwo).ValueAsDouble != 0)
                    {
                        // The separator is only added when the first part produced text, so a lone
                        // second value has no leading " - ".
                        if (!string.IsNullOrEmpty(Result))
                        {
                            Result += " - ";
                        }
                        Result += DescriptionControlTwo.Text;
                        if (((CtlNumEntry)DescriptionControlTwo).Type == CtlNumEntry.NumEntryType.Type_Currency)
                        {
                            Result = $"{Result} {MyGlobal.Currency}";
                        }
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(Result))
                    {
                        Result += " - ";
                    }
                    Result += DescriptionControlTwo.Text;
                }
            }

            // Goes through the Description property, which writes to lblDescription.
            Description = Result;
        }

        public void setBackColorFromHex(string hexColor)
        {
            // FromHtml accepts "#RRGGBB" forms and named colors.
            BackColor = ColorTranslator.FromHtml(hexColor);
        }

        public void setTitleColorFromHex(string hexColor)
        {
            TitleColor = ColorTranslator.FromHtml(hexColor);
        }

        /// <summary>
        /// Applies a status to AssociatedPanel. Animated values start the timer and return, leaving
        /// arrow and event to the last tick. Immediate values set the height, arrow and event right
        /// here.
        /// </summary>
        private void changeStatus(EnumStatus status)
        {
            if (AssociatedPanel != null)
            {
                if (status == EnumStatus.eOpened || status == EnumStatus.eClosed)
                {
                    initAnimation();
                    startAnimation(status);
                }
                else
                {
                    // The height is set even in design mode so the designer shows the panel at the
                    // right size.
                    AssociatedPanel.Height = calculateTargetheight(status);
                    if (!DesignMode)
                    {
                        // Maps to the base value so later toggles in picStatus_Click and
                        // SetStatusAfterResize see eOpened or eClosed.
                        status = status == EnumStatus.eOpenedWithoutAnimation ? EnumStatus.eOpened : EnumStatus.eClosed;
                        picStatus.Image = status == EnumStatus.eOpened ? Resources.accordion_arrow_up : Resources.accordion_arrow_down;
                        AssociatedPanel.Refresh();
                        if (AnimationEnded != null)
                        {
                            AnimationEnded(this, EventArgs.Empty);
                        }
                    }
                }
            }
            // Stored before the first tick fires, so timAnimation_Tick reads the new status when
            // choosing the arrow.
            _status = status;
            setToolTipText();
        }

        /// <summary>
        /// The text is built from the title at call time, so it describes the action the arrow will
        /// perform next.
        /// </summary>
        private void setToolTipText()
        {
            if (_status == EnumStatus.eOpened || _status == EnumStatus.eOpenedWithoutAnimation)
            {
                toolie.SetToolTip(picStatus, "Blended die Eingabefelder für '" + lblTitle.Text + "' aus. Stichwort: einklappen");
            }
            else
            {
                toolie.SetToolTip(picStatus, "Blended die Eingabefelder für '" + lblTitle.Text + "' ein. Stichwort: aufklappen");
            }
        }


        /// <summary>
        /// Interval must be set before the timer runs; startAnimation then supplies the Tag the
        /// tick handler needs.
        /// </summary>
        private void initAnimation()
        {
            timAnimation.Interval = AnimationSpeed;
            timAnimation.Enabled = true;
        }

        /// <summary>
        /// Depth-first search that returns the first CtlTitledPanel, ctl itself included, or null
        /// when the tree holds none.
        /// </summary>
        private CtlTitledPanel findTitledPanel(Control ctl)
        {
            if (ctl is CtlTitledPanel)
            {
                return (CtlTitledPanel)ctl;
            }
            else
            {
                foreach (Control x in ctl.Controls)
                {
                    CtlTitledPanel ret = findTitledPanel(x);
                    if (ret != null)
                    {
                        return ret;
                    }
                }
            }
            return null;
        }

        private void startAnimation(EnumStatus status)
        {
            AnimationObject ani = new AnimationObject();

            ani.TargetHeight = calculateTargetheight(status);
            ani.Steps = AnimationSteps;
            ani.TargetStatus = status;
            // The tick handler reads its target from here; a new call replaces the target of an
            // animation already running.
            timAnimation.Tag = ani;
            timAnimation.Enabled = true;
            timAnimation.Start();
        }

        /// <summary>
        /// Example: closed with no master panel gives 7; opened with a master panel 500 high and
        /// padding 5 top and 5 bottom gives 490.
        /// </summary>
        private int calculateTargetheight(EnumStatus status)
        {
            int Height = status == EnumStatus.eClosed || status == EnumStatus.eClosedWithoutAnimation ? 7 : AssociatedPanelHeight;
            if (AssociatedMasterFillPanel != null)
            {
                if (status == EnumStatus.eOpened || status == EnumStatus.eOpenedWithoutAnimation)
                {
                    Height = AssociatedMasterFillPanel.Height - AssociatedMasterFillPanel.Padding.Top - AssociatedMasterFillPanel.Padding.Bottom;
                }
                else
                {
                    Height = 0;
                }
            }
            return (Height);
        }

        private void adaptTitleWidth()
        {
            // The extra 10 pixels leave room beyond the measured text so it is not clipped.
            lblTitle.Width = TextRenderer.MeasureText(lblTitle.Text, lblTitle.Font).Width + 10;
        }

        /// <summary>
        /// Reapplies the current state without animation, so an open panel takes a new master fill
        /// height at once. Any status other than eOpened ends closed.
        /// </summary>
        public void SetStatusAfterResize()
        {
            EnumStatus status = EnumStatus.eOpenedWithoutAnimation;
            if (_status == EnumStatus.eOpened)
            {
                status = EnumStatus.eOpenedWithoutAnimation;
            }
            else
            {
                status = EnumStatus.eClosedWithoutAnimation;
            }
            changeStatus(status);
        }

        /// <summary>
        /// Writes a partner's data into the XML-tagged fields below AssociatedPanel, or below the
        /// Tag when it holds a Control.
        /// </summary>
        private void fillFieldsFromVertragspartner(Vertragspartner ptn)
        {
            Control ctl = AssociatedPanel;

            if (this.Tag != null && this.Tag is Control)
            {
                ctl = (Control)this.Tag;
            }

            // The name goes into the field marked as Vertragspartner, or else the one marked
            // eSontigerPartner; if neither exists, the name is dropped.
            Misc.CtlMiscThings.IXmlTag field = Sys.findControlByXmlClipboardAttributeType(ctl, Enums.eXMLClipboardAttributeType.eVertragspartner);
            if (field == null)
            {
                field = Sys.findControlByXmlClipboardAttributeType(ctl, Enums.eXMLClipboardAttributeType.eSontigerPartner);
            }
            if (field != null)
            {
                field.setXmlValue(ptn.Name);
            }

            // Fields whose XML tag is not found are skipped and keep their value.
            string[] fieldVertragspart = { "strasse", "postleitzahl", "ort", "homepage", "email", "telefon", "telefax" };
            foreach (string fieldname in fieldVertragspart)
            {
                field = Sys.findControlByXmlTag(ctl, fieldname);
                if (field != null)
                {
                    switch (fieldname)
                    {
                        case "strasse":
                            field.setXmlValue(ptn.Strasse);
                            break;
                        case "postleitzahl":
                            field.setXmlValue(ptn.Postleitzahl);
                            break;
                        case "ort":
                            field.setXmlValue(ptn.Ort);
                            break;
                        case "homepage":
                            field.setXmlValue(ptn.Homepage);
                            break;
                        case "email":
                            field.setXmlValue(ptn.Email);
                            break;
                        case "telefon":
                            field.setXmlValue(ptn.Telefon);
                            break;
                        case "telefax":
                            field.setXmlValue(ptn.Telefax);
                            break;
                    }
                }
            }
        }

        #endregion
        #region Eventhandler

        /// <summary>
        /// Moves the panel by Steps pixels per tick and clamps at the target. Example: from 7
        /// toward 200 with Steps 10 it passes 197, overshoots to 207, is set to 200 and stops.
        /// </summary>
        private void timAnimation_Tick(object sender, EventArgs e)
        {
            bool EndPointReached = false;

            AnimationObject ani = (AnimationObject)timAnimation.Tag;

            if (ani.TargetStatus == EnumStatus.eOpened)
            {
                AssociatedPanel.Height += ani.Steps;
                if (AssociatedPanel.Height >= ani.TargetHeight)
                {
                    AssociatedPanel.Height = ani.TargetHeight;
                    EndPointReached = true;
                }
            }
            else
            if (ani.TargetStatus == EnumStatus.eClosed)
            {
                AssociatedPanel.Height -= ani.Steps;
                if (AssociatedPanel.Height <= ani.TargetHeight)
                {
                    AssociatedPanel.Height = ani.TargetHeight;
                    EndPointReached = true;
                }
            }

            if (EndPointReached)
            {
                timAnimation.Enabled = false;
                timAnimation.Stop();
                // The tick handler never sets _status; it was stored in changeStatus before the
                // timer started.
                picStatus.Image = _status == EnumStatus.eOpened ? Resources.accordion_arrow_up : Resources.accordion_arrow_down;
                AssociatedPanel.Refresh();
                if (AnimationEnded != null)
                {
                    AnimationEnded(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Toggles between eOpened and eClosed with animation; any other stored value opens.
        /// </summary>
        private void picStatus_Click(object sender, EventArgs e)
        {
            CtlAccordion.EnumStatus st = CtlAccordion.EnumStatus.eOpened;
            switch (_status)
            {
                case CtlAccordion.EnumStatus.eOpened:
                    st = CtlAccordion.EnumStatus.eClosed;
                    break;
                case CtlAccordion.EnumStatus.eClosed:
                    st = CtlAccordion.EnumStatus.eOpened;
                    break;
            }
            Status = st;
        }

        private void CtlAccordion_Load(object sender, EventArgs e)
        {
            init();
        }

        private void picCopy_Click(object sender, EventArgs e)
        {
            // Copies the panel's data through the handler, then confirms with a message.
            ClipboardExchangeHandler xch = new ClipboardExchangeHandler(this);
            xch.doCopy(AssociatedPanel);
            string msg = "Die Daten wurden erfolgreich kopiert und können nun in einen neuen Vertrag eingefügt werden.";
            _ = MessageBox.Show(this, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void picPaste_Click(object sender, EventArgs e)
        {
            ClipboardExchangeHandler xch = new ClipboardExchangeHandler(this);
            // Without copied data a message explains that the copy icon to the left must be used
            // first, and nothing is pasted.
            if (!xch.hasDataToPaste())
            {
                string msg = "Es wurden keine kopierten Daten eines Vertragspartners gefunden.\n";
                msg += "Bitte kopieren Sie zuerst die Daten des gewünschten Vertragspartners.\n";
                msg += "Klicken Sie dafür beim jeweiligen Vertrag auf das Symbol, das sich links vom aktuell gewählten Symbol befindet.";
                _ = MessageBox.Show(this, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            xch.doPaste(AssociatedPanel);
        }

        private void picDb_Click(object sender, EventArgs e)
        {
            // Modal dialog owned by MyGlobal.frmMain; fields are only filled when it closes with
            // OK.
            DlgVerwaltungVertragspartner dlg = new DlgVerwaltungVertragspartner(DlgVerwaltungVertragspartner.EnumDisplayStyle.eOnlyVertragspartner);
            if (dlg.ShowDialog(MyGlobal.frmMain) == DialogResult.OK)
            {
                fillFieldsFromVertragspartner(dlg.Vertragspartner);
            }
            // The dialog is disposed on both OK and cancel.
            dlg.Dispose();
            dlg = null;
        }

        private void picClipboard_Click(object sender, EventArgs e)
        {
            // Unlike picCopy, gives no confirmation message.
            ClipboardExchangeHandler xch = new ClipboardExchangeHandler(this);
            xch.doCopyToClipboard(AssociatedPanel);
        }

        #endregion
    }
}
