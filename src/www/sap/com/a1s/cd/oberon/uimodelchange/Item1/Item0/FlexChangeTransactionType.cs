/*
 * Wraps a change-transaction XML element: five child elements in a fixed sequence plus a set of
 * attributes in the empty namespace, all read and written through the underlying XElement. The two
 * reference collections are lazy typed lists. UsedAnchor, TextPool and AdditionalAnchors are
 * single children fetched with GetElement and cast to their typed wrappers. Attribute getters
 * parse raw text as xs:string or xs:boolean, and six of them fall back to static defaults when the
 * attribute is absent. The static constructor fills the defaults, the element map and the content
 * model, which IXMetaData then exposes.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    
    /// <summary>
    /// The public typed element for 'FlexChangeTransactionType'.
    /// </summary>
    public class FlexChangeTransactionType : XTypedElement, IXMetaData {
        
        #region XTypedServices
        /// <summary>
        /// Converts the given System.Xml.Linq.XElement to this typed element.
        /// </summary>
        /// <param name="xe">The given XElement.</param>
        /// <returns>The typed element.</returns>
        public static explicit operator FlexChangeTransactionType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexChangeTransactionType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Ctor
        static FlexChangeTransactionType() {
            // The static constructor runs before any member of the type is used, so every getter
            // that falls back on these defaults sees them already set. The three strings are
            // members of the FlexClientType, FlexClientMode and FlexDeviceType enumerations
            // respectively.
            clientTypeDefaultValue = "silverlight"; // Lexical to low level conversion for default value
            clientModeDefaultValue = "online"; // Lexical to low level conversion for default value
            deviceTypeDefaultValue = "desktop"; // Lexical to low level conversion for default value
            // XmlConvert.ToBoolean parses the xs:boolean lexical form, so "false" yields false;
            // "0" would give the same result.
            isClientExclusiveDefaultValue = XmlConvert.ToBoolean("false"); // Lexical to low level conversion for default value
            cleanUpExistingDefaultValue = XmlConvert.ToBoolean("false"); // Lexical to low level conversion for default value
            isExistingChangeTransactionDefaultValue = XmlConvert.ToBoolean("false"); // Lexical to low level conversion for default value
            // The dictionary has to exist before BuildElementDictionary fills it, so this order
            // must stay.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The entries give the sequence order of the children: InternalReference,
            // ExternalReference, UsedAnchor, TextPool, AdditionalAnchors. The model is built once
            // and handed to the runtime by IXMetaData.GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("InternalReference", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new NamedContentModelEntity(XName.Get("ExternalReference", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new NamedContentModelEntity(XName.Get("UsedAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new NamedContentModelEntity(XName.Get("TextPool", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new NamedContentModelEntity(XName.Get("AdditionalAnchors", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FlexChangeTransactionType"/> class.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public FlexChangeTransactionType() {
        }
        #endregion
        
        #region LocalElements
        /// <summary>
        /// Cached wrappers for the two repeated reference children. Both hold FlexReferenceType,
        /// but each is bound to a different element name, so an item appears in only one of them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexReferenceType> InternalReferenceField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexReferenceType> ExternalReferenceField;
        
        /// <summary>
        /// Never null on read: the first access binds a new list to this element and the
        /// InternalReference name, and later reads reuse it.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public IList<FlexReferenceType> InternalReference {
            get {
                if ((InternalReferenceField == null)) {
                    InternalReferenceField = new XTypedList<FlexReferenceType>(this, LinqToXsdTypeManager.Instance, XName.Get("InternalReference", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return InternalReferenceField;
            }
            // Null drops the cached wrapper. Otherwise the first assignment builds a wrapper
            // through Initialize, and later ones replace its contents through SetList.
            set {
                if ((value == null)) {
                    InternalReferenceField = null;
                }
                else {
                    if ((InternalReferenceField == null)) {
                        InternalReferenceField = XTypedList<FlexReferenceType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("InternalReference", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList<FlexReferenceType>(InternalReferenceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy pattern as InternalReference, bound to the ExternalReference name instead.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public IList<FlexReferenceType> ExternalReference {
            get {
                if ((ExternalReferenceField == null)) {
                    ExternalReferenceField = new XTypedList<FlexReferenceType>(this, LinqToXsdTypeManager.Instance, XName.Get("ExternalReference", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ExternalReferenceField;
            }
            set {
                if ((value == null)) {
                    ExternalReferenceField = null;
                }
                else {
                    if ((ExternalReferenceField == null)) {
                        ExternalReferenceField = XTypedList<FlexReferenceType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ExternalReference", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList<FlexReferenceType>(ExternalReferenceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single child: GetElement looks up the UsedAnchor element and the explicit cast wraps it
        /// as FlexLeadingAnchorType.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public FlexLeadingAnchorType UsedAnchor {
            get {
                XElement e = this.GetElement(XName.Get("UsedAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexLeadingAnchorType)(e));
            }
            // SetElement writes the child under the UsedAnchor name; the element map registers
            // that name with FlexLeadingAnchorType.
            set {
                this.SetElement(XName.Get("UsedAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// The TextPool typed class comes from another namespace, but the child element itself is
        /// named in this schema's namespace.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public FENVETIX.LS.UI.Core.Linq.Base.TextPoolType TextPool {
            get {
                XElement e = this.GetElement(XName.Get("TextPool", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.Base.TextPoolType)(e));
            }
            set {
                this.SetElement(XName.Get("TextPool", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public FlexAdditionalAnchorsType AdditionalAnchors {
            get {
                // The cast uses FlexAdditionalAnchorsType's explicit operator, which wraps the
                // element through the shared type manager.
                XElement e = this.GetElement(XName.Get("AdditionalAnchors", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAdditionalAnchorsType)(e));
            }
            set {
                this.SetElement(XName.Get("AdditionalAnchors", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        #endregion
        
        #region Attributes
        /// <summary>
        /// Fallback values for the attribute getters below; they are static and set once, so every
        /// instance shares them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string clientTypeDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string clientModeDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string deviceTypeDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isClientExclusiveDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool cleanUpExistingDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isExistingChangeTransactionDefaultValue;
        
        /// <summary>
        /// Attribute names use the empty namespace, so only unqualified attributes match. Unlike
        /// clientType, this getter passes no default value.
        /// </summary>
        public string type {
            get {
                XAttribute e = this.Attribute(XName.Get("type", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written as plain xs:string with no default, like type, userType and user.
        /// </summary>
        public string xrepPath {
            get {
                XAttribute e = this.Attribute(XName.Get("xrepPath", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("xrepPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string userType {
            get {
                XAttribute e = this.Attribute(XName.Get("userType", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("userType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string user {
            get {
                XAttribute e = this.Attribute(XName.Get("user", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("user", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// When clientType is absent, ParseValue returns clientTypeDefaultValue, so a reader sees
        /// "silverlight" although nothing is stored. The setter writes only what it is given and
        /// checks it as xs:string.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public string clientType {
            get {
                XAttribute e = this.Attribute(XName.Get("clientType", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, clientTypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("clientType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An absent clientMode reads as "online" through clientModeDefaultValue.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public string clientMode {
            get {
                XAttribute e = this.Attribute(XName.Get("clientMode", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, clientModeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("clientMode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An absent deviceType reads as "desktop" through deviceTypeDefaultValue.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public string deviceType {
            get {
                XAttribute e = this.Attribute(XName.Get("deviceType", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, deviceTypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("deviceType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed with the xs:boolean datatype, so stored text "true" or "1" reads as true. When
        /// the attribute is absent, the getter returns false from isClientExclusiveDefaultValue.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public bool isClientExclusive {
            get {
                XAttribute e = this.Attribute(XName.Get("isClientExclusive", ""));
                return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isClientExclusiveDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("isClientExclusive", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Plain xs:string with no default.
        /// </summary>
        public string embeddingContext {
            get {
                XAttribute e = this.Attribute(XName.Get("embeddingContext", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("embeddingContext", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same handling as isClientExclusive: parsed as xs:boolean, and an absent attribute reads
        /// as false.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public bool cleanUpExisting {
            get {
                XAttribute e = this.Attribute(XName.Get("cleanUpExisting", ""));
                return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, cleanUpExistingDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("cleanUpExisting", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Same handling again: an absent isExistingChangeTransaction reads as false from its
        /// static default.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public bool isExistingChangeTransaction {
            get {
                XAttribute e = this.Attribute(XName.Get("isExistingChangeTransaction", ""));
                return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isExistingChangeTransactionDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("isExistingChangeTransaction", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        #endregion
        
        #region IXMetaData Members
        /// <summary>
        /// Maps each of the five child names to its typed class; InternalReference and
        /// ExternalReference both map to FlexReferenceType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name, in the same namespace as the child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexChangeTransactionType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.LocalAssembly;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region Overrides
        /// <summary>
        /// Copies through XTypedServices, with this class as the type argument.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        #region LocalElementsDictionary
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// One Add per entry in the content model; a second call would throw on the duplicate keys.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("InternalReference", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexReferenceType));
            localElementDictionary.Add(XName.Get("ExternalReference", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexReferenceType));
            localElementDictionary.Add(XName.Get("UsedAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexLeadingAnchorType));
            localElementDictionary.Add(XName.Get("TextPool", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.TextPoolType));
            localElementDictionary.Add(XName.Get("AdditionalAnchors", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAdditionalAnchorsType));
        }
        #endregion
        #region Content Model
        /// <summary>
        /// Hands the runtime the shared sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        private static ContentModelEntity contentModel;
        #endregion
    }
}
