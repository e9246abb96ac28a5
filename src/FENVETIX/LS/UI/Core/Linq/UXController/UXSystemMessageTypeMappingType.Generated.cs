/*
 * Wraps an XML element as a typed object with fourteen string attribute properties, named in
 * source, target and qualifier groups, each read and written directly on the element. Like
 * UXSystemMessageType, it declares one PropertyBag child in a sequence, registers that child in a
 * static dictionary, and exposes schema metadata through IXMetaData to the LINQ to XSD runtime.
 * Every getter parses with the built-in xs:string datatype and passes no default value. None of
 * them applies the rules or severities validators.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.Base;
    
    
    /// <summary>
    /// There are no comments for UXSystemMessageTypeMappingType in the schema.
    /// </summary>
    public class UXSystemMessageTypeMappingType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        
        /// <summary>
        /// This class keeps its own map, separate from the one in UXSystemMessageType, although
        /// both hold the same single PropertyBag entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
        
        /// <summary>
        /// Assigned in the static constructor after the dictionary is filled. GetContentModel
        /// returns this same instance to every caller.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator FENVETIX.LS.UI.Core.Linq.UXController.UXSystemMessageTypeMappingType(XElement xe) {
            // Converts a plain element into this wrapper through the UXComponent type manager, the
            // same one IXMetaData.TypeManager returns.
            return XTypedServices.ToXTypedElement<UXSystemMessageTypeMappingType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public UXSystemMessageTypeMappingType() {
        }

        #region XML Attribute Properties
        
        /// <summary>
        /// There are no comments for sourceMessageGroupKey in the schema.
        /// </summary>
        public string sourceMessageGroupKey {
            get {
                XAttribute xa = Attribute(XName.Get("sourceMessageGroupKey", ""));
                // The attribute name is built with an empty namespace, so an attribute that
                // carries a namespace on the element is not found here.
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes under the same unqualified name the getter reads, keeping the getter and
                // setter symmetric.
                SetAttribute(XName.Get("sourceMessageGroupKey", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for sourceMessageKey in the schema.
        /// </summary>
        public string sourceMessageKey {
            get {
                XAttribute xa = Attribute(XName.Get("sourceMessageKey", ""));
                // sourceMessageKey and sourceMessageGroupKey are independent attributes. Nothing
                // here requires both or checks one against the other.
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourceMessageKey", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for sourceMessageText in the schema.
        /// </summary>
        public string sourceMessageText {
            // Typed with the built-in xs:string datatype, which sets no length or pattern limit on
            // the text.
            get {
                XAttribute xa = Attribute(XName.Get("sourceMessageText", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourceMessageText", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for location in the schema.
        /// </summary>
        public string location {
            // location has no paired value attribute, unlike context and messageParameter, which
            // each have a separate Value property.
            get {
                XAttribute xa = Attribute(XName.Get("location", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("location", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for context in the schema.
        /// </summary>
        public string context {
            // context and contextValue are stored as two attributes, so setting one leaves the
            // other as it was.
            get {
                XAttribute xa = Attribute(XName.Get("context", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("context", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for contextValue in the schema.
        /// </summary>
        public string contextValue {
            get {
                XAttribute xa = Attribute(XName.Get("contextValue", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("contextValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for messageParameter in the schema.
        /// </summary>
        public string messageParameter {
            // messageParameter and messageParameterValue follow the same split as context and
            // contextValue: two attributes, each set separately.
            get {
                XAttribute xa = Attribute(XName.Get("messageParameter", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("messageParameter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for messageParameterValue in the schema.
        /// </summary>
        public string messageParameterValue {
            get {
                XAttribute xa = Attribute(XName.Get("messageParameterValue", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("messageParameterValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for rule in the schema.
        /// </summary>
        public string rule {
            // UXSystemMessageTypeMappingRules.TypeDefinition lists six rule names, but this getter
            // parses with the plain string datatype rather than through that validator.
            get {
                XAttribute xa = Attribute(XName.Get("rule", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("rule", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for targetMessageGroupKey in the schema.
        /// </summary>
        public string targetMessageGroupKey {
            // The target group key, key and text mirror the source triple attribute for attribute,
            // under names that begin with target instead of source.
            get {
                XAttribute xa = Attribute(XName.Get("targetMessageGroupKey", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("targetMessageGroupKey", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for targetMessageKey in the schema.
        /// </summary>
        public string targetMessageKey {
            get {
                XAttribute xa = Attribute(XName.Get("targetMessageKey", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("targetMessageKey", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for targetMessageText in the schema.
        /// </summary>
        public string targetMessageText {
            get {
                XAttribute xa = Attribute(XName.Get("targetMessageText", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("targetMessageText", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for severity in the schema.
        /// </summary>
        public string severity {
            // Like rule, severity is parsed as a plain string rather than with
            // UXSystemMessageTypeMappingSeverities.TypeDefinition, whose list is Original, Info,
            // Warning and Error.
            get {
                XAttribute xa = Attribute(XName.Get("severity", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("severity", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for mappingEventHandler in the schema.
        /// </summary>
        public string mappingEventHandler {
            // Stores the handler name as text only. Nothing in this class resolves or invokes it.
            get {
                XAttribute xa = Attribute(XName.Get("mappingEventHandler", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("mappingEventHandler", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        #endregion

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // Returns the shared static dictionary itself, so every instance hands the runtime the
            // same map.
            get { return localElementDictionary; }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Uses the same namespace as UXSystemMessageType, with this class's own type name.
            get { return XName.Get("UXSystemMessageTypeMappingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Creates a duplicate of a given node.
        /// </summary>
        public override XTypedElement Clone() {
            // Typed to this class, so the returned XTypedElement can be cast back to
            // UXSystemMessageTypeMappingType with all fourteen attributes.
            return XTypedServices.CloneXTypedElement<UXSystemMessageTypeMappingType>(this);
        }

        /// <summary>
        /// The dictionary field initializer runs before this body, so BuildElementDictionary sees
        /// an empty, non-null dictionary. The content model is built only after the map is filled.
        /// </summary>
        static UXSystemMessageTypeMappingType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))
                        );
        }

        // Builds up the dictionary that maps an XML element QName to a model class.
        private static void BuildElementDictionary()
        {
            // Add is used rather than the indexer. A second PropertyBag registration would throw
            // during type initialization and leave the class unusable for the rest of the process.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
        	 // Hands the runtime the sequence built in the static constructor. It describes only
        	 // the PropertyBag child, because the fourteen properties are attributes, not
        	 // elements.
        	 return contentModel; 
        }
    }
}
