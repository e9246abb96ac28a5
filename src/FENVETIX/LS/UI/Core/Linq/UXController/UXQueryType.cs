/*
 * Wraps untyped XML elements from the uxcontroller schema namespace as typed LINQ to XSD objects,
 * one class for a query definition and one for a named group of messages. Each class's static
 * constructor fills a shared map from child element name to CLR type and builds an ordered
 * sequence content model, and both are handed to the type manager through the IXMetaData members.
 * Repeating children are reached through list properties that are created on first use and bound
 * to this element and a fixed element name. Attributes are read and written directly on the
 * element and converted through built-in XML Schema datatypes, some with a fallback value when the
 * attribute is missing. The explicit cast from XElement and the TypeManager member both use the
 * same LinqToXsdTypeManager.Instance.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0;
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.IO;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Text.RegularExpressions;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Type creating UXSchema for UXController model
    ///</summary>
    public class UXQueryType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, IXMetaData {
        
        /// <summary>
        /// Cached list for StableAnchor children. It stays null until the StableAnchor getter or a
        /// non-null set creates it, and it is reset to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexBaseAnchorType> StableAnchorField;
        
        /// <summary>
        /// Cached list for BoQueryParameter children. It follows the same lazy rule as
        /// StableAnchorField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXSearchParameterType> BoQueryParameterField;
        
        /// <summary>
        /// Cached list for SADLQueryBasicSearchField children. It holds the same item type as
        /// BoQueryParameterField but is bound to a different element name, so the two lists never
        /// share elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXSearchParameterType> SADLQueryBasicSearchFieldField;
        
        /// <summary>
        /// Value the removeQueryOnLeanification getter returns when the attribute is absent.
        /// XmlConvert parses the schema literal "false" to false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool removeQueryOnLeanificationDefaultValue = XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Fallback returned by the directSearchDefault getter when the attribute is absent. A
        /// missing attribute reads as "undefined", not as null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string directSearchDefaultDefaultValue = ("undefined");
        
        /// <summary>
        /// Fallback for authorityCheckUIComponent when the attribute is absent, so callers get an
        /// empty string rather than null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string authorityCheckUIComponentDefaultValue = ("");
        
        /// <summary>
        /// Map from allowed child element name to its CLR type, shared by all instances. It is
        /// filled once by BuildElementDictionary in the static constructor and exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model shared by all instances. It fixes the order of child elements and
        /// is returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Produces a typed view of an existing element through the shared type manager, so the
        /// typed properties read and write that element's attributes and children.
        /// </summary>
        public static explicit operator UXQueryType(XElement xe) {
            return XTypedServices.ToXTypedElement<UXQueryType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only calls Add on the static field. If the order were reversed, type initialization
        /// would fail with a null reference.
        /// </summary>
        static UXQueryType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Child order is PropertyBag from the base namespace, then StableAnchor,
            // BoQueryParameter and SADLQueryBasicSearchField from the uxcontroller namespace. This
            // matches the keys registered in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                new NamedContentModelEntity(XName.Get("BoQueryParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                new NamedContentModelEntity(XName.Get("SADLQueryBasicSearchField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public UXQueryType() {
        }
        
        /// <summary>
        /// Returns a live list of StableAnchor children typed as FlexBaseAnchorType. The getter
        /// always returns a list; when there are no such children the list is empty, not null.
        /// </summary>
        public IList<FlexBaseAnchorType> StableAnchor {
            get {
                // The list is created on the first read and reused on every later read, so
                // repeated reads return the same instance.
                if ((StableAnchorField == null)) {
                    StableAnchorField = new XTypedList<FlexBaseAnchorType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return StableAnchorField;
            }
            set {
                // A null value clears only the cached field. The next read builds a new list for
                // the same element name.
                if ((value == null)) {
                    StableAnchorField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one bound to this element and
                    // fills it from the given items.
                    if ((StableAnchorField == null)) {
                        StableAnchorField = XTypedList<FlexBaseAnchorType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // With a cached list already present, SetList replaces its contents with
                        // the given items and keeps the same list object.
                        XTypedServices.SetList(StableAnchorField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Live list of BoQueryParameter children. It uses the same lazy creation and null-reset
        /// rules as StableAnchor.
        /// </summary>
        public IList<UXSearchParameterType> BoQueryParameter {
            get {
                if ((BoQueryParameterField == null)) {
                    BoQueryParameterField = new XTypedList<UXSearchParameterType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("BoQueryParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return BoQueryParameterField;
            }
            set {
                if ((value == null)) {
                    BoQueryParameterField = null;
                }
                else {
                    if ((BoQueryParameterField == null)) {
                        BoQueryParameterField = XTypedList<UXSearchParameterType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("BoQueryParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(BoQueryParameterField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Live list of SADLQueryBasicSearchField children. It uses the same rules as
        /// BoQueryParameter and the same item type, but a different element name.
        /// </summary>
        public IList<UXSearchParameterType> SADLQueryBasicSearchField {
            get {
                if ((SADLQueryBasicSearchFieldField == null)) {
                    SADLQueryBasicSearchFieldField = new XTypedList<UXSearchParameterType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("SADLQueryBasicSearchField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return SADLQueryBasicSearchFieldField;
            }
            set {
                if ((value == null)) {
                    SADLQueryBasicSearchFieldField = null;
                }
                else {
                    if ((SADLQueryBasicSearchFieldField == null)) {
                        SADLQueryBasicSearchFieldField = XTypedList<UXSearchParameterType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("SADLQueryBasicSearchField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(SADLQueryBasicSearchFieldField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Determines if this is a simple client-driven query on a single root node of the BO only.
        ///</summary>
        public Nullable<bool> isSADLQuery {
            get {
                // The attribute is looked up by local name with no namespace.
                XAttribute e = this.Attribute(XName.Get("isSADLQuery", ""));
                // A missing attribute gives null, which is not the same as false. Callers can tell
                // "not set" apart from an explicit false.
                if ((e == null)) {
                    return null;
                }
                // The attribute text is parsed with the schema boolean datatype, so both "true"
                // and "1" read as true.
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                // The nullable value is passed straight to SetAttribute together with the boolean
                // datatype.
                this.SetAttribute(XName.Get("isSADLQuery", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///Version of the SADL Query created by VLQ
        ///</summary>
        public String sadlQueryVersion {
            get {
                XAttribute e = this.Attribute(XName.Get("sadlQueryVersion", ""));
                // No fallback is passed here, unlike directSearchDefault and
                // authorityCheckUIComponent. A missing attribute therefore gets no schema default.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sadlQueryVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///The proxy name for the search. The value is the same as the classifier of the query service, so that it can be called with this proxy.
        ///</summary>
        public String proxyName {
            get {
                XAttribute e = this.Attribute(XName.Get("proxyName", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("proxyName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///The ESR namespace of the BOType which is als the namespace of the classifier.
        ///</summary>
        public String esrNamespace {
            get {
                XAttribute e = this.Attribute(XName.Get("esrNamespace", ""));
                // Parsed with the anyAtomicType datatype rather than string, unlike the other
                // string attributes of this class.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("esrNamespace", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        ///This is the namespace of the ESR namespace of the fields.
        ///</summary>
        public String fieldEsrNameSpace {
            get {
                XAttribute e = this.Attribute(XName.Get("fieldEsrNameSpace", ""));
                // Uses the same anyAtomicType datatype as esrNamespace for both reading and
                // writing.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("fieldEsrNameSpace", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        ///This is the name of the root node in the SADL what should be referenced from the fields. Please note that this is not the nodename but the role name.
        ///</summary>
        public String boNodeName {
            get {
                XAttribute e = this.Attribute(XName.Get("boNodeName", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("boNodeName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Path to the Query nav item with names separated by /.
        ///</summary>
        public String queryPath {
            get {
                XAttribute e = this.Attribute(XName.Get("queryPath", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("queryPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written as a plain schema string with no fallback value.
        /// </summary>
        public String ocm {
            get {
                XAttribute e = this.Attribute(XName.Get("ocm", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("ocm", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Non-nullable unlike isSADLQuery. A missing attribute reads as
        /// removeQueryOnLeanificationDefaultValue, which is false, so "absent" and "false" cannot
        /// be told apart.
        /// </summary>
        public bool removeQueryOnLeanification {
            get {
                XAttribute e = this.Attribute(XName.Get("removeQueryOnLeanification", ""));
                return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, removeQueryOnLeanificationDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("removeQueryOnLeanification", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///Holds an optional result list binding path, relative to the base node, which is used to override the default result list collection binding.
        ///</summary>
        public String resultListBinding {
            get {
                XAttribute e = this.Attribute(XName.Get("resultListBinding", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("resultListBinding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Holds a default feature used if not explicitly defined for the individual query element.
        ///</summary>
        public String directSearchDefault {
            get {
                XAttribute e = this.Attribute(XName.Get("directSearchDefault", ""));
                // An element with no directSearchDefault attribute reads as "undefined".
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, directSearchDefaultDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("directSearchDefault", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public String authorityCheckUIComponent {
            get {
                XAttribute e = this.Attribute(XName.Get("authorityCheckUIComponent", ""));
                // An element with no authorityCheckUIComponent attribute reads as an empty string.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, authorityCheckUIComponentDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("authorityCheckUIComponent", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the type manager the shared name-to-type map. For example, a child named
        /// BoQueryParameter resolves to UXSearchParameterType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Qualified schema type name of this class in the uxcontroller namespace.
            get {
                return XName.Get("UXQueryType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports the type as coming from a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the same manager instance that the explicit cast and the list properties
                // use.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates the copy through XTypedServices.CloneXTypedElement and does not copy fields by
        /// hand.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs only from the static constructor. Dictionary.Add throws on a repeated key, so each
        /// element name must appear once. Two distinct names map to UXSearchParameterType, which is
        /// allowed because only the keys must be unique.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FlexBaseAnchorType));
            localElementDictionary.Add(XName.Get("BoQueryParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXSearchParameterType));
            localElementDictionary.Add(XName.Get("SADLQueryBasicSearchField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXSearchParameterType));
        }
        
        /// <summary>
        /// Returns the static sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    ///Type creating UXSchema for UXController model
    ///</summary>
    public class UXSystemMessageTypeGroupType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        /// <summary>
        /// Cached list for Message children. It is created lazily by the Message getter and reset
        /// to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXSystemMessageType> MessageField;
        
        /// <summary>
        /// Name-to-type map for this class's children, with the same role as UXQueryType's map but
        /// only two entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model for PropertyBag followed by Message.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing element as a message group through the shared type manager.
        /// </summary>
        public static explicit operator UXSystemMessageTypeGroupType(XElement xe) {
            return XTypedServices.ToXTypedElement<UXSystemMessageTypeGroupType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The map is created before BuildElementDictionary adds to it, and the content model is
        /// built after, as in UXQueryType.
        /// </summary>
        static UXSystemMessageTypeGroupType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new NamedContentModelEntity(XName.Get("Message", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public UXSystemMessageTypeGroupType() {
        }
        
        /// <summary>
        /// Live list of Message children typed as UXSystemMessageType. It follows the same lazy
        /// creation, Initialize and SetList rules as the query lists.
        /// </summary>
        public IList<UXSystemMessageType> Message {
            get {
                if ((MessageField == null)) {
                    MessageField = new XTypedList<UXSystemMessageType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Message", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return MessageField;
            }
            set {
                // A null value drops only the cached list. A later read builds a fresh one for the
                // Message element name.
                if ((value == null)) {
                    MessageField = null;
                }
                else {
                    if ((MessageField == null)) {
                        MessageField = XTypedList<UXSystemMessageType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Message", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(MessageField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Group name for later reference from check points.
        ///</summary>
        public String messageGroup {
            // Read as a schema string with no fallback, so a missing messageGroup attribute gets
            // no default.
            get {
                XAttribute e = this.Attribute(XName.Get("messageGroup", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("messageGroup", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified schema type name of this class in the uxcontroller namespace.
                return XName.Get("UXSystemMessageTypeGroupType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Like UXQueryType, this class reports a fragment origin.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the shared LinqToXsdTypeManager.Instance, the same one the explicit cast
                // and the Message list use.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement, as UXQueryType does.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the PropertyBag child from the base namespace and Message from the
        /// uxcontroller namespace. Each name is added once and only by the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Message", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXSystemMessageType));
        }
        
        /// <summary>
        /// Returns the static two-element sequence model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
