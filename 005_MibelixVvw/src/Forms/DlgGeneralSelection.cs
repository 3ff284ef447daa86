/*
 * Lets the user pick one entry from a list and returns the matching XML node or database result.
 * When the form loads, init fills the list box either from ListPersonen (ePersonen) or from the
 * element children of Node. Each entry is a SelectionItem that pairs the display text with its
 * source object. Ok, Enter or a double-click stores that object in SelectedResultObject or
 * SelectedNode and closes with OK. The caller must set ListPersonen or Node before showing the
 * dialog, because the list is only built on Load.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Composers;
using Mibelix.Vvw.Handler;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Auswahl eines Eintrags aus einer Liste: Ansprechpartner, Kreditkarten und Gesellschafter
    /// kommen als Kindknoten von <see cref="DlgBase.Node" />, Vertragsnehmer über
    /// <see cref="ListPersonen" />. Nach "Ok" steht die Auswahl in <see cref="SelectedNode" />
    /// bzw. <see cref="SelectedResultObject" />.
    /// </summary>
    public class DlgGeneralSelection : DlgBase
    {
        #region enums
        /// <summary>
        /// Decides the window title, the label text, where the entries come from and how each
        /// entry's text is built.
        /// </summary>
        public enum EnumSelectionType
        {
            eAnsprechpartner,
            eKreditkarte,
            eGesellschafter,
            ePersonen,
        }
        #endregion

        #region private member
        private EnumSelectionType _type;
        private TextComposer _tcom = new TextComposer();

        private Label lblText;
        private ListBox lstSelection;
        private Panel pnlBottom;
        private Button cmdOk;
        private Button cmdCancel;
        #endregion

        #region ctor
        /// <summary>
        /// Only creates the controls; the public constructor chains here first so lblText exists
        /// before its text is set.
        /// </summary>
        private DlgGeneralSelection()
        {
            InitializeComponent();
        }

        public DlgGeneralSelection(EnumSelectionType type)
            : this()
        {
            _type = type;
            // There is no default branch, so a value not listed here leaves the title and label
            // empty.
            switch (type)
            {
                case EnumSelectionType.eAnsprechpartner:
                    this.Text = "Ansprechpartner auswählen";
                    this.lblText.Text = "Bitte wählen Sie den Ansprechpartner aus:";
                    break;
                case EnumSelectionType.eKreditkarte:
                    this.Text = "Kreditkarte auswählen";
                    this.lblText.Text = "Bitte wählen Sie die Kreditkarte aus:";
                    break;
                case EnumSelectionType.eGesellschafter:
                    this.Text = "Gesellschafter auswählen";
                    this.lblText.Text = "Bitte wählen Sie den Gesellschafter aus:";
                    break;
                case EnumSelectionType.ePersonen:
                    this.Text = "Vertragsnehmer auswählen";
                    this.lblText.Text = "Bitte wählen Sie den Vertragsnehmer aus:";
                    break;
            }
        }
        #endregion

        #region properties
        /// <summary>
        /// Die Vertragsnehmer zur Auswahl (nur bei ePersonen).
        /// </summary>
        public List<DbHandler.DbResultObject> ListPersonen { get; set; }

        /// <summary>
        /// Der ausgewählte Listeneintrag.
        /// </summary>
        public XmlNode SelectedNode { get; private set; }

        /// <summary>
        /// Der ausgewählte Vertragsnehmer (nur bei ePersonen).
        /// </summary>
        public DbHandler.DbResultObject SelectedResultObject { get; private set; }
        #endregion

        #region private functions
        /// <summary>
        /// Clears the list first so that a repeated Load does not add entries twice. For ePersonen
        /// the text comes from the "person" node under each result document's root element, and
        /// Node is ignored.
        /// </summary>
        private void init()
        {
            this.lstSelection.Items.Clear();
            if (_type == EnumSelectionType.ePersonen)
            {
                if (ListPersonen != null)
                {
                    foreach (DbHandler.DbResultObject obj in ListPersonen)
                    {
                        this.lstSelection.Items.Add(new SelectionItem(_tcom.composePerson(obj.Document.DocumentElement.SelectSingleNode("./person")), obj));
                    }
                }
            }
            else if (Node != null)
            {
                // Only element children become entries; whitespace, text and comment nodes are
                // skipped. For example, three child elements separated by whitespace give three
                // entries.
                foreach (XmlNode n in Node.ChildNodes)
                {
                    if (n.NodeType == XmlNodeType.Element)
                    {
                        this.lstSelection.Items.Add(new SelectionItem(composeText(n), n));
                    }
                }
            }
            // Selects the first entry so that Ok or Enter works without a click; an empty list
            // leaves Ok disabled.
            if (this.lstSelection.Items.Count > 0)
            {
                this.lstSelection.SelectedIndex = 0;
            }
            this.cmdOk.Enabled = this.lstSelection.Items.Count > 0;
        }

        /// <summary>
        /// A credit card shows its "nummer" attribute. A contact shows its name, with a non-empty
        /// firma in front of it, so firma "A" and name "B" give "A - B". Partners use the name
        /// alone.
        /// </summary>
        private string composeText(XmlNode n)
        {
            switch (_type)
            {
                case EnumSelectionType.eKreditkarte:
                    return n.Attributes["nummer"].Value;
                case EnumSelectionType.eAnsprechpartner:
                    string ret = "";
                    if (n.SelectSingleNode("./firma") != null && !string.IsNullOrEmpty(n.SelectSingleNode("./firma").InnerText))
                    {
                        ret += n.SelectSingleNode("./firma").InnerText + " - ";
                    }
                    return ret + _tcom.composeName(n);
                default:
                    return _tcom.composeName(n);
            }
        }
        #endregion

        #region Events
        private void DlgGeneralSelection_Load(object sender, EventArgs e)
        {
            this.init();
        }

        /// <summary>
        /// Returns without closing if nothing is selected. The type of Data decides which result
        /// property is set, and the other one keeps its previous value. Setting DialogResult closes
        /// the modal dialog.
        /// </summary>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            SelectionItem item = this.lstSelection.SelectedItem as SelectionItem;
            if (item == null)
            {
                return;
            }
            if (item.Data is DbHandler.DbResultObject)
            {
                this.SelectedResultObject = (DbHandler.DbResultObject)item.Data;
            }
            else
            {
                this.SelectedNode = (XmlNode)item.Data;
            }
            this.DialogResult = DialogResult.OK;
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Reuses the Ok logic, so a double-click with no selected entry does nothing.
        /// </summary>
        private void lstSelection_DoubleClick(object sender, EventArgs e)
        {
            cmdOk_Click(sender, e);
        }
        #endregion

        #region class SelectionItem
        /// <summary>
        /// Ein Listeneintrag mit angezeigtem Text und zugehörigem Knoten bzw. Vertragsnehmer.
        /// </summary>
        private class SelectionItem
        {
            /// <summary>
            /// ListBox shows an item's ToString, so this is the text the user sees.
            /// </summary>
            public string Text { get; private set; }
            public object Data { get; private set; }

            public SelectionItem(string text, object data)
            {
                this.Text = text;
                this.Data = data;
            }

            public override string ToString()
            {
                return this.Text;
            }
        }
        #endregion

        #region Vom Windows Form Designer generierter Code
        /// <summary>
        /// AcceptButton makes Enter run cmdOk_Click, and CancelButton makes Esc close the dialog
        /// with Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblText = new System.Windows.Forms.Label();
            this.lstSelection = new System.Windows.Forms.ListBox();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblText
            // 
            this.lblText.Location = new System.Drawing.Point(17, 12);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(460, 22);
            this.lblText.TabIndex = 0;
            this.lblText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lstSelection
            // 
            this.lstSelection.FormattingEnabled = true;
            this.lstSelection.IntegralHeight = false;
            this.lstSelection.ItemHeight = 16;
            this.lstSelection.Location = new System.Drawing.Point(17, 40);
            this.lstSelection.Name = "lstSelection";
            this.lstSelection.Size = new System.Drawing.Size(460, 220);
            this.lstSelection.TabIndex = 1;
            this.lstSelection.DoubleClick += new System.EventHandler(this.lstSelection_DoubleClick);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 272);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(494, 42);
            this.pnlBottom.TabIndex = 2;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(17, 6);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(200, 26);
            this.cmdOk.TabIndex = 3;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(277, 6);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(200, 26);
            this.cmdCancel.TabIndex = 4;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgGeneralSelection
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(494, 314);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lstSelection);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgGeneralSelection";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.DlgGeneralSelection_Load);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
