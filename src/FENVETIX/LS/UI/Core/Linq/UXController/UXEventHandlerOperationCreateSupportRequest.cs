/*
 * Defines four typed wrappers over XML elements for event handler operations. Each derives from
 * UXEventHandlerOperationType and implements IXMetaData so the LINQ to XSD runtime can map
 * elements onto it. Each class builds its metadata once in its static constructor: a dictionary
 * from child-element name to wrapper type, and a sequence content model. Both are shared by every
 * instance and handed out through the explicit IXMetaData members. Properties read and write the
 * underlying element directly, and the explicit conversion operator wraps an XElement through the
 * same type manager singleton that the TypeManager member returns.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for UXEventHandlerOperationCreateSupportRequest in the schema.
    /// </summary>
    public class UXEventHandlerOperationCreateSupportRequest : UXEventHandlerOperationType, IXMetaData {
        /// <summary>
        /// Static, so one map of child-element names to wrapper types serves every instance; it is
        /// filled once by BuildElementDictionary during static construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence describing the allowed child elements, built once and returned as-is by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes static members of the <see cref="UXEventHandlerOperationCreateSupportRequest" /> class.
        /// </summary>
        static UXEventHandlerOperationCreateSupportRequest() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it; reversing these two steps would throw a NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            // Runs exactly once, since the runtime guarantees a single static constructor call; a
            // second call would throw, because Dictionary.Add rejects the already present
            // PropertyBag key.
            BuildElementDictionary();
            // The single PropertyBag entry uses the same namespaced name as the dictionary key, so
            // both metadata views describe the same child element.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    });
        }
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so callers
        /// write (UXEventHandlerOperationCreateSupportRequest)element instead of constructing and
        /// copying.
        /// </summary>
        public static explicit operator UXEventHandlerOperationCreateSupportRequest(XElement xe) {
            return XTypedServices.ToXTypedElement<UXEventHandlerOperationCreateSupportRequest>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UXEventHandlerOperationCreateSupportRequest" /> class.
        /// </summary>
        public UXEventHandlerOperationCreateSupportRequest() {
        }
        
        /// <summary>
        /// Defines local elements dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // Hands out the shared static dictionary itself, so any change made through this
            // member is seen by every instance of the class.
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // The schema name pairs the type name with the controller namespace URI, unlike the
            // PropertyBag child, which lives under a different namespace URI.
            get {
                return XName.Get("UXEventHandlerOperationCreateSupportRequest", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Reports the type as coming from a schema fragment rather than a complete schema.
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // Must stay the same singleton the explicit operator passes in, so conversion and
            // metadata lookups resolve types against one type manager.
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Executes clone.
        /// </summary>
        /// <returns><see cref="XTypedElement" />-The typedelement.</returns>
        public override XTypedElement Clone() {
            // The generic argument fixes the concrete class, so the copy is a
            // UXEventHandlerOperationCreateSupportRequest even though the declared return type is
            // the base XTypedElement.
            return XTypedServices.CloneXTypedElement<UXEventHandlerOperationCreateSupportRequest>(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps the PropertyBag child to PropertyBagType from the Base namespace, which is how
            // the runtime knows which wrapper to build for that child.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Gets the (XSD model) content model using a combination of the structure and the particle
        /// types.
        /// </summary>
        /// <returns><see cref="ContentModelEntity" /></returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the same static instance on every call, so callers share one content model
            // object.
            return contentModel;
        }
    }
}
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for UXEventHandlerOperationContainerExit in the schema.
    /// </summary>
    public class UXEventHandlerOperationContainerExit : UXEventHandlerOperationType, IXMetaData {
        /// <summary>
        /// Holds the value blocking reports when the attribute is absent; it is set to true in the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool blockingDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool requiresSaveBeforeDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool requiresSaveAfterDefaultValue;
        
        /// <summary>
        /// Holds the fallback for syncRequired, which is set to true just like
        /// blockingDefaultValue, while both save flags default to false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool syncRequiredDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes static members of the <see cref="UXEventHandlerOperationContainerExit" /> class.
        /// </summary>
        static UXEventHandlerOperationContainerExit() {
            // XmlConvert.ToBoolean accepts the schema lexical forms true, false, 1 and 0, and
            // throws FormatException on anything else, so a bad literal here would fail type
            // initialization.
            blockingDefaultValue = XmlConvert.ToBoolean("true");
            requiresSaveBeforeDefaultValue = XmlConvert.ToBoolean("false");
            requiresSaveAfterDefaultValue = XmlConvert.ToBoolean("false");
            // Example of the fallbacks: an element with no flag attributes reads blocking and
            // syncRequired as true, and requiresSaveBefore and requiresSaveAfter as false.
            syncRequiredDefaultValue = XmlConvert.ToBoolean("true");
            localElementDictionary = new Dictionary<XName, Type>();
            // As in every class here, the dictionary is created first and then filled; this class
            // also registers only the PropertyBag child.
            BuildElementDictionary();
            // The content model lists only PropertyBag; path, action and the four flags are
            // attributes, so they do not appear in it.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    });
        }
        
        /// <summary>
        /// Conversion entry point for raw elements; the static constructor has already run by the
        /// time the wrapper is used, so its metadata is in place.
        /// </summary>
        public static explicit operator UXEventHandlerOperationContainerExit(XElement xe) {
            return XTypedServices.ToXTypedElement<UXEventHandlerOperationContainerExit>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UXEventHandlerOperationContainerExit" /> class.
        /// </summary>
        public UXEventHandlerOperationContainerExit() {
        }
        
        /// <summary>
        /// There are no comments for path in the schema.
        /// </summary>
        public string path {
            // Reads the unqualified path attribute and parses it with the built-in xs:string
            // datatype; no fallback value is supplied, unlike the boolean properties.
            get {
                XAttribute member = this.Attribute(XName.Get("path", ""));
                return XTypedServices.ParseValue<string>(member, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("path", ""), value, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for action in the schema.
        /// </summary>
        public string action {
            // Same pattern as path: an unqualified string attribute parsed with the xs:string
            // datatype and no fallback.
            get {
                XAttribute member = this.Attribute(XName.Get("action", ""));
                return XTypedServices.ParseValue<string>(member, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("action", ""), value, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for blocking in the schema.
        /// </summary>
        public bool blocking {
            // Passes blockingDefaultValue to ParseValue as the fallback, so a missing attribute
            // reads as true rather than failing.
            get {
                XAttribute member = this.Attribute(XName.Get("blocking", ""));
                return XTypedServices.ParseValue<bool>(member, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype, blockingDefaultValue);
            }
            // Writes the attribute with the xs:boolean datatype, so the stored text follows XML
            // Schema boolean rules rather than the .NET Boolean.ToString casing.
            set {
                this.SetAttribute(XName.Get("blocking", ""), value, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for requiresSaveBefore in the schema.
        /// </summary>
        public bool requiresSaveBefore {
            // A missing requiresSaveBefore attribute reads as false through
            // requiresSaveBeforeDefaultValue.
            get {
                XAttribute member = this.Attribute(XName.Get("requiresSaveBefore", ""));
                return XTypedServices.ParseValue<bool>(member, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype, requiresSaveBeforeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("requiresSaveBefore", ""), value, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for requiresSaveAfter in the schema.
        /// </summary>
        public bool requiresSaveAfter {
            // A missing requiresSaveAfter attribute reads as false through
            // requiresSaveAfterDefaultValue.
            get {
                XAttribute member = this.Attribute(XName.Get("requiresSaveAfter", ""));
                return XTypedServices.ParseValue<bool>(member, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype, requiresSaveAfterDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("requiresSaveAfter", ""), value, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for syncRequired in the schema.
        /// </summary>
        public bool syncRequired {
            // A missing syncRequired attribute reads as true through syncRequiredDefaultValue.
            get {
                XAttribute member = this.Attribute(XName.Get("syncRequired", ""));
                return XTypedServices.ParseValue<bool>(member, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype, syncRequiredDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("syncRequired", ""), value, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        /// Defines local elements dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // Returns the class-wide dictionary, which is shared by all ContainerExit instances.
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The name is given in the controller namespace; the runtime matches the type by
                // this exact name and URI pair.
                return XName.Get("UXEventHandlerOperationContainerExit", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Schema fragment origin, the same as the other three classes here.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same type manager singleton the conversion operator uses.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Executes clone.
        /// </summary>
        /// <returns><see cref="XTypedElement" />-The typedelement.</returns>
        public override XTypedElement Clone() {
            // The generic argument keeps the clone typed as UXEventHandlerOperationContainerExit.
            return XTypedServices.CloneXTypedElement<UXEventHandlerOperationContainerExit>(this);
        }
        
        private static void BuildElementDictionary() {
            // The single registration for this class; adding a key twice would throw, because
            // Dictionary.Add rejects duplicates.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Gets the (XSD model) content model using a combination of the structure and the particle
        /// types.
        /// </summary>
        /// <returns><see cref="ContentModelEntity" /></returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared PropertyBag-only sequence built in the static constructor.
            return contentModel;
        }
    }
}
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for UXEventHandlerOperationDocumentOutput in the schema.
    /// </summary>
    public class UXEventHandlerOperationDocumentOutput : UXEventHandlerOperationType, IXMetaData {
        /// <summary>
        /// Static element map for DocumentOutput, filled once during static construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes static members of the <see cref="UXEventHandlerOperationDocumentOutput" /> class.
        /// </summary>
        static UXEventHandlerOperationDocumentOutput() {
            // Creation must come before the fill in the next step, for the same reason as in the
            // other classes.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Only PropertyBag is a child element; groupId and typeCode are attributes, so they
            // are not part of this sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    });
        }
        
        /// <summary>
        /// Turns an XElement into a DocumentOutput wrapper through the shared type manager.
        /// </summary>
        public static explicit operator UXEventHandlerOperationDocumentOutput(XElement xe) {
            return XTypedServices.ToXTypedElement<UXEventHandlerOperationDocumentOutput>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UXEventHandlerOperationDocumentOutput" /> class.
        /// </summary>
        public UXEventHandlerOperationDocumentOutput() {
        }
        
        /// <summary>
        /// There are no comments for groupId in the schema.
        /// </summary>
        public string groupId {
            // Unqualified groupId attribute, parsed as xs:string with no fallback.
            get {
                XAttribute member = this.Attribute(XName.Get("groupId", ""));
                return XTypedServices.ParseValue<string>(member, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("groupId", ""), value, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for typeCode in the schema.
        /// </summary>
        public string typeCode {
            // Unqualified typeCode attribute, parsed as xs:string with no fallback; the value is
            // kept as text and not mapped to any enum here.
            get {
                XAttribute member = this.Attribute(XName.Get("typeCode", ""));
                return XTypedServices.ParseValue<string>(member, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("typeCode", ""), value, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        /// Defines local elements dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // The shared static dictionary, identical in content to the one in
            // CreateSupportRequest.
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Type name paired with the controller namespace URI.
                return XName.Get("UXEventHandlerOperationDocumentOutput", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks the type as defined in a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Keep this in step with the instance used by the explicit operator.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Executes clone.
        /// </summary>
        /// <returns><see cref="XTypedElement" />-The typedelement.</returns>
        public override XTypedElement Clone() {
            // Produces a copy typed as UXEventHandlerOperationDocumentOutput.
            return XTypedServices.CloneXTypedElement<UXEventHandlerOperationDocumentOutput>(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers the one child element this class allows.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Gets the (XSD model) content model using a combination of the structure and the particle
        /// types.
        /// </summary>
        /// <returns><see cref="ContentModelEntity" /></returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the static sequence; no per-instance model is built.
            return contentModel;
        }
    }
}
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for UXEventHandlerOperationPrintPreview in the schema.
    /// </summary>
    public class UXEventHandlerOperationPrintPreview : UXEventHandlerOperationType, IXMetaData {
        /// <summary>
        /// Unlike the other three classes, this map holds two entries, PropertyBag and
        /// ThingTypeBinding.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes static members of the <see cref="UXEventHandlerOperationPrintPreview" /> class.
        /// </summary>
        static UXEventHandlerOperationPrintPreview() {
            // Create, then fill, then build the model; the fill step adds both child keys.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence puts PropertyBag before ThingTypeBinding. The two names sit in
            // different namespace URIs, so each must match its dictionary key exactly, including
            // the namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("ThingTypeBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                    });
        }
        
        /// <summary>
        /// Wraps an XElement as PrintPreview through the shared type manager.
        /// </summary>
        public static explicit operator UXEventHandlerOperationPrintPreview(XElement xe) {
            return XTypedServices.ToXTypedElement<UXEventHandlerOperationPrintPreview>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UXEventHandlerOperationPrintPreview" /> class.
        /// </summary>
        public UXEventHandlerOperationPrintPreview() {
        }
        
        /// <summary>
        /// There are no comments for ThingTypeBinding in the schema.
        /// </summary>
        public DependentPropertyType ThingTypeBinding {
            // GetElement finds the ThingTypeBinding child by its namespaced name, and the cast
            // turns the found element into a DependentPropertyType wrapper.
            get {
                XElement member = this.GetElement(XName.Get("ThingTypeBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((DependentPropertyType)(member));
            }
            // Stores the child under the same namespaced name the getter reads; SetElement is used
            // because this value is an element, not an attribute.
            set {
                SetElement(XName.Get("ThingTypeBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for printComponentPath in the schema.
        /// </summary>
        public string printComponentPath {
            // Unqualified printComponentPath attribute, parsed as xs:string.
            get {
                XAttribute member = this.Attribute(XName.Get("printComponentPath", ""));
                return XTypedServices.ParseValue<string>(member, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("printComponentPath", ""), value, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for printGroupCode in the schema.
        /// </summary>
        public string printGroupCode {
            // Unqualified printGroupCode attribute, parsed as xs:string with no fallback.
            get {
                XAttribute member = this.Attribute(XName.Get("printGroupCode", ""));
                return XTypedServices.ParseValue<string>(member, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("printGroupCode", ""), value, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for writeBackDataStructurePath in the schema.
        /// </summary>
        public string writeBackDataStructurePath {
            // Unqualified writeBackDataStructurePath attribute, parsed as xs:string.
            get {
                XAttribute member = this.Attribute(XName.Get("writeBackDataStructurePath", ""));
                return XTypedServices.ParseValue<string>(member, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("writeBackDataStructurePath", ""), value, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for writeBackEventHandler in the schema.
        /// </summary>
        public string writeBackEventHandler {
            // Unqualified writeBackEventHandler attribute; its value is held as plain text and is
            // not resolved to a handler here.
            get {
                XAttribute member = this.Attribute(XName.Get("writeBackEventHandler", ""));
                return XTypedServices.ParseValue<string>(member, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("writeBackEventHandler", ""), value, ((XmlSchemaType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        /// Defines local elements dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // Returns the two-entry shared dictionary.
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Type name paired with the controller namespace URI, the same namespace as the
                // ThingTypeBinding child.
                return XName.Get("UXEventHandlerOperationPrintPreview", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Schema fragment origin, as for the other operations.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same singleton used for conversion, so DependentPropertyType children
                // resolve through one manager.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Executes clone.
        /// </summary>
        /// <returns><see cref="XTypedElement" />-The typedelement.</returns>
        public override XTypedElement Clone() {
            // Copy typed as UXEventHandlerOperationPrintPreview.
            return XTypedServices.CloneXTypedElement<UXEventHandlerOperationPrintPreview>(this);
        }
        
        private static void BuildElementDictionary() {
            // PropertyBag is registered first, matching its position in the content model
            // sequence.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // ThingTypeBinding maps to DependentPropertyType, the same type the ThingTypeBinding
            // property casts to; the two must agree.
            localElementDictionary.Add(XName.Get("ThingTypeBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Gets the (XSD model) content model using a combination of the structure and the particle
        /// types.
        /// </summary>
        /// <returns><see cref="ContentModelEntity" /></returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the two-element sequence built once in the static constructor.
            return contentModel;
        }
    }
}
