/*
 * Wraps a multiline text box with two menus that act on it: a full editor menu bar and a small
 * three-dots panel that opens a context menu. Text, maximum length, tooltip and XML value are
 * passed straight through to the inner text box. On each client size change, the control's height
 * decides which of the two menus is visible. The context menu items only call the matching perform
 * methods of the editor menu, so both menus behave the same.
 */
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.Properties;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Misc.CtlTextBox;

namespace Mibelix.Vvw.Misc.CtlBemerkung
{
    public partial class CtlBemerkung : UserControl, IXmlTag, IXmlIdentifierAttribute, IXmlClipboardAttribute
    {
        /// <summary>
        /// Height limits in pixels: below 70 no menu is shown, from 70 to 99 only the three-dots
        /// panel, from 100 up the full editor menu.
        /// </summary>
        private const int TRESHOLD_HEIGHT_MINI_MENU = 100;
        private const int TRESHOLD_HEIGHT_NO_MENU = 70;

        /// <summary>
        /// When false, resizing leaves the visibility of both menus as it was last set.
        /// </summary>
        public bool showEditorMenuIfPossible { get; set; }

        public CtlBemerkung()
        {
            InitializeComponent();
            showEditorMenuIfPossible = true;
        }

        public CtlTextBox.CtlTextBox TextBox
        {
            get
            {
                return txtBemerkung;
            }
            private set
            {
            }
        }

        public int MaximumTextLength
        {
            get
            {
                return txtBemerkung.MaxLength;
            }
            set
            {
                txtBemerkung.MaxLength = value;
            }
        }

        public string ToolTipText
        {
            get
            {
                return toolie.GetToolTip(this);
            }

            set
            {
                // A ToolTip entry shows only over the control it is registered for, so it is set
                // on the child controls that cover this surface too; the getter reads only this
                // control's entry.
                toolie.SetToolTip(this, value);
                toolie.SetToolTip(editorMenu, value);
                toolie.SetToolTip(txtBemerkung, value);
            }
        }

        public bool DrawTopBorder
        {
            get 
            { 
                return editorMenu.DrawBorder; 
            }
            set 
            { 
                editorMenu.DrawBorder = value; 
            }
        }

        /// <summary>
        /// These XML settings are stored here and are not copied to the inner text box.
        /// </summary>
        public eXMLElementType XmlElementType            
        {
            get;
            set;
        }

        public string XmlTag
        {
            get;
            set;
        }

        public eXMLIdentifierAttributeType XmlIdentifierAttributeType
        {
            get;
            set;
        }

        public eXMLClipboardAttributeType XmlClipboardAttributeType
        {
            get;
            set;
        }

        /// <summary>
        /// The XML value comes from the inner text box, so this control and its text box always
        /// report the same content.
        /// </summary>
        public string getXmlValue()
        {
            return txtBemerkung.getXmlValue();
        }

        public void setXmlValue(string s)
        {
            txtBemerkung.setXmlValue(s);
        }

        public override string Text
        {
            get
            {
                return txtBemerkung.Text;
            }
            set
            {
                txtBemerkung.Text = value;
            }
        }

        private void CtlBemerkung_Enter(object sender, EventArgs e)
        {
            txtBemerkung.Focus();
        }

        /// <summary>
        /// Example: a height of 85 is not below 70 but is below 100, so the editor menu is hidden
        /// and the three-dots panel is shown.
        /// </summary>
        private void CtlBemerkung_ClientSizeChanged(object sender, EventArgs e)
        {
            if (showEditorMenuIfPossible)
            {
                if (Height < TRESHOLD_HEIGHT_NO_MENU)
                {
                    // geringe Höhe, kein Menü anzeigen
                    editorMenu.Visible = false;
                    pnlCtxMenu.Visible = false;
                }
                else
                {
                    if (Height < TRESHOLD_HEIGHT_MINI_MENU)
                    {
                        // mittlere Höhe, Mini Menü anzeigen
                        editorMenu.Visible = false;
                        pnlCtxMenu.Visible = true;
                    }
                    else
                    {
                        // große Höhe, normales Menü anzeigen
                        editorMenu.Visible = true;
                        pnlCtxMenu.Visible = false;
                    }
                }
            }
        }

        private void picThreePoints_Click(object sender, EventArgs e)
        {
            // Opens the context menu at the top-left corner of the three-dots image.
            ctx.Show(picThreePoints, new System.Drawing.Point(0, 0));
        }

        private void ctx_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cut and Copy need selected text, so they are enabled and given their normal icons
            // only when the selection is not empty; Paste is never changed here.
            bool selected = txtBemerkung.SelectionLength > 0;
            mnuCut.Enabled = selected;
            mnuCopy.Enabled = selected;
            mnuCut.Image = selected ? Resources.editor_cut : Resources.editor_cut_disabled;
            mnuCopy.Image = selected ? Resources.editor_copy : Resources.editor_copy_disabled;
        }

        /// <summary>
        /// Each menu handler forwards to the editor menu so that both menus share one
        /// implementation.
        /// </summary>
        private void mnuFullScreen_Click(object sender, EventArgs e)
        {
            editorMenu.performFullScreen();
        }

        private void mnuNotepad_Click(object sender, EventArgs e)
        {
            editorMenu.performNotepad();
        }

        private void mnuSelectAll_Click(object sender, EventArgs e)
        {
            editorMenu.performSelectAll();
        }

        private void mnuSearch_Click(object sender, EventArgs e)
        {
            editorMenu.performSearch();
        }

        private void mnuLoadFromFile_Click(object sender, EventArgs e)
        {
            editorMenu.performLoadFromFile();
        }

        private void mnuCopy_Click(object sender, EventArgs e)
        {
            editorMenu.performCopy();
        }

        private void mnuCut_Click(object sender, EventArgs e)
        {
            editorMenu.performCut();
        }

        private void mnuPaste_Click(object sender, EventArgs e)
        {
            editorMenu.performPaste();
        }
    }
}
