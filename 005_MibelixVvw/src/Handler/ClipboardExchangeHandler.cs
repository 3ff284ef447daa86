/*
 * Moves form data between controls and the clipboard as XML. doCopy serializes a control's fields
 * into an XML document and stores it on the clipboard as a ClipboardExchange object.
 * doCopyToClipboard reads that object back and replaces it with a formatted plain-text address
 * block. doPaste and hasDataToPaste test for the object format, and doFillFields writes each XML
 * element into the control whose tag matches the element name. When the accordion's Tag holds a
 * Control, both copy and paste use that control instead of the one passed in.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Classes;
using Sys = Mibelix.Vvw.Classes.Sys;
using Mibelix.Vvw.Misc.Classes4All;

using Mibelix.Vvw.Controls;

namespace Mibelix.Vvw.Handler
{
    /// <summary>
    /// The private parameterless constructor forces callers to supply an accordion, because copy
    /// and paste read its Tag.
    /// </summary>
    public class ClipboardExchangeHandler
    {
        /// <summary>
        /// One XML helper per handler instance, reused for every copy.
        /// </summary>
        private Misc.Classes4All.XmlHandler _xhdl = new Misc.Classes4All.XmlHandler();
        private CtlAccordion _acc = null;

        private ClipboardExchangeHandler()
        {
        }

        public ClipboardExchangeHandler(CtlAccordion acc) : this()
        {
            _acc = acc;
        }

        public void doCopy(Control ctl)
        {
            // Only controls implementing IXmlTag are copied; for any other control the clipboard
            // is left unchanged.
            if (ctl is IXmlTag)
            {
                // When the accordion's Tag is a Control, it replaces the passed control, so the
                // copy covers that control's fields rather than the passed one's.
                if (_acc.Tag != null)
                {
                    if (_acc.Tag is Control)
                    {
                        ctl = (Control)_acc.Tag;
                    }
                }

                // The root element name is the title with its spaces removed. The "2.01" and "1"
                // arguments go to createEmptyDoc as given.
                XmlDocument xdoc = _xhdl.createEmptyDoc("MIBELIX-VVW Vertragsverwaltung".Replace(" ", ""), "2.01", "1");
                System.Xml.XmlNode data = xdoc.CreateXmlNodeEx("data", "", false);
                _xhdl.writeDataToXml(xdoc, data, ctl);
                xdoc.DocumentElement.AppendChild(data);
                // Passing false means the data is not kept on the clipboard after the application
                // exits.
                Clipboard.SetDataObject(new ClipboardExchange() { Xml = xdoc.InnerXml }, false);
            }
        }

        /// <summary>
        /// Copies the control, then overwrites the clipboard with a text rendering: name line,
        /// street, blank line, "postcode city", blank line, email and homepage, blank line, phone
        /// and fax. Labelled lines appear only when their element exists and is non-empty, while
        /// the street and postcode/city lines are always written. Because SetText replaces the
        /// clipboard contents, a later doPaste finds no ClipboardExchange object.
        /// </summary>
        public void doCopyToClipboard(Control ctl)
        {
            doCopy(ctl);

            IDataObject o = Clipboard.GetDataObject();

            // Relies on doCopy having just stored a ClipboardExchange object.
            String sxml = ((ClipboardExchange)o.GetData(typeof(ClipboardExchange))).Xml;

            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(sxml);

            String sText = "";

            // The name is the child of data that carries the eVertragspartner clipboard attribute,
            // whatever its element name.
            var node = xdoc.DocumentElement.SelectSingleNode("./data/*[@clipboard='" + Enums.eXMLClipboardAttributeType.eVertragspartner.ToString() + "']");
            if (node != null)
            {
                sText += node.InnerText + System.Environment.NewLine;
            }

            sText += xdoc.DocumentElement.SelectSingleNode("./data").InnerTextOrEmptyIfNodeNotExists("./strasse") + System.Environment.NewLine + System.Environment.NewLine;
            // Trim removes the separating space when one part is empty. For example, an empty
            // postcode and the city "Köln" give "Köln".
            sText += (xdoc.DocumentElement.SelectSingleNode("./data").InnerTextOrEmptyIfNodeNotExists("./postleitzahl") +
                             " " + xdoc.DocumentElement.SelectSingleNode("./data").InnerTextOrEmptyIfNodeNotExists("./ort")).Trim() + System.Environment.NewLine;
            sText += System.Environment.NewLine;

            node = xdoc.DocumentElement.SelectSingleNode("./data/email");
            if (node != null)
            {
                if (!String.IsNullOrEmpty(node.InnerText))
                {
                    sText += "E-Mail: " + node.InnerText + System.Environment.NewLine;
                }
            }

            node = xdoc.DocumentElement.SelectSingleNode("./data/homepage");
            if (node != null)
            {
                if (!String.IsNullOrEmpty(node.InnerText))
                {
                    sText += "Homepage: " + node.InnerText + System.Environment.NewLine;
                }
            }

            sText += System.Environment.NewLine;

            node = xdoc.DocumentElement.SelectSingleNode("./data/telefon");
            if (node != null)
            {
                if (!String.IsNullOrEmpty(node.InnerText))
                {
                    sText += "Telefon: " + node.InnerText + System.Environment.NewLine;
                }
            }

            node = xdoc.DocumentElement.SelectSingleNode("./data/telefax");
            if (node != null)
            {
                if (!String.IsNullOrEmpty(node.InnerText))
                {
                    sText += "Telefax: " + node.InnerText + System.Environment.NewLine;
                }
            }
            Clipboard.SetText(sText);
            MessageBox.Show("Die Daten wurden erfolgreich in die Zwischenablage übertragen.", "MIBELIX-VVW Vertragsverwaltung",
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Fills ctl only when the clipboard holds a ClipboardExchange object; otherwise nothing
        /// happens and no prompt appears.
        /// </summary>
        public void doPaste(Control ctl)
        {
            if (Clipboard.ContainsData(typeof(ClipboardExchange).ToString()))
            {
                IDataObject o = Clipboard.GetDataObject();
                if (o != null)
                {
                    if (o.GetData(typeof(ClipboardExchange)) != null)
                    {
                        doFillFields((ClipboardExchange)o.GetData(typeof(ClipboardExchange)), ctl);
                    }
                }
            }
        }

        /// <summary>
        /// Same format test as doPaste, without reading the data.
        /// </summary>
        public bool hasDataToPaste()
        {
            return Clipboard.ContainsData(typeof(ClipboardExchange).ToString());
        }

        /// <summary>
        /// Asks for confirmation first because existing field values may be overwritten; any answer
        /// but Yes returns before the XML is read.
        /// </summary>
        private void doFillFields(ClipboardExchange cobj, Control ctl)
        {
            string sMessage = "Bestehende Daten werden ggf. überschrieben. Möchten Sie die Daten trotzdem einfügen?";
            if (MessageBox.Show(MyGlobal.frmMain, sMessage, "MIBELIX-VVW Vertragsverwaltung", 
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            if (_acc.Tag != null)
            {
                if (_acc.Tag is Control)
                {
                    ctl = (Control)_acc.Tag;
                }
            }

            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(cobj.Xml);
            var data = xdoc.DocumentElement.SelectSingleNode("./data");

            // Unlike doCopyToClipboard, this searches all descendants of data, not only its direct
            // children.
            var namenode = data.SelectSingleNode(".//*[@clipboard='" + Enums.eXMLClipboardAttributeType.eVertragspartner.ToString() + "']");
            if (namenode != null)
            {
                var name = Sys.findControlByXmlClipboardAttributeType(ctl, Enums.eXMLClipboardAttributeType.eVertragspartner);
                if (name != null)
                {
                    name.setXmlValue(namenode.InnerText);
                }
            }

            // The name node, when present, was filled above and is skipped here.
            foreach (XmlNode cnode in data.ChildNodes)
            {
                // Nodes are compared by reference, so a name node nested below a direct child
                // never equals any child here.
                if ((namenode == null || namenode.Equals(cnode) == false))
                {
                    Boolean bLocked = false;
                    // Controls are matched by element name; elements without a matching control
                    // are ignored.
                    var xmlTag = Sys.findControlByXmlTag(ctl, cnode.Name);
                    if (xmlTag != null)
                    {
                        Control xmlControl = (Control)xmlTag;
                        if (xmlControl is IXmlIdentifierAttribute)
                        {
                            IXmlIdentifierAttribute ia = (IXmlIdentifierAttribute)xmlControl;
                            // Fields marked Vindicate are protected from paste and keep their
                            // current value.
                            if (ia.XmlIdentifierAttributeType == Enums.eXMLIdentifierAttributeType.Vindicate)
                            {
                                bLocked = true;
                            }
                        }

                        if (!bLocked)
                        {
                            xmlTag.setXmlValue(cnode.InnerText);
                        }
                    }
                }
            }
        }
    }
}
