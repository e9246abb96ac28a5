/*
 * Queries the XML form of a UXComponent. convertUXComponentToString serializes the model to text
 * with fixed namespace prefixes. Each get method parses that text into an XElement tree and
 * filters its descendants by qualified element name, and some also by a type or extendedBy
 * attribute. Every call serializes and parses afresh, so results reflect the model at call time
 * and editing them does not change the model.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Core.Model;
using System.Linq.Expressions;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers.Utilities
{
    /// <summary>
    /// String writer which returns UTF8 as encoding
    /// </summary>
    public class EncodedStringWriter : StringWriter
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public EncodedStringWriter() : base() { }

        /// <summary>
        /// Getter for Encoding object for UTF8
        /// </summary>
        public override Encoding Encoding
        {
            // StringWriter reports UTF-16 by default, so XmlSerializer would declare utf-16.
            // Returning UTF-8 makes the XML declaration say utf-8.
            get { return Encoding.UTF8; }
        }
    }

    /// <summary>
    /// These namespaces build qualified names. A match needs both namespace and local name, so an
    /// element with the same local name in another namespace is not returned.
    /// </summary>
    public class HelperFunctions
    {
        public static XNamespace ns_uxv = @"http://www.sap.com/a1s/cd/oberon/uxview-1.0";
        public static XNamespace ns_uimc = @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0";
        public static XNamespace ns_uxc = @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0";

        public static string convertUXComponentToString(UXComponent uiComponent)
        {
            try
            {

                // The empty prefix makes the component namespace the default, while base, uxv and
                // uxc get fixed prefixes. The queries match by namespace, not by prefix.
                UXComponentSerializer serializer = new UXComponentSerializer();
                EncodedStringWriter textWriter = new EncodedStringWriter();
                XmlSerializerNamespaces xmlnsEmpty = new XmlSerializerNamespaces();
                xmlnsEmpty.Add("base", "http://www.sap.com/a1s/cd/oberon/base-1.0");
                xmlnsEmpty.Add("uxv", ns_uxv.NamespaceName);
                xmlnsEmpty.Add("uxc", ns_uxc.NamespaceName);
                xmlnsEmpty.Add("", "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
                serializer.Serialize(textWriter, uiComponent, xmlnsEmpty);
                return textWriter.ToString();
            }
            catch (Exception)
            {
                // Any serialization failure surfaces as this generic exception. The original
                // exception is not attached, so callers see only this message.
                throw new Exception("Unexpected exception occurred during UXComponent serialization.");
            }
        }

        public static IEnumerable<XElement> getPaneContainerAnchors(UXComponent UIComponent)
        {
            XElement uiViewDoc = XElement.Parse(convertUXComponentToString(UIComponent));
            // The Attributes check guards the Attribute call, which returns null for an element
            // without a type attribute. Descendants excludes the root element itself.
            IEnumerable<XElement> PaneAnchors =
               from el in uiViewDoc.Descendants()
               where el.Name.Equals(ns_uxv + "StableAnchor")
               && el.Attributes("type").Any()
               && el.Attribute("type").Value.Equals("PaneContainerAnchor")
               select el;
            // The query is lazy. It filters when enumerated and again on each enumeration, over
            // the tree parsed in this call.
            return PaneAnchors;
        }

        public static IEnumerable<XElement> getTabStripPanes(UXComponent UIComponent)
        {
            XElement uiViewDoc = XElement.Parse(convertUXComponentToString(UIComponent));
            IEnumerable<XElement> TabStripPanes =
               from el in uiViewDoc.Descendants()
               where el.Name.Equals(ns_uxv + "TabStripPane")
               select el;
            return TabStripPanes;
        }

        public static IEnumerable<XElement> getSectionGroupAnchors(UXComponent UIComponent)
        {
            XElement uiViewDoc = XElement.Parse(convertUXComponentToString(UIComponent));
            IEnumerable<XElement> SectionAnchors =
               from el in uiViewDoc.Descendants()
               where el.Name.Equals(ns_uxv + "StableAnchor")
               && el.Attributes("type").Any()
               && el.Attribute("type").Value.Equals("SectionGroupAnchor")
               select el;
            return SectionAnchors;
        }

        public static IEnumerable<XElement> getListAnchors(UXComponent UIComponent)
        {
            XElement uiViewDoc = XElement.Parse(convertUXComponentToString(UIComponent));
            IEnumerable<XElement> ListAnchors =
               from el in uiViewDoc.Descendants()
               where el.Name.Equals(ns_uxv + "StableAnchor")
               && el.Attributes("type").Any()
               && el.Attribute("type").Value.Equals("ListAnchor")
               select el;
            return ListAnchors;
        }

        public static IEnumerable<XElement> getTextEditControls(UXComponent UIComponent)
        {
            XElement uiViewDoc = XElement.Parse(convertUXComponentToString(UIComponent));
            IEnumerable<XElement> OVSControls =
               from el in uiViewDoc.Descendants()
               where el.Name.Equals(ns_uxv + "TextEdit")
               select el;
            return OVSControls;
        }
        /// <summary>
        /// This overload takes an already parsed tree, so a caller can run several queries without
        /// serializing again. The UXComponent overload below parses and then delegates here.
        /// </summary>
        public static IEnumerable<XElement> getOVSControls(XElement uiComponent)
        {
            IEnumerable<XElement> OVSControls =
               from el in uiComponent.Descendants()
               where el.Name.Equals(ns_uxv + "ObjectValueSelector")
               select el;
            return OVSControls;
        }

        public static IEnumerable<XElement> getOVSControls(UXComponent UIComponent)
        {
            XElement uiViewDoc = XElement.Parse(convertUXComponentToString(UIComponent));
            return getOVSControls(uiViewDoc);
        }

        public static IEnumerable<XElement> getColumns(UXComponent UIComponent)
        {
            XElement uiViewDoc = XElement.Parse(convertUXComponentToString(UIComponent));
            IEnumerable<XElement> Columns =
                from el in uiViewDoc.Descendants()
                where el.Name.Equals(ns_uxv + "Column")
                select el;
            return Columns;
        }

        public static IEnumerable<XElement> getSectionGroupItems(UXComponent UIComponent)
        {
            XElement uiViewDoc = XElement.Parse(convertUXComponentToString(UIComponent));
            IEnumerable<XElement> SectionGroupItems =
               from el in uiViewDoc.Descendants()
               where el.Name.Equals(ns_uxv + "SectionGroupItem")
               select el;
            return SectionGroupItems;
        }

        public static IEnumerable<XElement> getOutports(UXComponent UIComponent)
        {
            XElement uiComponentDoc = XElement.Parse(convertUXComponentToString(UIComponent));
            // OutPorts are matched in the uxc namespace, unlike the view elements the other
            // queries match in uxv.
            IEnumerable<XElement> OutPorts =
               from el in uiComponentDoc.Descendants()
               where el.Name.Equals(ns_uxc + "OutPort")
               select el;
            return OutPorts;
        }

        public static IEnumerable<XElement> getAllExtendedTags(UXComponent UIComponent)
        {
            XElement uiComponentDoc = XElement.Parse(convertUXComponentToString(UIComponent));
            // An element qualifies when the extendedBy attribute is present, whatever its value,
            // and only if it is a SectionGroupItem or a Column.
            IEnumerable<XElement> ExtendedTags =
                from el in uiComponentDoc.Descendants()
                where (el.Name.Equals(ns_uxv + "SectionGroupItem") && el.Attributes("extendedBy").Any())
                   || (el.Name.Equals(ns_uxv + "Column") && el.Attributes("extendedBy").Any())
                select el;
            return ExtendedTags;
        }
    }
}
