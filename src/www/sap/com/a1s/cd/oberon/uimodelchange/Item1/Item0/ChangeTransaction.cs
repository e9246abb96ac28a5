using System.Xml.Schema;

namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0{
    
    
    /// <summary>
    /// There are no comments for ChangeTransaction complex type.
    /// </summary>
    public class ChangeTransaction : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// InternalReference element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FlexReferenceType> InternalReferenceField;
        
        /// <summary>
        /// ExternalReference element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FlexReferenceType> ExternalReferenceField;
        
        /// <summary>
        /// Default value for clientType attribute, specified in the metadata.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string clientTypeDefaultValue = "silverlight";
        
        /// <summary>
        /// Default value for clientMode attribute, specified in the metadata.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string clientModeDefaultValue = "online";
        
        /// <summary>
        /// Default value for deviceType attribute, specified in the metadata.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string deviceTypeDefaultValue = "desktop";
        
        /// <summary>
        /// Default value for isClientExclusive attribute, specified in the metadata.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isClientExclusiveDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Default value for cleanUpExisting attribute, specified in the metadata.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool cleanUpExistingDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Default value for isExistingChangeTransaction attribute, specified in the metadata.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isExistingChangeTransactionDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Static local names dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The cast operator to convert untyped XElement instances to typed XObject instances of this schema class.
        /// </summary>
        /// <param name="xe">The root untyped XElement of the XML instance representing this schema class.</param>
        /// <exclude />
        public static explicit operator ChangeTransaction(System.Xml.Linq.XElement xe) {
            // The cast wraps the given XElement through the shared type manager, so edits through
            // the typed object change that same XML tree.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChangeTransaction>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The element dictionary must be filled before the content model is built only by
        /// convention; both are static and shared by every instance, so they are built once per
        /// type before any instance or cast is used.
        /// </summary>
        static ChangeTransaction() {
            ChangeTransaction.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The content model is a sequence, so child elements are kept in this order:
            // InternalReference, ExternalReference, UsedAnchor, TextPool, AdditionalAnchors.
            // SetElement uses it to place a new child in its schema position rather than at the
            // end.
            ChangeTransaction.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(
                        System.Xml.Linq.XName.Get("InternalReference", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(
                        System.Xml.Linq.XName.Get("ExternalReference", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(
                        System.Xml.Linq.XName.Get("UsedAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(
                        System.Xml.Linq.XName.Get("TextPool", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(
                        System.Xml.Linq.XName.Get("AdditionalAnchors", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        public ChangeTransaction() {
        }
        
        /// <summary>
        /// There are no comments for InternalReference element.
        /// </summary>
        public System.Collections.Generic.IList<FlexReferenceType> InternalReference {
            get {
                // The list wrapper is created lazily on first read, so reading this property never
                // returns null even when the XML has no InternalReference elements.
                if ((this.InternalReferenceField == null)) {
                    this.InternalReferenceField = new Xml.Schema.Linq.XTypedList<FlexReferenceType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("InternalReference", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.InternalReferenceField;
            }
            set {
                // Setting null only drops the cached wrapper; the next read builds a new wrapper
                // over whatever InternalReference elements are still in the XML.
                if ((value == null)) {
                    this.InternalReferenceField = null;
                }
                else {
                    // With no cached wrapper the given items are used to initialise a new one;
                    // otherwise SetList replaces the contents of the existing wrapper, so callers
                    // holding it see the change.
                    if ((this.InternalReferenceField == null)) {
                        this.InternalReferenceField = Xml.Schema.Linq.XTypedList<FlexReferenceType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("InternalReference", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<FlexReferenceType>(this.InternalReferenceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ExternalReference element.
        /// </summary>
        public System.Collections.Generic.IList<FlexReferenceType> ExternalReference {
            get {
                // Like InternalReference, the wrapper is created on first read and bound to the
                // ExternalReference element name, so an empty list is returned when none exist.
                if ((this.ExternalReferenceField == null)) {
                    this.ExternalReferenceField = new Xml.Schema.Linq.XTypedList<FlexReferenceType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ExternalReference", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ExternalReferenceField;
            }
            set {
                // Setting null only clears the cached wrapper; it is rebuilt from the XML on the
                // next read.
                if ((value == null)) {
                    this.ExternalReferenceField = null;
                }
                else {
                    // A new wrapper is initialised from the given items when none is cached; an
                    // existing wrapper has its contents replaced in place.
                    if ((this.ExternalReferenceField == null)) {
                        this.ExternalReferenceField = Xml.Schema.Linq.XTypedList<FlexReferenceType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ExternalReference", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<FlexReferenceType>(this.ExternalReferenceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for UsedAnchor element.
        /// </summary>
        public FlexLeadingAnchorType UsedAnchor {
            get {
                // GetElement looks up the single UsedAnchor child by its namespaced name; the cast
                // then wraps it as a typed anchor.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("UsedAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexLeadingAnchorType)(e));
            }
            set {
                // SetElement writes the UsedAnchor child at the position set by the content model.
                this.SetElement(System.Xml.Linq.XName.Get("UsedAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for TextPool element.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.Base.TextPoolType TextPool {
            get {
                // The TextPool child is read by its namespaced name and cast to the shared text
                // pool type.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("TextPool", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.Base.TextPoolType)(e));
            }
            set {
                // SetElement writes the TextPool child at its position in the sequence.
                this.SetElement(System.Xml.Linq.XName.Get("TextPool", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for AdditionalAnchors element.
        /// </summary>
        public FlexAdditionalAnchorsType AdditionalAnchors {
            get {
                // The AdditionalAnchors child is read by its namespaced name and cast to its typed
                // wrapper.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("AdditionalAnchors", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAdditionalAnchorsType)(e));
            }
            set {
                // SetElement writes the AdditionalAnchors child after TextPool, as the content
                // model requires.
                this.SetElement(System.Xml.Linq.XName.Get("AdditionalAnchors", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for id attribute.
        /// </summary>
        public string id {
            get {
                // Attributes use the empty namespace, unlike the child elements, which use the
                // uimodelchange namespace.
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for type attribute.
        /// </summary>
        public string type {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("type", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for xrepPath attribute.
        /// </summary>
        public string xrepPath {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("xrepPath", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("xrepPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for userType attribute.
        /// </summary>
        public string userType {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("userType", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("userType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for user attribute.
        /// </summary>
        public string user {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("user", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("user", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for clientType attribute.
        /// </summary>
        public string clientType {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("clientType", ""));
                // When clientType is absent the getter returns "silverlight"; the default is not
                // written to the XML, so a saved record still has no attribute.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ChangeTransaction.clientTypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("clientType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for clientMode attribute.
        /// </summary>
        public string clientMode {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("clientMode", ""));
                // When clientMode is absent the getter returns "online" without adding the
                // attribute.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ChangeTransaction.clientModeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("clientMode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for deviceType attribute.
        /// </summary>
        public string deviceType {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("deviceType", ""));
                // When deviceType is absent the getter returns "desktop" without adding the
                // attribute.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ChangeTransaction.deviceTypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("deviceType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for isClientExclusive attribute.
        /// </summary>
        public bool isClientExclusive {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("isClientExclusive", ""));
                // The value is parsed as xs:boolean, so "true", "false", "1" and "0" are read;
                // when the attribute is absent the result is false.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, ChangeTransaction.isClientExclusiveDefaultValue);
            }
            set {
                // The bool is written in xs:boolean form, so reading it back yields the same
                // value.
                this.SetAttribute(System.Xml.Linq.XName.Get("isClientExclusive", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for embeddingContext attribute.
        /// </summary>
        public string embeddingContext {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("embeddingContext", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("embeddingContext", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for cleanUpExisting attribute.
        /// </summary>
        public bool cleanUpExisting {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("cleanUpExisting", ""));
                // Parsed as xs:boolean; an absent attribute reads as false.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, ChangeTransaction.cleanUpExistingDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("cleanUpExisting", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for isExistingChangeTransaction attribute.
        /// </summary>
        public bool isExistingChangeTransaction {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("isExistingChangeTransaction", ""));
                // Parsed as xs:boolean; an absent attribute reads as false.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, ChangeTransaction.isExistingChangeTransactionDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("isExistingChangeTransaction", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Static local names dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // All instances share this one static dictionary; it maps each child element name
                // to the typed class used when that child is wrapped.
                return ChangeTransaction.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Root element name in the XML that represents this schema class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name with its namespace is the root element expected when loading or
                // parsing this type.
                return System.Xml.Linq.XName.Get("ChangeTransaction", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        /// <summary>
        /// Indicates the origin of a schema class - from a schema compilation, XmlSchemaType, or user code
        /// .
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element origin marks this class as the type of a top-level schema element, which
                // is why it has its own Load, Parse and Save.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// LINQ to XSD type manager for datatypes used in this schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same type manager is used by the cast and the list wrappers, so children are
                // mapped to typed classes in one consistent way.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves an XML file from this XTypedElement, with the given file name.
        /// </summary>
        /// <param name="xmlFile">The XML file path.</param>
        public void Save(string xmlFile) {
            // Only the untyped XML tree is written; the cached list wrappers hold no data of their
            // own that would be lost.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Saves an XML file from this XTypedElement, with the given TextWriter.
        /// </summary>
        /// <param name="tw">The input TextWriter.</param>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Saves an XML file from this XTypedElement, with the given XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">The input XmlWriter.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a typed element from the input file.
        /// </summary>
        /// <param name="xmlFile">The source XML file name.</param>
        public static ChangeTransaction Load(string xmlFile) {
            // The root element of the file is expected to match the ChangeTransaction schema name.
            return Xml.Schema.Linq.XTypedServices.Load<ChangeTransaction>(xmlFile);
        }
        
        /// <summary>
        /// Loads a typed element from the input TextReader.
        /// </summary>
        /// <param name="xmlFile">The input TextReader.</param>
        public static ChangeTransaction Load(System.IO.TextReader xmlFile) {
            // Reads the whole reader and wraps its root element as a ChangeTransaction.
            return Xml.Schema.Linq.XTypedServices.Load<ChangeTransaction>(xmlFile);
        }

        /// <summary>
        /// Parses an XML string to initialize the value of the given XSD schema type.
        /// </summary>
        /// <param name="xml">The input XML string.</param>
        public static ChangeTransaction Parse(string xml) {
            // The string must hold a whole XML document whose root is the ChangeTransaction
            // element.
            return Xml.Schema.Linq.XTypedServices.Parse<ChangeTransaction>(xml);
        }
        
        /// <summary>
        /// Creates a deep clone of ChangeTransaction.
        /// </summary>
        /// <returns>&lt;see cref="ChangeTransaction" /&gt; instance.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone copies the underlying XML, so changes to the clone do not reach the
            // original record.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Builds a local element-type dictionary in this schema type.
        /// </summary>
        private static void BuildElementDictionary() {
            // Each element name may be added only once; Dictionary.Add throws on a duplicate key,
            // which would fail the static constructor and make the type unusable.
            ChangeTransaction.localElementDictionary.Add(System.Xml.Linq.XName.Get("InternalReference", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexReferenceType));
            ChangeTransaction.localElementDictionary.Add(System.Xml.Linq.XName.Get("ExternalReference", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexReferenceType));
            ChangeTransaction.localElementDictionary.Add(System.Xml.Linq.XName.Get("UsedAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexLeadingAnchorType));
            ChangeTransaction.localElementDictionary.Add(System.Xml.Linq.XName.Get("TextPool", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.TextPoolType));
            ChangeTransaction.localElementDictionary.Add(System.Xml.Linq.XName.Get("AdditionalAnchors", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAdditionalAnchorsType));
        }
        
        /// <summary>
        /// Gets the XSD content model of this schema type.
        /// </summary>
        /// <returns>The XSD content model of this schema type.</returns>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence model built in the static constructor; it sets the order
            // of the children when elements are set.
            return ChangeTransaction.contentModel;
        }
    }
}
