/*
 * Wraps an XML element of the schema type FlexAddDashboardType in the uimodelchange-1.0 namespace
 * as a typed object through the LINQ to XSD runtime. Seven string attributes are read and written
 * on the wrapped element by their unqualified names. One child element, TextPoolEntry, is named in
 * that namespace and surfaced as a FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType. A name-to-type
 * map and a one-entry sequence content model are built once in the type initializer, shared by
 * every instance, and handed to the library through the explicit IXMetaData members.
 */
using System;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    public class FlexAddDashboardType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each known child element name to the CLR type that wraps it; it holds the single
        /// TextPoolEntry entry and is exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed child layout, a sequence holding only TextPoolEntry; it is shared
        /// by all instances and returned from GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [DebuggerStepThrough()]
        static FlexAddDashboardType()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only adds to it; swapping these two lines would fail the type initializer with a
            // null reference and leave the class unusable.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The element name here matches the key added in BuildElementDictionary and the name
            // used by the TextPoolEntry property, so the content model, the type map and the
            // accessor all refer to the same child.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")));
        }
        
        /// <summary>
        /// Turns an existing XElement into this typed view, passing the same type manager that
        /// IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator FlexAddDashboardType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexAddDashboardType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexAddDashboardType()
        {
        }
        public FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType TextPoolEntry {
            get {
                // The child is looked up by its namespaced name, unlike the attributes below,
                // which carry no namespace.
                XElement xvalue = GetElement(XName.Get("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                // The conversion to TextPoolEntryType goes through that type's own explicit
                // operator from XElement.
                return ((FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType)(xvalue));
            }
            set {
                // Stores the value under the same namespaced name the getter reads, so a value
                // that is set can be read back.
                SetElement(XName.Get("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// Each string attribute follows one pattern: the getter finds the attribute by its
        /// unqualified name and parses it as xs:string, and the setter writes it back with that
        /// datatype; for example, an element with id="A1" yields "A1" here.
        /// </summary>
        public String id {
            get {
                XAttribute attr = Attribute(XName.Get("id"));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("id"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public String reportId {
            get {
                XAttribute attr = Attribute(XName.Get("reportId"));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("reportId"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public String reportType {
            get {
                XAttribute attr = Attribute(XName.Get("reportType"));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("reportType"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public String dropPosition {
            get {
                XAttribute attr = Attribute(XName.Get("dropPosition"));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("dropPosition"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public String viewId {
            get {
                XAttribute attr = Attribute(XName.Get("viewId"));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("viewId"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public String title {
            get {
                XAttribute attr = Attribute(XName.Get("title"));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("title"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public String language {
            get {
                XAttribute attr = Attribute(XName.Get("language"));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands out the static dictionary itself rather than a copy, so any change to it would
        /// affect every instance of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [DebuggerStepThrough()]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [DebuggerStepThrough()]
            get {
                // Identifies the XSD type by local name and the uimodelchange-1.0 namespace; it
                // has to match the schema for the type manager to pair element and class.
                return XName.Get("FlexAddDashboardType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [DebuggerStepThrough()]
            get {
                // Reports a Fragment origin, as FlexAssignDashboardType does, whereas the ICP
                // overview and pin types report Local.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [DebuggerStepThrough()]
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // The generic argument makes the library produce a copy typed as FlexAddDashboardType
            // rather than a plain XTypedElement.
            return XTypedServices.CloneXTypedElement<FlexAddDashboardType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Only one child is typed; its key must equal the name used in the static
            // constructor's content model.
            localElementDictionary.Add(XName.Get("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence model built in the static constructor, not a new object
            // per call.
            return contentModel;
        }
    }
}
