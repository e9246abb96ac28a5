/*
 * Wraps one XML element as a typed object with two registered child element types and seven
 * attributes. Each property reads or writes the underlying XElement directly through the LINQ to
 * XSD base class, so the wrapper holds no copy of the data. A static constructor fills a shared
 * name-to-type dictionary and a sequence content model, and the IXMetaData members hand both to
 * the library. Casting from a raw XElement and cloning both go through XTypedServices with the
 * shared LinqToXsdTypeManager instance.
 */
using System;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    public class AssignedObjectType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The priority getter returns this when the attribute is absent, so an unset priority
        /// reads as "low" although nothing is written to the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string priorityDefaultValue = "low";
        
        /// <summary>
        /// XmlConvert parses the text "false" once, giving false. The hideInReportList getter falls
        /// back to this value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool hideInReportListDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Maps each child element name to the wrapper type used for it, and every instance shares
        /// it. Only BuildElementDictionary fills it, from the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once before the type is first used, so the dictionary is full before anything can
        /// read LocalElementsDictionary. The content model puts PropertyBag, from the base
        /// namespace, ahead of ScopeRules, from the uxcontroller namespace.
        /// </summary>
        static AssignedObjectType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")));
        }
        
        /// <summary>
        /// Wraps an existing element through the shared type manager, and the ScopeRules getter
        /// relies on ScopeRulesType's matching operator in the same way.
        /// </summary>
        public static explicit operator AssignedObjectType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AssignedObjectType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public AssignedObjectType() {
        }
        
        /// <summary>
        /// The getter takes the ScopeRules child in the uxcontroller namespace and casts it to its
        /// wrapper; the setter passes the wrapper to SetElement under the same name.
        /// </summary>
        public ScopeRulesType ScopeRules {
            get {
                System.Xml.Linq.XElement xe = GetElement(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((ScopeRulesType)(xe));
            }
            set {
                this.SetElement(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Attribute names are built with the empty namespace, so only unqualified attributes
        /// match.
        /// </summary>
        public string type {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(XName.Get("type", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("type", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string targetComponentID {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(XName.Get("targetComponentID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("targetComponentID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns null rather than false when the attribute is missing, so callers can tell an
        /// unset flag from an explicit false; a present value is parsed as xs:boolean, which
        /// accepts true, false, 1 or 0.
        /// </summary>
        public bool? exposeToOverview {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(XName.Get("exposeToOverview", ""));
                if ((attribute == null)) {
                    return new Nullable<bool>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("exposeToOverview", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to priorityDefaultValue, and neither the getter nor the setter checks the
        /// text against a list of values.
        /// </summary>
        public string priority {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(XName.Get("priority", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, priorityDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("priority", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool? persHidden {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(XName.Get("persHidden", ""));
                if ((attribute == null)) {
                    return new Nullable<bool>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("persHidden", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike persHidden and exposeToOverview, a missing attribute reads as false, so callers
        /// cannot tell absence from an explicit false.
        /// </summary>
        public bool hideInReportList {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(XName.Get("hideInReportList", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, hideInReportListDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("hideInReportList", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Hands out the shared static dictionary itself, so a change made through it affects every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type in the uxcontroller namespace, which identifies this wrapper to
        /// the type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AssignedObjectType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is typed as AssignedObjectType, so callers can cast the result back without
        /// losing the wrapper type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AssignedObjectType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once, which the static
        /// constructor guarantees.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ScopeRulesType));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
