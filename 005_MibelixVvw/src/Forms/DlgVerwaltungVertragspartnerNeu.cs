/*
 * Edits one Vertragspartner in a modal dialog. On Load, init either copies an existing partner
 * into the eight text boxes or creates an empty partner. Ok runs plausi, copies the boxes back
 * into that same Partner object and closes with DialogResult.OK. The caller reads the result
 * through Partner.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Handler.PartnerHandler;

namespace Mibelix.Vvw.Forms
{
	public partial class DlgVerwaltungVertragspartnerNeu : DlgBase
	{
		public Vertragspartner Partner { get; private set; } 
		private DlgVerwaltungVertragspartnerNeu() { InitializeComponent(); }

		/// <summary>
		/// A null partner selects create mode in init.
		/// </summary>
		public DlgVerwaltungVertragspartnerNeu(Vertragspartner partner) : this() { Partner = partner; }

		private void init()
		{
			Sys.centerButtons(new List<Button> { cmdOk, cmdCancel });

			// Both branches replace the designer title, so the window shows edit or create
			// wording.
			if (Partner != null)
			{
				fillData();
				Text = @"Vertragspartner ändern";
			}
			else
			{
				Text              = @"Neuen Vertragspartner erfassen";
				// The new instance becomes what the caller gets back from Partner after OK.
				Partner = new Vertragspartner();
			}
		}

		private bool plausi()
		{
			string all = "";
			all += txtVertragspartner.Text;
			all += txtStrasse.Text;
			all += txtPostleitzahl.Text;
			all += txtOrt.Text;
			all += txtHomepage.Text;
			all += txtEmail.Text;
			all += txtTelefon.Text;
			all += txtTelefax.Text;
			
			// Passes when any one of the eight fields holds text. Whitespace also counts, so a
			// single space in Ort passes.
			bool rc = !string.IsNullOrEmpty(all);

			if (!rc)
				MessageBox.Show(this, "Keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Hand);

			return rc;
		}

		private void fillData()
		{
			txtVertragspartner.Text = Partner.Name;
			txtStrasse.Text         = Partner.Strasse;
			txtPostleitzahl.Text    = Partner.Postleitzahl;
			txtOrt.Text             = Partner.Ort;
			txtHomepage.Text        = Partner.Homepage;
			txtEmail.Text           = Partner.Email;
			txtTelefon.Text         = Partner.Telefon;
			txtTelefax.Text         = Partner.Telefax;
		}

		private void writeData()
		{
			Partner.Name            = txtVertragspartner.Text;
			Partner.Strasse         = txtStrasse.Text;
			Partner.Postleitzahl    = txtPostleitzahl.Text;
			Partner.Ort             = txtOrt.Text;
			Partner.Homepage        = txtHomepage.Text;
			Partner.Email           = txtEmail.Text;
			Partner.Telefon         = txtTelefon.Text;
			Partner.Telefax         = txtTelefax.Text;
		}
		private void pnlBottom_Paint(object sender, PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			
			// Draws a gray separator along the top edge of the button panel.
			g.DrawLine(Pens.DarkGray, new Point(0,0), new Point(pnlBottom.Width, 0));
		}

		private void DlgVertragspartnerNeu_Load(object sender, EventArgs e) { init(); }
		private void cmdOk_Click(object sender, EventArgs e) 
		{ 
			if (plausi())
			{
				// Runs before DialogResult is set, because setting it closes the modal dialog.
				writeData();
				DialogResult = DialogResult.OK;
			}
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}
	}
}
