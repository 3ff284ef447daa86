/*
 * Moves values between a WinForms control tree and an XmlNode. writeDataToXml and readDataFromXml
 * walk the direct children of a parent control. Controls with the custom read or write interfaces
 * handle themselves. IXmlTag controls map to an attribute or a child element named by XmlTag,
 * possibly with extra attributes. Both walks recurse into node-type controls whose own children
 * carry IXmlTag. createEmptyDoc builds a document for this, and getFormattedXml turns a document
 * into indented text.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Misc.Classes4All
{
    public class XmlHandler
    {
        /// <summary>
        /// A null or empty version or release omits that attribute. The declaration is inserted
        /// before the already appended root, so the saved text begins with an XML 1.0 UTF-8
        /// declaration.
        /// </summary>
        public XmlDocument createEmptyDoc(string rootElementName, string version, string release)
        {
            // die für VSS interessanten Versions- und Releaseangaben nur im äußeren Knotenelement.
            XmlDocument doc = new XmlDocument();

            XmlNode oElement = doc.CreateElement(rootElementName);
            if (!string.IsNullOrEmpty(version))
            {
                oElement.Attributes.Append(doc.CreateAttributeEx("version", version));
            }
            if (!string.IsNullOrEmpty(release))
            {
                oElement.Attributes.Append(doc.CreateAttributeEx("release", release));
            }
            doc.AppendChild(oElement);

            // XmlDecl zufügen, ist bekannt in XDocument aber nicht in XmlDocument
            // deshalb als erstest Element von doc zufügen
            XmlDeclaration xmldecl;
            xmldecl = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
            doc.InsertBefore(xmldecl, oElement);

            return doc;
        }

        /// <summary>
        /// Visits only direct children of ctlParent; deeper levels come through the recursion at
        /// the end. Each control writes relative to xNode, and document and xNode change in place.
        /// </summary>
        public void writeDataToXml(XmlDocument document, XmlNode xNode,
                                    Control ctlParent)
        {
            // Alle Controls in Parent durchsuchen                
            foreach (Control ctl in ctlParent.Controls)
            {
                // The custom interface takes precedence over IXmlTag, and such a control writes
                // only while Visible, so a hidden one adds nothing.
                if (ctl is IXmlCustomWriteData)
                {
                    // es gibt Controls, die müssen für den Xml Export immer sichtbar sein
                    // z.B. identwUnid in frClientIdentificationWork.
                    if (ctl.Visible)
                        ((IXmlCustomWriteData)ctl).customWriteDataToXml(xNode, ctlParent);
                }
                else if (ctl is IXmlTag)
                {
                    XmlNode xNodeEx = null;
                    IXmlTag o = ((IXmlTag)ctl);
                    if (o.XmlElementType == eXMLElementType.eAttribute)
                    {
                        // An existing attribute on xNode is updated in place and a missing one
                        // created, so repeated writes do not duplicate it.
                        XmlNode xn = xNode.Attributes.GetNamedItem(o.XmlTag);
                        if (xn == null)
                        {
                            xNode.Attributes.Append(document.CreateAttributeEx(o.XmlTag, o.getXmlValue()));
                        }
                        else
                        {
                            xn.Value = o.getXmlValue();
                        }
                    }
                    else
                    {
                        // An empty XmlTag makes the control use xNode itself as its element, so
                        // its attributes and children land on the parent's node.
                        bool testX = string.IsNullOrEmpty(o.XmlTag);
                        if (!testX)
                        {
                            xNodeEx = xNode.SelectSingleNode(o.XmlTag);
                            if (xNodeEx == null)
                            {
                                // A tag with '/' is built segment by segment; otherwise a single
                                // child is appended. Either way the node is selected again below,
                                // because neither helper returns the leaf.
                                if (-1 != o.XmlTag.IndexOf("/"))
                                {
                                    // it is xPath
                                    document.CreateXmlNodeExFromXPath(o.XmlTag, o.getXmlValue(), xNode, o.XmlElementType == eXMLElementType.eNodeWithNativeXmlContent);
                                }
                                else
                                {
                                    xNode.AppendChild(document.CreateXmlNodeEx(o.XmlTag, o.getXmlValue(), o.XmlElementType == eXMLElementType.eNodeWithNativeXmlContent));
                                }
                                xNodeEx = xNode.SelectSingleNode(o.XmlTag);
                            }
                            else
                            {
                                // An existing element is overwritten only when the control
                                // supplies a non-null value; null keeps the old text.
                                if (o.getXmlValue() != null)
                                {
                                    // #50 Tfz-Aenderungsliste macht es erforderlich das kein Leerwert wegschrieben wird <= Überprüfen
                                    xNodeEx.InnerText = o.getXmlValue();
                                }
                            }
                        }
                        else
                        {
                            xNodeEx = xNode;
                        }
                        if (ctl is IXmlSpecialAttribute)
                        {
                            IXmlSpecialAttribute oAttr = ctl as IXmlSpecialAttribute;
                            if (xNodeEx != null)
                            {
                                // Names and values are paired by index, so the two lists must
                                // match in order and the values list must be at least as long.
                                // Append replaces an attribute of the same name, so rewriting does
                                // not duplicate.
                                for (int iAttr = 0; iAttr < oAttr.getSpecialAttributeNames().Count; iAttr++)
                                {
                                    xNodeEx.Attributes.Append(document.CreateAttributeEx(oAttr.getSpecialAttributeNames()[iAttr], oAttr.getSpecialAttributeValues()[iAttr]));
                                }
                            }
                        }
                        if (ctl is IXmlIdentifierAttribute)
                        {
                            IXmlIdentifierAttribute oAttr = ctl as IXmlIdentifierAttribute;
                            if (oAttr.XmlIdentifierAttributeType != eXMLIdentifierAttributeType.eNone)
                            {
                                if (xNodeEx != null)
                                {
                                    // The stored value is the enum member's name from ToString.
                                    xNodeEx.Attributes.Append(document.CreateAttributeEx("identifier", oAttr.XmlIdentifierAttributeType.ToString()));
                                }
                            }
                        }

                        if (ctl is IXmlClipboardAttribute)
                        {
                            IXmlClipboardAttribute oAttr = ctl as IXmlClipboardAttribute;
                            if (oAttr.XmlClipboardAttributeType != eXMLClipboardAttributeType.eNone)
                            {
                                if (xNodeEx != null)
                                {
                                    xNodeEx.Attributes.Append(document.CreateAttributeEx("clipboard", oAttr.XmlClipboardAttributeType.ToString()));
                                }
                            }
                        }

                    }

                    // Recursion happens only for eNode controls with at least one direct child
                    // implementing IXmlTag; those children write into xNodeEx, the control's own
                    // element or xNode when its tag is empty.
                    if (ctl.Controls.Count > 0)
                    {
                        if (o.XmlElementType == eXMLElementType.eNode)
                        {
                            //#37 - rekursiv nur, wenn es UserControls sind, die
                            // selbst Xml-Infos beherbergen
                            bool testYourControls = false;
                            foreach (Control ctlSearch in ctl.Controls)
                            {
                                if (ctlSearch is IXmlTag)
                                {
                                    testYourControls = true;
                                    break;
                                }
                            }
                            if (testYourControls)
                            {
                                writeDataToXml(document, xNodeEx, ctl);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Loads values the way writeDataToXml stores them. Layout stays suspended for the whole
        /// walk so that setting many values does not relayout each time. Custom readers are called
        /// whether or not the control is visible.
        /// </summary>
        public void readDataFromXml(XmlDocument document, XmlNode xNode,
                                    Control ctlParent)
        {
            ctlParent.SuspendLayout();

            // Alle Controls in Parent durchsuchen                
            foreach (Control ctl in ctlParent.Controls)
            {
                if (ctl is IXmlCustomReadData)
                {
                    ((IXmlCustomReadData)ctl).customReadDataFromXml(xNode, ctlParent);
                }
                else if (ctl is IXmlTag)
                {
                    XmlNode xNodeEx = null;
                    IXmlTag o = ((IXmlTag)ctl);
                    string sValue = null;
                    if (o.XmlElementType == eXMLElementType.eAttribute)
                    {
                        XmlNode xn = xNode.Attributes.GetNamedItem(o.XmlTag);
                        if (xn != null)
                        {
                            sValue = xn.Value;
                        }
                    }
                    else
                    {
                        // eNone controls are skipped entirely, with no value reset and no
                        // recursion.
                        if (o.XmlElementType == eXMLElementType.eNone)
                            continue;

                        bool testX = string.IsNullOrEmpty(o.XmlTag);
                        if (!testX)
                        {
                            xNodeEx = xNode.SelectSingleNode(o.XmlTag);
                        }
                        else
                        {
                            xNodeEx = xNode;
                        }
                        // With an empty XmlTag, xNodeEx is xNode but no value is read, so the
                        // control receives "" below while its children are still read from xNode.
                        if (xNodeEx != null)
                        {
                            if (!string.IsNullOrEmpty(o.XmlTag))
                            {
                                // Native-content controls receive the element's markup; others
                                // receive its text with entities already resolved.
                                if (o.XmlElementType == eXMLElementType.eNodeWithNativeXmlContent)
                                {
                                    sValue = xNode.SelectSingleNode(o.XmlTag).InnerXml;
                                }
                                else
                                {
                                    sValue = xNode.SelectSingleNode(o.XmlTag).InnerText;
                                }
                            }
                        }

                    }
                    // A missing attribute or element clears the control with "" instead of keeping
                    // an earlier value.
                    if (sValue != null)
                    {
                        o.setXmlValue(sValue);
                    }
                    else
                    {
                        // #50 evtl. vorhandene Inhalte alter Field löschen
                        o.setXmlValue("");
                    }

                    if ((o is IXmlReportSpecialAttributes) && (xNodeEx != null))
                    {
                        // The control must also implement IXmlSpecialAttribute, because the names
                        // come through that interface; only attributes present on xNodeEx are
                        // reported.
                        List<string> att = ((IXmlSpecialAttribute)o).getSpecialAttributeNames();
                        foreach (string s in att)
                        {
                            if (xNodeEx.Attributes[s] != null)
                            {
                                ((IXmlReportSpecialAttributes)o).reportSpecialAttribute(s, xNodeEx.Attributes[s].Value);
                            }
                        }
                    }

                    // Recursion needs an existing element; when the control's tag is missing from
                    // the XML, its child controls are not visited and keep their values.
                    if ((xNodeEx != null) && (ctl.Controls.Count > 0))
                    {
                        if (o.XmlElementType == eXMLElementType.eNode)
                        {
                            //#37 - rekursiv nur, wenn es UserControls sind, die
                            // selbst Xml-Infos beherbergen
                            bool testYourControls = false;
                            foreach (Control ctlSearch in ctl.Controls)
                            {
                                if (ctlSearch is IXmlTag)
                                {
                                    testYourControls = true;
                                }
                            }
                            if (testYourControls)
                            {
                                readDataFromXml(document, xNodeEx, ctl);
                            }
                        }
                    }
                }
            }

            ctlParent.ResumeLayout();
        }

        /// <summary>
        /// Copies the document via InnerXml into a fresh XmlDocument and saves that copy to a
        /// StringWriter, which produces indented text and leaves the source untouched. An empty
        /// document throws from LoadXml.
        /// </summary>
        public string getFormattedXml(XmlDocument document)
        {
            string sXml = "";
            XmlDocument oDoc = new XmlDocument();

            using (StringWriter oSW = new StringWriter())
            {
                oDoc.LoadXml(document.InnerXml);
                oDoc.Save(oSW);
                sXml = oSW.ToString();
            }
            return sXml;
        }

    }
}
