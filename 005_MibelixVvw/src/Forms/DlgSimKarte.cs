/*
 * Collects SIM card data in a modal dialog. On Load, init fills the phone-number combo from
 * TelefonnummernXml, keeping only mobile numbers ordered by their pos attribute. It then sets
 * fixed choices for the type, format, PIN and PUK combos and loads any existing Node into the
 * controls of pnlFill. On OK, plausi rejects an empty entry; otherwise the controls are written
 * into a new "simkarte" node stored in Node. Callers must set TelefonnummernXml and Node before
 * showing the dialog, because init reads both during Load.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Misc.Classes4All;


namespace Mibelix.Vvw.Forms {
    /// <summary>
    /// Klasse für die Sim-Kartenerfassung
    /// </summary>
    public partial class DlgSimKarte : DlgBase {
        /// <summary>
        /// Its root element holds telefonnummer children, each needing an art child with an item
        /// attribute and a telefonnummer child; null or empty leaves only the blank entry.
        /// </summary>
        public string TelefonnummernXml { get; set; }

        /// <summary>
        /// Base-Konstruktor des Dialogs für die Erfassung der SIM-Kartendaten
        /// </summary>
        public DlgSimKarte() {
            InitializeComponent();
        }

        /// <summary>
        /// Aufbau der einzelnen Steuerelemente im Dialog durchführen
        /// </summary>
        private void init() {
            cmbTelefonnummer.Items.Clear();

            // The blank first entry lets the number stay unset.
            cmbTelefonnummer.Items.Add( "" );
            if ( !string.IsNullOrEmpty( TelefonnummernXml ) ) {
                var doc = new XmlDocument();
                doc.FillDocumentFromInnerXml( TelefonnummernXml );

                foreach ( XmlNode node in doc.DocumentElement.SelectNodes( "./telefonnummer" ).SortByAttribute( "pos" ) ) {
                    if ( node.SelectSingleNode( "./art" ).Attributes["item"].Value.Equals( "Mobilnummer" ) ) {
                        cmbTelefonnummer.Items.Add( node.SelectSingleNode( "./telefonnummer" ).InnerText );
                    }
                }
            }

            // Two items means exactly one mobile number was found besides the blank, so it is
            // preselected; with none or several, nothing is selected.
            if ( cmbTelefonnummer.Items.Count == 2 ) {
                cmbTelefonnummer.SelectedIndex = 1;
            }

            cmbSimType.Items.Clear();
            cmbSimType.Items.Add( "Karten-SIM" );
            cmbSimType.Items.Add( "eSIM" );
            cmbSimType.SelectedIndex = 0;

            cmbFormat.Items.Clear();
            cmbFormat.Items.Add( "" );
            cmbFormat.Items.Add( "Full-Size" );
            cmbFormat.Items.Add( "Mini" );
            cmbFormat.Items.Add( "Micro" );
            cmbFormat.Items.Add( "Nano" );
            cmbFormat.SelectedIndex = 0;

            // Replaces the Karten-SIM/eSIM items set in the designer with PIN and PIN2.
            cmbPinType.Items.Clear();
            cmbPinType.Items.Add( "PIN" );
            cmbPinType.Items.Add( "PIN2" );
            cmbPinType.SelectedIndex = 0;

            cmbPukType.Items.Clear();
            cmbPukType.Items.Add( "PUK" );
            cmbPukType.Items.Add( "PUK2" );
            cmbPukType.SelectedIndex = 0;

            // Runs after the defaults above, so saved values override those preselections.
            if ( Node != null ) {
                var doc = new XmlDocument();
                var node = doc.CreateXmlNodeEx( "simkarte", Node.InnerXml, true );
                _xHdl.readDataFromXml( doc, node, pnlFill );
            }
        }

        /// <summary>
        /// Plausi der eingegebenen SIM-Kartendaten aufbauen
        /// </summary>
        /// <returns>true, wenn Daten eingegeben wurden</returns>
        private bool plausi() {
            string input = getInput( pnlFill );
            input += getInput( tpBemerkung );

            if ( String.IsNullOrEmpty( input ) ) {
                MessageBox.Show( "Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error );
                return false;
            }

            return true;
        }

        /// <summary>
        /// Anzeige des Dialoges mit den Simkartendaten aufbauen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DlgSimKarte_Load( object sender, EventArgs e ) {
            init();
        }

        /// <summary>
        /// Steuerelement für die Plausi wurde betätigt
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOk_Click( object sender, EventArgs e ) {
            // If the check fails, DialogResult stays unset and the dialog remains open.
            if ( plausi() ) {
                var doc = new XmlDocument();
                var node = doc.CreateXmlNodeEx( "simkarte", "", false );
                _xHdl.writeDataToXml( doc, node, pnlFill );

                // Node is assigned before DialogResult, so the caller can read it once ShowDialog
                // returns OK.
                Node = node;
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Steuerelement Abbruch wurde ausgewählt
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCancel_Click( object sender, EventArgs e ) {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
    }
}
