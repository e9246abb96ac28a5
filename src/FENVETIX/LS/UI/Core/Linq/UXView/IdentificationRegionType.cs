/*
 * Wraps an XML element of schema type IdentificationRegionType. It exposes six single-valued
 * children and an imageSize attribute as read/write properties over the underlying XML. Each
 * element getter fetches its child by qualified name and casts it to the wrapper type, and each
 * setter writes it back under the same name. A static constructor builds, once per type, the
 * name-to-type dictionary and sequence content model that the IXMetaData members pass to the
 * library. TicketArea and ExtendedIdentificationRegion return the other wrapper classes of this
 * namespace, so a whole region can be walked as typed objects.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    
    
    public class IdentificationRegionType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        /// <summary>
        /// Fallback for imageSize when no value can be read. It is passed to ParseValue, and the
        /// getter never writes it into the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string imageSizeDefaultValue = "Small";
        

        /// <summary>
        /// Turns a raw XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator IdentificationRegionType(XElement xe) {
            return XTypedServices.ToXTypedElement<IdentificationRegionType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        

        /// <summary>
        /// Child name to wrapper type, filled once by BuildElementDictionary. Four of the seven
        /// names map to the same DependentPropertyType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, Type> localElementDictionary;
        

        /// <summary>
        /// Seven child names in schema sequence order, returned by IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        

        /// <summary>
        /// The dictionary is created first because BuildElementDictionary adds to it straight away.
        /// </summary>
        static IdentificationRegionType() {
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, Type>();
            BuildElementDictionary();
            // Order is PropertyBag, Title, WindowTitle, TicketArea, Visible,
            // ExtendedIdentificationRegion, SwatchSource. Only PropertyBag is in the base
            // namespace, and it has no property here.
            contentModel = new SequenceContentModelEntity                 ( 
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new NamedContentModelEntity(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("WindowTitle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("TicketArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("ExtendedIdentificationRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("SwatchSource", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")));
        
        }
        

        public IdentificationRegionType() {
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Title {
            get {
                // Title, WindowTitle, Visible and SwatchSource share the DependentPropertyType
                // wrapper, so only the element name tells them apart. That name must match in the
                // getter, the setter, the dictionary and the content model.
                XElement item = GetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            set {
                SetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType WindowTitle {
            get {
                XElement item = GetElement(XName.Get("WindowTitle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            set {
                SetElement(XName.Get("WindowTitle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FENVETIX.LS.UI.Core.Linq.UXView.TicketAreaType TicketArea {
            get {
                // The cast goes through TicketAreaType's explicit operator, which gives access to
                // that area's Item list.
                XElement item = GetElement(XName.Get("TicketArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXView.TicketAreaType)(item));
            }
            set {
                SetElement(XName.Get("TicketArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Visible {
            get {
                XElement item = GetElement(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            set {
                SetElement(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FENVETIX.LS.UI.Core.Linq.UXView.ExtendedIdentificationRegionType ExtendedIdentificationRegion {
            get {
                // Returns the nested extended region, wrapped through
                // ExtendedIdentificationRegionType's explicit operator, with its own Visible, Item
                // and StableAnchor members.
                XElement item = GetElement(XName.Get("ExtendedIdentificationRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXView.ExtendedIdentificationRegionType)(item));
            }
            set {
                SetElement(XName.Get("ExtendedIdentificationRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType SwatchSource {
            get {
                XElement item = GetElement(XName.Get("SwatchSource", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            set {
                SetElement(XName.Get("SwatchSource", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        

        public string imageSize {
            get {
                // The attribute is unqualified, hence the empty namespace in its name, unlike the
                // child elements.
                XAttribute attribute = Attribute(XName.Get("imageSize", ""));
                // Reads the attribute as an xs:string and passes "Small" to ParseValue as the
                // default value.
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, IdentificationRegionType.imageSizeDefaultValue);
            }
            set {
                // Writes the value as an xs:string attribute. Nothing here limits it to particular
                // size names.
                SetAttribute(XName.Get("imageSize", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Qualified schema type name reported to the library, in the uxview namespace.
                return XName.Get("IdentificationRegionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same singleton manager used by the cast operator, so every type lookup goes
                // through one registry.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        

        /// <summary>
        /// Keys must be distinct, because Dictionary.Add throws on a duplicate. The seven entries
        /// match the seven names in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("WindowTitle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("TicketArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TicketAreaType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ExtendedIdentificationRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ExtendedIdentificationRegionType));
            localElementDictionary.Add(XName.Get("SwatchSource", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
