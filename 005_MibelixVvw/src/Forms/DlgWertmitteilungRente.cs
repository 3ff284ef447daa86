/*
 * Collects the figures of a pension value statement in a dialog and stores them as an XML node
 * tagged wertmitteilung. On Load, init wires Leave handlers that recompute the new total capital.
 * It then hides the rows that the TransferData flags exclude and closes the gaps. After that it
 * fills the controls from any existing Node and prefills the old capital. The same flags decide
 * which optional rows count in the sum. Ok requires some input, writes pnlFill into a fresh node
 * and assigns it to Node before closing with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgWertmitteilungRente : DlgBase
    {
        /// <summary>
        /// Row pitch of the entry rows in the designer layout: rows sit at 34, 62, 90 and so on, 28
        /// pixels apart.
        /// </summary>
        private const int SPACE_BETWEEN_CONTOLS = 28;

        /// <summary>
        /// Flags choose which optional rows are shown and summed; lastKapital seeds the old capital
        /// when none was loaded.
        /// </summary>
        public class TransferData
        {
            public bool isRiester { get; set; }
            public bool isFondsgebunden { get; set; }
            public bool isLeistungBeiTod { get; set; }
            public double lastKapital { get; set; }
        }

        /// <summary>
        /// Stays null when only the private constructor runs, and init dereferences it, so the
        /// dialog must be built with a TransferData.
        /// </summary>
        private TransferData _transferData = null;

        private DlgWertmitteilungRente() : base()
        {
            InitializeComponent();
        }

        public DlgWertmitteilungRente(TransferData transferData):this()
        {
            _transferData = transferData;
        }

        #region private methods

        private void init()
        {
            registerEventHandler();
            adaptControls();

            // für schon vorhandene settings in xml
            if(Node != null)
            {
                XmlDocument xDoc = new XmlDocument();
                XmlNode node = xDoc.CreateXmlNodeEx("wertmitteilung", Node.InnerXml, true);
                _xHdl.readDataFromXml(xDoc, node, pnlFill);
            }

            // The loaded value wins: lastKapital only fills an old capital that is still 0 after
            // reading Node.
            if (_transferData.lastKapital > 0d && numKapitalAlt.ValueAsDouble == 0d)
            {
                numKapitalAlt.ValueAsDouble = _transferData.lastKapital;
            }
        }

        /// <summary>
        /// Each hidden row removes 28 pixels. Shrinks in tpKapital move tpBottom, tpBemerkung and
        /// the form; shrinks in tpBottom move only tpBemerkung and the form.
        /// </summary>
        private void adaptControls()
        {
            // nicht benötigte controls sind nicht sichtbar
            int heightDelta = 0;
            if(_transferData.isRiester == false)
            {
                heightDelta += doUnvisibleAndReorderControls(tpKapital, 
                                                             new List<Control>() 
                                                             { 
                                                                 lblRiester, lblRiesterBez, lblRiesterPlusMinus, numRiester
                                                             });
            }
            if(_transferData.isFondsgebunden == false)
            {
                heightDelta += doUnvisibleAndReorderControls(tpKapital,
                                                             new List<Control>()
                                                             {
                                                                 lblInvestmentfonds, lblInvestmentfondsBez, lblInvestmentfondsPlusMinus, numInvestmentfonds
                                                             });
            }
            tpBottom.Top -= heightDelta;
            tpBemerkung.Top -= heightDelta;
            this.Height -= heightDelta;


            heightDelta = 0;
            if(_transferData.isLeistungBeiTod == false)
            {
                heightDelta +=  doUnvisibleAndReorderControls(tpBottom,
                                                             new List<Control>()
                                                             {
                                                                 lblLeistungBeiTod, lblLeistungBeiTodBez, numLeistungBeiTod,
                                                             });
            }
            tpBemerkung.Top -= heightDelta;
            this.Height -= heightDelta;
        }

        private void registerEventHandler()
        {
            numKapitalAlt.Leave += new EventHandler((sender, e) => doCalcKapitalNeu());
            numBeitraege.Leave += new EventHandler((sender, e) => doCalcKapitalNeu());
            numRiester.Leave += new EventHandler((sender, e) => doCalcKapitalNeu());
            numVertriebskosten.Leave += new EventHandler((sender, e) => doCalcKapitalNeu());
            numVerwaltungskosten.Leave += new EventHandler((sender, e) => doCalcKapitalNeu());
            numInvestmentfonds.Leave += new EventHandler((sender, e) => doCalcKapitalNeu());
            numErtraege.Leave += new EventHandler((sender, e) => doCalcKapitalNeu());
            numZinsen.Leave += new EventHandler((sender, e) => doCalcKapitalNeu());
            numBeteiligungen.Leave += new EventHandler((sender, e) => doCalcKapitalNeu());
            numGarantieleistung.Leave += new EventHandler((sender, e) => doCalcKapitalNeu());
        }

        /// <summary>
        /// Example: old 1000 + Beiträge 200 − Vertrieb 30 − Verwaltung 20 + Erträge 50 = 1200.
        /// Riester and fund costs count only when their flags are set, so values in hidden rows,
        /// even ones loaded from XML, are ignored. The guaranteed benefit from tpBottom is added as
        /// well.
        /// </summary>
        private void doCalcKapitalNeu()
        {
            double neu = numKapitalAlt.ValueAsDouble;

            neu += numBeitraege.ValueAsDouble;
            if(_transferData.isRiester)
            {
                neu += numRiester.ValueAsDouble;
            }
            neu -= numVertriebskosten.ValueAsDouble;
            neu -= numVerwaltungskosten.ValueAsDouble;
            if(_transferData.isFondsgebunden)
            {
                neu -= numInvestmentfonds.ValueAsDouble;
            }
            neu += numErtraege.ValueAsDouble;
            neu += numZinsen.ValueAsDouble;
            neu += numGarantieleistung.ValueAsDouble;
            neu += numBeteiligungen.ValueAsDouble;

            // A result of exactly 0 leaves numKapitalNeu as it was. A negative result is written,
            // since that entry allows negatives.
            if(neu != 0d)
            {
                numKapitalNeu.ValueAsDouble = neu;
            }

        }

        private int doUnvisibleAndReorderControls(Misc.CtlTitledPanel.CtlTitledPanel parent, List<Control> lstUnvisible)
        {
            // Always evaluates to 28, whatever the height of the first control.
            int heightDelta = lstUnvisible[0].Height + (SPACE_BETWEEN_CONTOLS - lstUnvisible[0].Height);
            int top = lstUnvisible[0].Top;
            foreach(var c in lstUnvisible)
            {
                c.Visible = false;
            }
            for(int i = 0; i < parent.Controls.Count; i++)
            {
                var ctl = parent.Controls[i];
                // Strictly greater, so the hidden row's own controls stay put and only rows below
                // move. After hiding Riester (Top 90), the fund row moves from 174 to 146. A
                // second call then uses 146 as its row.
                if (ctl.Top > top)
                {
                    ctl.Top -= heightDelta;
                }
            }
            parent.Height -= heightDelta;
            return heightDelta;
        }

        private bool plausi()
        {
            // Treats the form as empty only when all four panels together yield an empty or null
            // string.
            string outp = getInput(tpTop)
                         + getInput(tpKapital)
                         + getInput(tpBottom)
                         + getInput(tpBemerkung);

            if (string.IsNullOrEmpty(outp))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true; // alles gut
        }
       
        #endregion

        #region events

        private void DlgWertmitteilung_Load(object sender, EventArgs e)
        {
            init();
        }
        private void cmdOk_Click(object sender, EventArgs e)
        {
            // Moving focus to the button raises Leave on the entry being edited, so
            // doCalcKapitalNeu runs before the values are saved.
            cmdOk.Focus();
            if(this.plausi() == true)
            {
                XmlDocument xDoc = new XmlDocument();
                XmlNode node = xDoc.CreateXmlNodeEx("wertmitteilung", "", false);
                _xHdl.writeDataToXml(xDoc, node, pnlFill);
                // Replaces Node with a freshly built node rather than editing the loaded one. If
                // plausi fails, the dialog stays open.
                this.Node = node;

                this.DialogResult = DialogResult.OK; 
            }        
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion

    }
}
