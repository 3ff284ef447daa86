/*
 * A modal dialog that edits one claim record held as XML in the inherited Node. On Load, the two
 * reporting-channel combos are filled and any existing Node is read into the controls of each tab
 * page. On Shown, the number box gets focus and the contact pickers are shown or hidden from
 * AnsprechpartnerXml. Ok checks that something was entered, writes every tab page into a new
 * "schadensfall" node, assigns it to Node and closes with OK. A caller sets Node and
 * AnsprechpartnerXml before showing the dialog and reads Node after an OK result.
 */
#region using
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Windows.Forms;
	using System.Xml;
	using Mibelix.Vvw.Misc.Classes4All;
	using Mibelix.Vvw.Controls;
	using Mibelix.Vvw.Misc.CtlBemerkung;
	using Mibelix.Vvw.Misc.CtlDateEntry;
	using Mibelix.Vvw.Misc.CtlTextBox;
	using Mibelix.Vvw.Misc.CtlPanel;
	using Mibelix.Vvw.Misc.CtlTimeEntry;
	using Mibelix.Vvw.Misc.CtlTitledPanel;
	using Mibelix.Vvw.Misc.CtlComboBox;
#endregion
namespace Mibelix.Vvw.Forms
{
public class DlgSchadensfallHausratversicherung : DlgSchadensfallBase
{
   #region members
	private CtlPanel pnlFill;
	private CtlTitledPanel tpBemerkung;
	private CtlBemerkung txtBemerkung;
	private CtlTitledPanel tpMeldung;
	private Label label15;
	private PictureBox picLoadFromAnsprech;
	private CtlTimeEntry ctlTimeEntry1;
	private CtlDateEntry ctlDateEntry1;
	private CtlTextBox txtGemeldetAn;
	private Label label17;
	private CtlComboBox cmbPer;
	private Label label13;
	private Label label14;
	private CtlTitledPanel tpUnfall;
	private CtlTextBox ctlTextBox1;
	private CtlTimeEntry timeUm;
	private Label label4;
	private Label label5;
	private CtlDateEntry dateAm;
	private Label label16;
	private CtlTextBox txtNummer;
	private Panel pnlBottom;
	internal Button cmdCancel;
	internal Button cmdOk;
	private CtlTitledPanel tpPolizei;
	private PictureBox picLoadFromAnsprechPolizei;
	private CtlTextBox ctlTextBox5;
	private Label label7;
	private CtlTextBox ctlTextBox4;
	private Label label6;
	private CtlTextBox ctlTextBox2;
	private CtlTimeEntry ctlTimeEntry2;
	private CtlDateEntry ctlDateEntry2;
	private CtlTextBox txtGemeldetAnPolizei;
	private Label label2;
	private CtlComboBox cmbPolizeiPer;
	private Label label3;
	private Label label1;
	private Label label8;
	private TabControl tab;
	private TabPage tpSchaden;
	private TabPage tpFiles;
	private CtlPanel pnlSchaden;
	private CtlPanel pnlDokumente;
	private CtlSpecialList lstDokumente;
	private Panel panel1;
	private Button cmdDeleteDokument;
	private Button cmdEditDokument;
	private Button cmdNewDokument;
	private System.ComponentModel.IContainer components = null;
   #endregion
   #region c`tors
	public DlgSchadensfallHausratversicherung( ) : base( )
	{
		InitializeComponent( );
	}
   #endregion
   #region properties
	/// <summary>
	/// Raw XML of the selectable contacts; it is parsed only in checkAnsprechpartner, which runs
	/// from Shown, so it must be set before the dialog is shown.
	/// </summary>
	public String AnsprechpartnerXml { get; set; } = null;
	/// <summary>
	/// Root element parsed from AnsprechpartnerXml; it stays null when that string is empty, and
	/// both picker handlers hand it to the selection dialog.
	/// </summary>
	private XmlNode NodeAnsprechpartner { get; set; } = null;
   #endregion
   #region methods
	/// <summary>
	/// Called from Load, so the combo items exist before data is read. This means a stored "per"
	/// value can be matched to an item.
	/// </summary>
	private void init( )
	{
		cmbPer.Items.Add( "" );
		cmbPer.Items.Add( "Homepage" );
		cmbPer.Items.Add( "E-Mail" );
		cmbPer.Items.Add( "Brief" );
		cmbPer.Items.Add( "Telefonat" );
		cmbPer.Items.Add( "Gespräch" );
		cmbPer.Items.Add( "Fax" );
		// Index 0 is the blank entry, so a new record starts with no channel chosen.
		cmbPer.SelectedIndex = 0;
		
		cmbPolizeiPer.Items.Add( "" );
		cmbPolizeiPer.Items.Add( "Homepage" );
		cmbPolizeiPer.Items.Add( "E-Mail" );
		cmbPolizeiPer.Items.Add( "Brief" );
		cmbPolizeiPer.Items.Add( "Telefonat" );
		cmbPolizeiPer.Items.Add( "Gespräch" );
		cmbPolizeiPer.Items.Add( "Fax" );
		cmbPolizeiPer.SelectedIndex = 0;

		if( Node != null )
		{
			XmlDocument doc = new XmlDocument( );
			// The node is built from Node's InnerXml string under a fresh document rather than
			// reading Node itself.
			XmlNode node = doc.CreateXmlNodeEx( "xyz", Node.InnerXml, true );

			foreach( TabPage page in tab.TabPages )
			{
				_xHdl.readDataFromXml( null, node, page );
			}
		}
	}
	/// <summary>
	/// Returns false and shows an error only when no panel produced any text and the document list
	/// is empty. Two attached documents append "2", which is enough to pass with all fields blank.
	/// </summary>
	private Boolean plausi( )
	{
		string data = getInput( pnlFill );
		data += getInput( tpUnfall );
		data += getInput( tpMeldung );
		data += getInput( tpBemerkung );

		// The count is appended only when positive, so an empty list adds nothing, not "0".
		if( lstDokumente.getRowCount( ) > 0 )
		{
			data += lstDokumente.getRowCount( ).ToString( );
		}

		if( String.IsNullOrEmpty( data ) )
		{
			MessageBox.Show( "Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error );
			return false;
		}

		return true;
	}
	/// <summary>
	/// Both pickers hide for an empty string. Otherwise they show only if the parsed root has at
	/// least one child element.
	/// </summary>
	private void checkAnsprechpartner( )
	{
		if( String.IsNullOrEmpty ( AnsprechpartnerXml ) )
		{
			picLoadFromAnsprech.Visible = false;
			picLoadFromAnsprechPolizei.Visible = false;
		}
		else
		{
			XmlDocument doc = new XmlDocument( );
			doc.FillDocumentFromInnerXml ( AnsprechpartnerXml );
			NodeAnsprechpartner = doc.DocumentElement;
			picLoadFromAnsprech.Visible = (NodeAnsprechpartner.ChildNodes.Count > 0);
			picLoadFromAnsprechPolizei.Visible = (NodeAnsprechpartner.ChildNodes.Count > 0);
		}
	}
   #endregion
   #region event handling
	private void DlgSchadensfallHausratversicherung_Load( object sender, EventArgs e )
	{
		init( );
	}
	private void DlgSchadensfallHausratversicherung_Shown( object sender, EventArgs e )
	{
		txtNummer.Focus( );
		checkAnsprechpartner( );
	}	
	/// <summary>
	/// Taking focus first moves it off the control being edited, so that control's leave and
	/// validation events run before the values are collected.
	/// </summary>
	private void cmdOk_Click( object sender, EventArgs e )
	{
		cmdOk.Focus( );

		if( plausi( ) )
		{
			XmlDocument doc = new XmlDocument( );
			XmlNode node = doc.CreateXmlNodeEx( "schadensfall", "", false );

			foreach( TabPage page in tab.TabPages )
			{
				_xHdl.writeDataToXml( doc, node, page );
			}

			// Node is replaced only after plausi passes; on failure the dialog stays open and Node
			// keeps its old value.
			Node = node;

			DialogResult = DialogResult.OK;
		}
	}
	private void cmdCancel_Click( object sender, EventArgs e )
	{
		this.DialogResult = DialogResult.Cancel;
	}
	private void picLoadFromAnsprech_Click( object sender, EventArgs e )
	{
		DlgGeneralSelection dlg = new DlgGeneralSelection ( DlgGeneralSelection.EnumSelectionType.eAnsprechpartner );
		dlg.Node = NodeAnsprechpartner;

		if( dlg.ShowDialog( this ) == DialogResult.OK )
		{
			// Joins first name and surname with a space and trims. An empty first name with
			// surname "Berg" gives " Berg", which becomes "Berg".
			txtGemeldetAn.Text = ( dlg.SelectedNode.SelectSingleNode( "./vorname" ).InnerText + " " + dlg.SelectedNode.SelectSingleNode( "./name" ).InnerText ).Trim( );
		}
		// Disposed whatever the result, since the selection dialog was shown modally and is no
		// longer needed.
		dlg.Dispose( );
		dlg = null;
	}
	/// <summary>
	/// Same as picLoadFromAnsprech_Click, but fills the police section's "gemeldet an" box.
	/// </summary>
	private void picLoadFromAnsprechPolizei_Click( object sender, EventArgs e )
	{
		DlgGeneralSelection dlg = new DlgGeneralSelection ( DlgGeneralSelection.EnumSelectionType.eAnsprechpartner );
		dlg.Node = NodeAnsprechpartner;

		if( dlg.ShowDialog( this ) == DialogResult.OK )
		{
			txtGemeldetAnPolizei.Text = ( dlg.SelectedNode.SelectSingleNode( "./vorname" ).InnerText + " " + dlg.SelectedNode.SelectSingleNode( "./name" ).InnerText ).Trim( );
		}
		dlg.Dispose( );
		dlg = null;
	}
	private void cmdNewDokument_Click( object sender, EventArgs e )
	{
		NewDocument ( lstDokumente, null );
	}
	private void cmdEditDokument_Click( object sender, EventArgs e )
	{
		EditDocument ( lstDokumente );
	}
	private void cmdDeleteDokument_Click( object sender, EventArgs e )
	{
		DeleteDocument ( lstDokumente );
	}
	/// <summary>
	/// A double-click reuses the edit button's handler, so both paths act on the list the same way.
	/// </summary>
	private void lstDokumente_RowDoubleClicked( object sender, CtlSpecialList.CtlSpecialListEventArgs e )
	{
		cmdEditDokument_Click ( null, EventArgs.Empty );
	}
	private void lstDokumente_FileDropOccurs( object sender, CtlSpecialList.EventArgsFileDrop e )
	{
		handleFileDrop ( lstDokumente, e );
	}
   #endregion
   #region windows forms designer
	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		// The components container owns the designer components created with it, such as the
		// panels and combos. Disposing it releases them together with the form.
		if( disposing && (components != null) )
		{
			components.Dispose( );
		}
		base.Dispose( disposing );
	}

	#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent( )
		{
			this.components = new System.ComponentModel.Container( );
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( DlgSchadensfallHausratversicherung ) );
			this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel( this.components );
			this.tab = new System.Windows.Forms.TabControl( );
			this.tpSchaden = new System.Windows.Forms.TabPage( );
			this.pnlSchaden = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel( this.components );
			this.label16 = new System.Windows.Forms.Label( );
			this.tpPolizei = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel( );
			this.picLoadFromAnsprechPolizei = new System.Windows.Forms.PictureBox( );
			this.ctlTextBox5 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox( );
			this.label7 = new System.Windows.Forms.Label( );
			this.ctlTextBox4 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox( );
			this.label6 = new System.Windows.Forms.Label( );
			this.ctlTextBox2 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox( );
			this.ctlTimeEntry2 = new Mibelix.Vvw.Misc.CtlTimeEntry.CtlTimeEntry( );
			this.ctlDateEntry2 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry( );
			this.txtGemeldetAnPolizei = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox( );
			this.label2 = new System.Windows.Forms.Label( );
			this.cmbPolizeiPer = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox( this.components );
			this.label3 = new System.Windows.Forms.Label( );
			this.label1 = new System.Windows.Forms.Label( );
			this.label8 = new System.Windows.Forms.Label( );
			this.tpUnfall = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel( );
			this.ctlTextBox1 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox( );
			this.timeUm = new Mibelix.Vvw.Misc.CtlTimeEntry.CtlTimeEntry( );
			this.label4 = new System.Windows.Forms.Label( );
			this.label5 = new System.Windows.Forms.Label( );
			this.dateAm = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry( );
			this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel( );
			this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung( );
			this.txtNummer = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox( );
			this.tpMeldung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel( );
			this.label15 = new System.Windows.Forms.Label( );
			this.picLoadFromAnsprech = new System.Windows.Forms.PictureBox( );
			this.ctlTimeEntry1 = new Mibelix.Vvw.Misc.CtlTimeEntry.CtlTimeEntry( );
			this.ctlDateEntry1 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry( );
			this.txtGemeldetAn = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox( );
			this.label17 = new System.Windows.Forms.Label( );
			this.cmbPer = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox( this.components );
			this.label13 = new System.Windows.Forms.Label( );
			this.label14 = new System.Windows.Forms.Label( );
			this.tpFiles = new System.Windows.Forms.TabPage( );
			this.pnlDokumente = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel( this.components );
			this.lstDokumente = new Mibelix.Vvw.Controls.CtlSpecialList( );
			this.panel1 = new System.Windows.Forms.Panel( );
			this.cmdDeleteDokument = new System.Windows.Forms.Button( );
			this.cmdEditDokument = new System.Windows.Forms.Button( );
			this.cmdNewDokument = new System.Windows.Forms.Button( );
			this.pnlBottom = new System.Windows.Forms.Panel( );
			this.cmdCancel = new System.Windows.Forms.Button( );
			this.cmdOk = new System.Windows.Forms.Button( );
			this.pnlFill.SuspendLayout( );
			this.tab.SuspendLayout( );
			this.tpSchaden.SuspendLayout( );
			this.pnlSchaden.SuspendLayout( );
			this.tpPolizei.SuspendLayout( );
			((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprechPolizei)).BeginInit( );
			this.tpUnfall.SuspendLayout( );
			this.tpBemerkung.SuspendLayout( );
			this.tpMeldung.SuspendLayout( );
			((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprech)).BeginInit( );
			this.tpFiles.SuspendLayout( );
			this.pnlDokumente.SuspendLayout( );
			this.panel1.SuspendLayout( );
			this.pnlBottom.SuspendLayout( );
			this.SuspendLayout( );
			// 
			// pnlFill
			// 
			this.pnlFill.Controls.Add( this.tab );
			this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlFill.Location = new System.Drawing.Point( 10, 10 );
			this.pnlFill.MasterfillComponent = null;
			this.pnlFill.Name = "pnlFill";
			this.pnlFill.noResize = false;
			this.pnlFill.Size = new System.Drawing.Size( 861, 649 );
			this.pnlFill.TabIndex = 25;
			this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.pnlFill.XmlTag = "schadensfall";
			// 
			// tab
			// 
			this.tab.Controls.Add( this.tpSchaden );
			this.tab.Controls.Add( this.tpFiles );
			this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tab.ItemSize = new System.Drawing.Size( 90, 30 );
			this.tab.Location = new System.Drawing.Point( 0, 0 );
			this.tab.Name = "tab";
			this.tab.SelectedIndex = 0;
			this.tab.Size = new System.Drawing.Size( 861, 649 );
			this.tab.TabIndex = 27;
			// 
			// tpSchaden
			// 
			this.tpSchaden.BackColor = System.Drawing.Color.White;
			this.tpSchaden.Controls.Add( this.pnlSchaden );
			this.tpSchaden.Location = new System.Drawing.Point( 4, 34 );
			this.tpSchaden.Name = "tpSchaden";
			this.tpSchaden.Padding = new System.Windows.Forms.Padding( 3 );
			this.tpSchaden.Size = new System.Drawing.Size( 853, 611 );
			this.tpSchaden.TabIndex = 0;
			this.tpSchaden.Text = "Schadensfall";
			// 
			// pnlSchaden
			// 
			this.pnlSchaden.BackColor = System.Drawing.Color.White;
			this.pnlSchaden.Controls.Add( this.label16 );
			this.pnlSchaden.Controls.Add( this.tpPolizei );
			this.pnlSchaden.Controls.Add( this.tpUnfall );
			this.pnlSchaden.Controls.Add( this.tpBemerkung );
			this.pnlSchaden.Controls.Add( this.txtNummer );
			this.pnlSchaden.Controls.Add( this.tpMeldung );
			this.pnlSchaden.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlSchaden.Location = new System.Drawing.Point( 3, 3 );
			this.pnlSchaden.MasterfillComponent = null;
			this.pnlSchaden.Name = "pnlSchaden";
			this.pnlSchaden.noResize = false;
			this.pnlSchaden.Size = new System.Drawing.Size( 847, 605 );
			this.pnlSchaden.TabIndex = 3;
			this.pnlSchaden.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.pnlSchaden.XmlTag = "schaden";
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ) );
			this.label16.Location = new System.Drawing.Point( 16, 16 );
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size( 185, 22 );
			this.label16.TabIndex = 22;
			this.label16.Text = "Schadensfallnummer";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tpPolizei
			// 
			this.tpPolizei.BorderColor = System.Drawing.Color.DarkGray;
			this.tpPolizei.Controls.Add( this.picLoadFromAnsprechPolizei );
			this.tpPolizei.Controls.Add( this.ctlTextBox5 );
			this.tpPolizei.Controls.Add( this.label7 );
			this.tpPolizei.Controls.Add( this.ctlTextBox4 );
			this.tpPolizei.Controls.Add( this.label6 );
			this.tpPolizei.Controls.Add( this.ctlTextBox2 );
			this.tpPolizei.Controls.Add( this.ctlTimeEntry2 );
			this.tpPolizei.Controls.Add( this.ctlDateEntry2 );
			this.tpPolizei.Controls.Add( this.txtGemeldetAnPolizei );
			this.tpPolizei.Controls.Add( this.label2 );
			this.tpPolizei.Controls.Add( this.cmbPolizeiPer );
			this.tpPolizei.Controls.Add( this.label3 );
			this.tpPolizei.Controls.Add( this.label1 );
			this.tpPolizei.Controls.Add( this.label8 );
			this.tpPolizei.Location = new System.Drawing.Point( 16, 298 );
			this.tpPolizei.Margin = new System.Windows.Forms.Padding( 4 );
			this.tpPolizei.Name = "tpPolizei";
			this.tpPolizei.Size = new System.Drawing.Size( 816, 169 );
			this.tpPolizei.TabIndex = 17;
			this.tpPolizei.Title = "Anzeige bei Polizei erstattet";
			this.tpPolizei.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.tpPolizei.XmlTag = null;
			// 
			// picLoadFromAnsprechPolizei
			// 
			this.picLoadFromAnsprechPolizei.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ) );
			this.picLoadFromAnsprechPolizei.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picLoadFromAnsprechPolizei.Image = global::Mibelix.Vvw.Properties.Resources.ansprechpartner;
			this.picLoadFromAnsprechPolizei.Location = new System.Drawing.Point( 575, 53 );
			this.picLoadFromAnsprechPolizei.Name = "picLoadFromAnsprechPolizei";
			this.picLoadFromAnsprechPolizei.Size = new System.Drawing.Size( 25, 22 );
			this.picLoadFromAnsprechPolizei.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picLoadFromAnsprechPolizei.TabIndex = 44;
			this.picLoadFromAnsprechPolizei.TabStop = false;
			this.picLoadFromAnsprechPolizei.Click += new System.EventHandler( this.picLoadFromAnsprechPolizei_Click );
			// 
			// ctlTextBox5
			// 
			this.ctlTextBox5.Caption4Output = null;
			this.ctlTextBox5.InvalidCharsFromPaste = null;
			this.ctlTextBox5.Location = new System.Drawing.Point( 621, 81 );
			this.ctlTextBox5.Margin = new System.Windows.Forms.Padding( 7, 6, 7, 6 );
			this.ctlTextBox5.MaxLength = 100;
			this.ctlTextBox5.Name = "ctlTextBox5";
			this.ctlTextBox5.NoSelectAll = false;
			this.ctlTextBox5.Size = new System.Drawing.Size( 177, 22 );
			this.ctlTextBox5.TabIndex = 23;
			this.ctlTextBox5.TooltipForEntry = null;
			this.ctlTextBox5.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.ctlTextBox5.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTextBox5.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlTextBox5.XmlTag = "polizei_aktenzeichen";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ) );
			this.label7.Location = new System.Drawing.Point( 433, 81 );
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size( 167, 22 );
			this.label7.TabIndex = 46;
			this.label7.Text = "Aktenzeichen";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ctlTextBox4
			// 
			this.ctlTextBox4.Caption4Output = null;
			this.ctlTextBox4.InvalidCharsFromPaste = null;
			this.ctlTextBox4.Location = new System.Drawing.Point( 203, 24 );
			this.ctlTextBox4.Margin = new System.Windows.Forms.Padding( 7, 6, 7, 6 );
			this.ctlTextBox4.MaxLength = 100;
			this.ctlTextBox4.Name = "ctlTextBox4";
			this.ctlTextBox4.NoSelectAll = false;
			this.ctlTextBox4.Size = new System.Drawing.Size( 177, 22 );
			this.ctlTextBox4.TabIndex = 18;
			this.ctlTextBox4.TooltipForEntry = null;
			this.ctlTextBox4.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.ctlTextBox4.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTextBox4.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlTextBox4.XmlTag = "polizei_dienststelle";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ) );
			this.label6.Location = new System.Drawing.Point( 15, 24 );
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size( 167, 22 );
			this.label6.TabIndex = 44;
			this.label6.Text = "Polizeidienststelle";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ctlTextBox2
			// 
			this.ctlTextBox2.Caption4Output = null;
			this.ctlTextBox2.InvalidCharsFromPaste = null;
			this.ctlTextBox2.Location = new System.Drawing.Point( 15, 111 );
			this.ctlTextBox2.Margin = new System.Windows.Forms.Padding( 16, 2, 16, 2 );
			this.ctlTextBox2.Multiline = true;
			this.ctlTextBox2.Name = "ctlTextBox2";
			this.ctlTextBox2.NoSelectAll = true;
			this.ctlTextBox2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.ctlTextBox2.Size = new System.Drawing.Size( 783, 44 );
			this.ctlTextBox2.TabIndex = 24;
			this.ctlTextBox2.TooltipForEntry = null;
			this.ctlTextBox2.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.ctlTextBox2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTextBox2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlTextBox2.XmlTag = "polizei_beschreibung";
			// 
			// ctlTimeEntry2
			// 
			this.ctlTimeEntry2.BackColor = System.Drawing.Color.White;
			this.ctlTimeEntry2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.ctlTimeEntry2.Location = new System.Drawing.Point( 203, 81 );
			this.ctlTimeEntry2.Margin = new System.Windows.Forms.Padding( 4 );
			this.ctlTimeEntry2.Name = "ctlTimeEntry2";
			this.ctlTimeEntry2.Padding = new System.Windows.Forms.Padding( 2, 0, 2, 2 );
			this.ctlTimeEntry2.Size = new System.Drawing.Size( 176, 22 );
			this.ctlTimeEntry2.TabIndex = 20;
			this.ctlTimeEntry2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTimeEntry2.XmlTag = "polizei_uhrzeit";
			// 
			// ctlDateEntry2
			// 
			this.ctlDateEntry2.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.Fixed3D;
			this.ctlDateEntry2.CanBeEmpty = true;
			this.ctlDateEntry2.Day = 0;
			this.ctlDateEntry2.InitWithNow = false;
			this.ctlDateEntry2.KontoFuehrung360 = false;
			this.ctlDateEntry2.Location = new System.Drawing.Point( 203, 53 );
			this.ctlDateEntry2.Margin = new System.Windows.Forms.Padding( 7, 6, 7, 6 );
			this.ctlDateEntry2.Month = 0;
			this.ctlDateEntry2.Name = "ctlDateEntry2";
			this.ctlDateEntry2.SelectionStart = 0;
			this.ctlDateEntry2.ShowCalendar = true;
			this.ctlDateEntry2.ShowUpDown = true;
			this.ctlDateEntry2.Size = new System.Drawing.Size( 176, 22 );
			this.ctlDateEntry2.TabIndex = 19;
			this.ctlDateEntry2.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
			this.ctlDateEntry2.ValueAsInteger = 0;
			this.ctlDateEntry2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlDateEntry2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlDateEntry2.XmlTag = "polizei_datum";
			this.ctlDateEntry2.Year = 0;
			// 
			// txtGemeldetAnPolizei
			// 
			this.txtGemeldetAnPolizei.Caption4Output = null;
			this.txtGemeldetAnPolizei.InvalidCharsFromPaste = null;
			this.txtGemeldetAnPolizei.Location = new System.Drawing.Point( 621, 53 );
			this.txtGemeldetAnPolizei.Margin = new System.Windows.Forms.Padding( 7, 6, 7, 6 );
			this.txtGemeldetAnPolizei.MaxLength = 100;
			this.txtGemeldetAnPolizei.Name = "txtGemeldetAnPolizei";
			this.txtGemeldetAnPolizei.NoSelectAll = false;
			this.txtGemeldetAnPolizei.Size = new System.Drawing.Size( 177, 22 );
			this.txtGemeldetAnPolizei.TabIndex = 22;
			this.txtGemeldetAnPolizei.TooltipForEntry = null;
			this.txtGemeldetAnPolizei.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.txtGemeldetAnPolizei.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.txtGemeldetAnPolizei.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.txtGemeldetAnPolizei.XmlTag = "polizei_an";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ) );
			this.label2.Location = new System.Drawing.Point( 433, 53 );
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size( 167, 22 );
			this.label2.TabIndex = 36;
			this.label2.Text = "Gemeldet an";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmbPolizeiPer
			// 
			this.cmbPolizeiPer.DisableSelectionEvents = false;
			this.cmbPolizeiPer.FormattingEnabled = true;
			this.cmbPolizeiPer.Location = new System.Drawing.Point( 621, 24 );
			this.cmbPolizeiPer.MaxLength = 100;
			this.cmbPolizeiPer.Name = "cmbPolizeiPer";
			this.cmbPolizeiPer.noResize = false;
			this.cmbPolizeiPer.Size = new System.Drawing.Size( 177, 24 );
			this.cmbPolizeiPer.TabIndex = 21;
			this.cmbPolizeiPer.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.cmbPolizeiPer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.cmbPolizeiPer.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.cmbPolizeiPer.XmlTag = "polizei_per";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ) );
			this.label3.Location = new System.Drawing.Point( 433, 26 );
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size( 167, 22 );
			this.label3.TabIndex = 34;
			this.label3.Text = "Gemeldet per";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ) );
			this.label1.Location = new System.Drawing.Point( 15, 81 );
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size( 167, 22 );
			this.label1.TabIndex = 29;
			this.label1.Text = "Uhrzeit";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ) );
			this.label8.Location = new System.Drawing.Point( 15, 53 );
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size( 167, 22 );
			this.label8.TabIndex = 27;
			this.label8.Text = "Datum";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tpUnfall
			// 
			this.tpUnfall.BorderColor = System.Drawing.Color.DarkGray;
			this.tpUnfall.Controls.Add( this.ctlTextBox1 );
			this.tpUnfall.Controls.Add( this.timeUm );
			this.tpUnfall.Controls.Add( this.label4 );
			this.tpUnfall.Controls.Add( this.label5 );
			this.tpUnfall.Controls.Add( this.dateAm );
			this.tpUnfall.Location = new System.Drawing.Point( 16, 55 );
			this.tpUnfall.Margin = new System.Windows.Forms.Padding( 4 );
			this.tpUnfall.Name = "tpUnfall";
			this.tpUnfall.Size = new System.Drawing.Size( 816, 136 );
			this.tpUnfall.TabIndex = 1;
			this.tpUnfall.Title = "Angaben zum Schaden";
			this.tpUnfall.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.tpUnfall.XmlTag = null;
			// 
			// ctlTextBox1
			// 
			this.ctlTextBox1.AcceptsReturn = true;
			this.ctlTextBox1.Caption4Output = null;
			this.ctlTextBox1.InvalidCharsFromPaste = null;
			this.ctlTextBox1.Location = new System.Drawing.Point( 15, 67 );
			this.ctlTextBox1.Margin = new System.Windows.Forms.Padding( 16, 2, 16, 2 );
			this.ctlTextBox1.Multiline = true;
			this.ctlTextBox1.Name = "ctlTextBox1";
			this.ctlTextBox1.NoSelectAll = true;
			this.ctlTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.ctlTextBox1.Size = new System.Drawing.Size( 783, 57 );
			this.ctlTextBox1.TabIndex = 6;
			this.ctlTextBox1.TooltipForEntry = null;
			this.ctlTextBox1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.ctlTextBox1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTextBox1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlTextBox1.XmlTag = "schaden_beschreibung";
			// 
			// timeUm
			// 
			this.timeUm.BackColor = System.Drawing.Color.White;
			this.timeUm.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.timeUm.Location = new System.Drawing.Point( 621, 25 );
			this.timeUm.Margin = new System.Windows.Forms.Padding( 4 );
			this.timeUm.Name = "timeUm";
			this.timeUm.Padding = new System.Windows.Forms.Padding( 2, 0, 2, 2 );
			this.timeUm.Size = new System.Drawing.Size( 176, 22 );
			this.timeUm.TabIndex = 3;
			this.timeUm.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.timeUm.XmlTag = "schaden_uhrzeit";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ) );
			this.label4.Location = new System.Drawing.Point( 433, 25 );
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size( 167, 22 );
			this.label4.TabIndex = 29;
			this.label4.Text = "Uhrzeit";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ) );
			this.label5.Location = new System.Drawing.Point( 15, 25 );
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size( 167, 22 );
			this.label5.TabIndex = 27;
			this.label5.Text = "Datum";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dateAm
			// 
			this.dateAm.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.Fixed3D;
			this.dateAm.CanBeEmpty = true;
			this.dateAm.Day = 0;
			this.dateAm.InitWithNow = false;
			this.dateAm.KontoFuehrung360 = false;
			this.dateAm.Location = new System.Drawing.Point( 203, 25 );
			this.dateAm.Margin = new System.Windows.Forms.Padding( 7, 6, 7, 6 );
			this.dateAm.Month = 0;
			this.dateAm.Name = "dateAm";
			this.dateAm.SelectionStart = 0;
			this.dateAm.ShowCalendar = true;
			this.dateAm.ShowUpDown = true;
			this.dateAm.Size = new System.Drawing.Size( 176, 22 );
			this.dateAm.TabIndex = 2;
			this.dateAm.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
			this.dateAm.ValueAsInteger = 0;
			this.dateAm.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.dateAm.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.dateAm.XmlTag = "schaden_datum";
			this.dateAm.Year = 0;
			// 
			// tpBemerkung
			// 
			this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
			this.tpBemerkung.Controls.Add( this.txtBemerkung );
			this.tpBemerkung.Location = new System.Drawing.Point( 16, 474 );
			this.tpBemerkung.Margin = new System.Windows.Forms.Padding( 5 );
			this.tpBemerkung.Name = "tpBemerkung";
			this.tpBemerkung.Padding = new System.Windows.Forms.Padding( 15, 31, 17, 12 );
			this.tpBemerkung.Size = new System.Drawing.Size( 816, 126 );
			this.tpBemerkung.TabIndex = 26;
			this.tpBemerkung.Title = "Zusätzliche Informationen";
			this.tpBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.tpBemerkung.XmlTag = null;
			// 
			// txtBemerkung
			// 
			this.txtBemerkung.BackColor = System.Drawing.Color.Transparent;
			this.txtBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtBemerkung.DrawTopBorder = false;
			this.txtBemerkung.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.txtBemerkung.Location = new System.Drawing.Point( 15, 31 );
			this.txtBemerkung.Margin = new System.Windows.Forms.Padding( 16, 2, 16, 2 );
			this.txtBemerkung.MaximumTextLength = 32767;
			this.txtBemerkung.Name = "txtBemerkung";
			this.txtBemerkung.showEditorMenuIfPossible = true;
			this.txtBemerkung.Size = new System.Drawing.Size( 784, 83 );
			this.txtBemerkung.TabIndex = 27;
			this.txtBemerkung.ToolTipText = "";
			this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.txtBemerkung.XmlTag = "bemerkung";
			// 
			// txtNummer
			// 
			this.txtNummer.Caption4Output = null;
			this.txtNummer.InvalidCharsFromPaste = null;
			this.txtNummer.Location = new System.Drawing.Point( 218, 16 );
			this.txtNummer.MaxLength = 100;
			this.txtNummer.Name = "txtNummer";
			this.txtNummer.NoSelectAll = false;
			this.txtNummer.Size = new System.Drawing.Size( 192, 22 );
			this.txtNummer.TabIndex = 0;
			this.txtNummer.TooltipForEntry = null;
			this.txtNummer.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.txtNummer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.txtNummer.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.txtNummer.XmlTag = "nummer";
			// 
			// tpMeldung
			// 
			this.tpMeldung.BorderColor = System.Drawing.Color.DarkGray;
			this.tpMeldung.Controls.Add( this.label15 );
			this.tpMeldung.Controls.Add( this.picLoadFromAnsprech );
			this.tpMeldung.Controls.Add( this.ctlTimeEntry1 );
			this.tpMeldung.Controls.Add( this.ctlDateEntry1 );
			this.tpMeldung.Controls.Add( this.txtGemeldetAn );
			this.tpMeldung.Controls.Add( this.label17 );
			this.tpMeldung.Controls.Add( this.cmbPer );
			this.tpMeldung.Controls.Add( this.label13 );
			this.tpMeldung.Controls.Add( this.label14 );
			this.tpMeldung.Location = new System.Drawing.Point( 16, 199 );
			this.tpMeldung.Margin = new System.Windows.Forms.Padding( 4 );
			this.tpMeldung.Name = "tpMeldung";
			this.tpMeldung.Size = new System.Drawing.Size( 816, 91 );
			this.tpMeldung.TabIndex = 7;
			this.tpMeldung.Title = "Schadensmeldung an Versicherung";
			this.tpMeldung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.tpMeldung.XmlTag = null;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ) );
			this.label15.Location = new System.Drawing.Point( 433, 25 );
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size( 167, 22 );
			this.label15.TabIndex = 34;
			this.label15.Text = "Gemeldet per";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// picLoadFromAnsprech
			// 
			this.picLoadFromAnsprech.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ) );
			this.picLoadFromAnsprech.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picLoadFromAnsprech.Image = global::Mibelix.Vvw.Properties.Resources.ansprechpartner;
			this.picLoadFromAnsprech.Location = new System.Drawing.Point( 575, 53 );
			this.picLoadFromAnsprech.Name = "picLoadFromAnsprech";
			this.picLoadFromAnsprech.Size = new System.Drawing.Size( 25, 22 );
			this.picLoadFromAnsprech.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picLoadFromAnsprech.TabIndex = 42;
			this.picLoadFromAnsprech.TabStop = false;
			this.picLoadFromAnsprech.Click += new System.EventHandler( this.picLoadFromAnsprech_Click );
			// 
			// ctlTimeEntry1
			// 
			this.ctlTimeEntry1.BackColor = System.Drawing.Color.White;
			this.ctlTimeEntry1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.ctlTimeEntry1.Location = new System.Drawing.Point( 203, 53 );
			this.ctlTimeEntry1.Margin = new System.Windows.Forms.Padding( 4 );
			this.ctlTimeEntry1.Name = "ctlTimeEntry1";
			this.ctlTimeEntry1.Padding = new System.Windows.Forms.Padding( 2, 0, 2, 2 );
			this.ctlTimeEntry1.Size = new System.Drawing.Size( 176, 22 );
			this.ctlTimeEntry1.TabIndex = 14;
			this.ctlTimeEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlTimeEntry1.XmlTag = "meldung_uhrzeit";
			// 
			// ctlDateEntry1
			// 
			this.ctlDateEntry1.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.Fixed3D;
			this.ctlDateEntry1.CanBeEmpty = true;
			this.ctlDateEntry1.Day = 0;
			this.ctlDateEntry1.InitWithNow = false;
			this.ctlDateEntry1.KontoFuehrung360 = false;
			this.ctlDateEntry1.Location = new System.Drawing.Point( 203, 25 );
			this.ctlDateEntry1.Margin = new System.Windows.Forms.Padding( 7, 6, 7, 6 );
			this.ctlDateEntry1.Month = 0;
			this.ctlDateEntry1.Name = "ctlDateEntry1";
			this.ctlDateEntry1.SelectionStart = 0;
			this.ctlDateEntry1.ShowCalendar = true;
			this.ctlDateEntry1.ShowUpDown = true;
			this.ctlDateEntry1.Size = new System.Drawing.Size( 176, 22 );
			this.ctlDateEntry1.TabIndex = 13;
			this.ctlDateEntry1.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
			this.ctlDateEntry1.ValueAsInteger = 0;
			this.ctlDateEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.ctlDateEntry1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.ctlDateEntry1.XmlTag = "meldung_datum";
			this.ctlDateEntry1.Year = 0;
			// 
			// txtGemeldetAn
			// 
			this.txtGemeldetAn.Caption4Output = null;
			this.txtGemeldetAn.InvalidCharsFromPaste = null;
			this.txtGemeldetAn.Location = new System.Drawing.Point( 621, 53 );
			this.txtGemeldetAn.Margin = new System.Windows.Forms.Padding( 7, 6, 7, 6 );
			this.txtGemeldetAn.MaxLength = 100;
			this.txtGemeldetAn.Name = "txtGemeldetAn";
			this.txtGemeldetAn.NoSelectAll = false;
			this.txtGemeldetAn.Size = new System.Drawing.Size( 177, 22 );
			this.txtGemeldetAn.TabIndex = 16;
			this.txtGemeldetAn.TooltipForEntry = null;
			this.txtGemeldetAn.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.txtGemeldetAn.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.txtGemeldetAn.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.txtGemeldetAn.XmlTag = "meldung_an";
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ) );
			this.label17.Location = new System.Drawing.Point( 433, 53 );
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size( 167, 22 );
			this.label17.TabIndex = 36;
			this.label17.Text = "Gemeldet an";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmbPer
			// 
			this.cmbPer.DisableSelectionEvents = false;
			this.cmbPer.FormattingEnabled = true;
			this.cmbPer.Location = new System.Drawing.Point( 621, 24 );
			this.cmbPer.MaxLength = 100;
			this.cmbPer.Name = "cmbPer";
			this.cmbPer.noResize = false;
			this.cmbPer.Size = new System.Drawing.Size( 177, 24 );
			this.cmbPer.TabIndex = 15;
			this.cmbPer.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
			this.cmbPer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.cmbPer.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
			this.cmbPer.XmlTag = "meldung_per";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ) );
			this.label13.Location = new System.Drawing.Point( 15, 53 );
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size( 167, 22 );
			this.label13.TabIndex = 29;
			this.label13.Text = "Uhrzeit";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ) );
			this.label14.Location = new System.Drawing.Point( 15, 25 );
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size( 167, 22 );
			this.label14.TabIndex = 27;
			this.label14.Text = "Datum";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tpFiles
			// 
			this.tpFiles.BackColor = System.Drawing.Color.White;
			this.tpFiles.Controls.Add( this.pnlDokumente );
			this.tpFiles.Location = new System.Drawing.Point( 4, 34 );
			this.tpFiles.Name = "tpFiles";
			this.tpFiles.Padding = new System.Windows.Forms.Padding( 3 );
			this.tpFiles.Size = new System.Drawing.Size( 853, 611 );
			this.tpFiles.TabIndex = 1;
			this.tpFiles.Text = "Dokumente zum Schadensfall";
			// 
			// pnlDokumente
			// 
			this.pnlDokumente.BackColor = System.Drawing.Color.White;
			this.pnlDokumente.Controls.Add( this.lstDokumente );
			this.pnlDokumente.Controls.Add( this.panel1 );
			this.pnlDokumente.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlDokumente.Location = new System.Drawing.Point( 3, 3 );
			this.pnlDokumente.MasterfillComponent = this.lstDokumente;
			this.pnlDokumente.Name = "pnlDokumente";
			this.pnlDokumente.noResize = false;
			this.pnlDokumente.Size = new System.Drawing.Size( 847, 605 );
			this.pnlDokumente.TabIndex = 2;
			this.pnlDokumente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
			this.pnlDokumente.XmlTag = "dokumente";
			// 
			// lstDokumente
			// 
			this.lstDokumente.AllowDrop = true;
			this.lstDokumente.AssosiatedChartControl = null;
			this.lstDokumente.BackColor = System.Drawing.Color.Transparent;
			this.lstDokumente.CanDuplicate = true;
			this.lstDokumente.ExplicitNoManuallySorting = false;
			this.lstDokumente.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject( "lstDokumente.ExtraData" )));
			this.lstDokumente.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eDokumente;
			this.lstDokumente.Location = new System.Drawing.Point( 13, 21 );
			this.lstDokumente.Margin = new System.Windows.Forms.Padding( 4 );
			this.lstDokumente.Name = "lstDokumente";
			this.lstDokumente.Padding = new System.Windows.Forms.Padding( 4, 2, 4, 2 );
			this.lstDokumente.Size = new System.Drawing.Size( 819, 529 );
			this.lstDokumente.TabIndex = 5;
			this.lstDokumente.WatermarkText = "<Sie können hier per Drag & Drop auch direkt mehrere beliebigen Dateien, E-Mails " +
    "oder E-Mail Anhänge zuordnen>";
			this.lstDokumente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
			this.lstDokumente.XmlTag = "liste";
			this.lstDokumente.RowDoubleClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>( this.lstDokumente_RowDoubleClicked );
			this.lstDokumente.FileDropOccurs += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.EventArgsFileDrop>( this.lstDokumente_FileDropOccurs );
			// 
			// panel1
			// 
			this.panel1.Controls.Add( this.cmdDeleteDokument );
			this.panel1.Controls.Add( this.cmdEditDokument );
			this.panel1.Controls.Add( this.cmdNewDokument );
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point( 0, 557 );
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size( 847, 48 );
			this.panel1.TabIndex = 4;
			// 
			// cmdDeleteDokument
			// 
			this.cmdDeleteDokument.Location = new System.Drawing.Point( 593, 11 );
			this.cmdDeleteDokument.Name = "cmdDeleteDokument";
			this.cmdDeleteDokument.Size = new System.Drawing.Size( 240, 26 );
			this.cmdDeleteDokument.TabIndex = 5;
			this.cmdDeleteDokument.Text = "Dokument löschen";
			this.cmdDeleteDokument.UseVisualStyleBackColor = true;
			this.cmdDeleteDokument.Click += new System.EventHandler( this.cmdDeleteDokument_Click );
			// 
			// cmdEditDokument
			// 
			this.cmdEditDokument.Location = new System.Drawing.Point( 318, 11 );
			this.cmdEditDokument.Name = "cmdEditDokument";
			this.cmdEditDokument.Size = new System.Drawing.Size( 240, 26 );
			this.cmdEditDokument.TabIndex = 4;
			this.cmdEditDokument.Text = "Dokument ändern/ansehen";
			this.cmdEditDokument.UseVisualStyleBackColor = true;
			this.cmdEditDokument.Click += new System.EventHandler( this.cmdEditDokument_Click );
			// 
			// cmdNewDokument
			// 
			this.cmdNewDokument.Location = new System.Drawing.Point( 12, 11 );
			this.cmdNewDokument.Name = "cmdNewDokument";
			this.cmdNewDokument.Size = new System.Drawing.Size( 240, 26 );
			this.cmdNewDokument.TabIndex = 3;
			this.cmdNewDokument.Text = "Neues Dokument zuordnen";
			this.cmdNewDokument.UseVisualStyleBackColor = true;
			this.cmdNewDokument.Click += new System.EventHandler( this.cmdNewDokument_Click );
			// 
			// pnlBottom
			// 
			this.pnlBottom.Controls.Add( this.cmdCancel );
			this.pnlBottom.Controls.Add( this.cmdOk );
			this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlBottom.Location = new System.Drawing.Point( 10, 659 );
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size( 861, 42 );
			this.pnlBottom.TabIndex = 26;
			// 
			// cmdCancel
			// 
			this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdCancel.Location = new System.Drawing.Point( 480, 8 );
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size( 243, 26 );
			this.cmdCancel.TabIndex = 29;
			this.cmdCancel.Text = "Abbrechen";
			this.cmdCancel.UseVisualStyleBackColor = true;
			this.cmdCancel.Click += new System.EventHandler( this.cmdCancel_Click );
			// 
			// cmdOk
			// 
			this.cmdOk.Location = new System.Drawing.Point( 154, 8 );
			this.cmdOk.Name = "cmdOk";
			this.cmdOk.Size = new System.Drawing.Size( 243, 26 );
			this.cmdOk.TabIndex = 28;
			this.cmdOk.Text = "Ok";
			this.cmdOk.UseVisualStyleBackColor = true;
			this.cmdOk.Click += new System.EventHandler( this.cmdOk_Click );
			// 
			// DlgSchadensfallHausratversicherung
			// 
			this.AcceptButton = this.cmdOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF( 96F, 96F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.White;
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new System.Drawing.Size( 881, 711 );
			this.Controls.Add( this.pnlFill );
			this.Controls.Add( this.pnlBottom );
			this.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DlgSchadensfallHausratversicherung";
			this.Padding = new System.Windows.Forms.Padding( 10 );
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Schadensfall";
			this.Load += new System.EventHandler( this.DlgSchadensfallHausratversicherung_Load );
			this.Shown += new System.EventHandler( this.DlgSchadensfallHausratversicherung_Shown );
			this.pnlFill.ResumeLayout( false );
			this.tab.ResumeLayout( false );
			this.tpSchaden.ResumeLayout( false );
			this.pnlSchaden.ResumeLayout( false );
			this.pnlSchaden.PerformLayout( );
			this.tpPolizei.ResumeLayout( false );
			this.tpPolizei.PerformLayout( );
			((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprechPolizei)).EndInit( );
			this.tpUnfall.ResumeLayout( false );
			this.tpUnfall.PerformLayout( );
			this.tpBemerkung.ResumeLayout( false );
			this.tpBemerkung.PerformLayout( );
			this.tpMeldung.ResumeLayout( false );
			this.tpMeldung.PerformLayout( );
			((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprech)).EndInit( );
			this.tpFiles.ResumeLayout( false );
			this.pnlDokumente.ResumeLayout( false );
			this.panel1.ResumeLayout( false );
			this.pnlBottom.ResumeLayout( false );
			this.ResumeLayout( false );

	}
	#endregion
   #endregion
}
}
