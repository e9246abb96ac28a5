namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// There are no comments for SetTabbedNavigationType in the schema.
    /// </summary>
    public class SetTabbedNavigationType : XTypedElement, IXMetaData {
        /// <summary>
        /// Explicit operator to convert XML content to an instance of SetTabbedNavigationType.
        /// </summary>
        /// <param name="xe">XML content.</param>
        /// <returns>An instance of SetTabbedNavigationType.</returns>
        public static explicit operator SetTabbedNavigationType(System.Xml.Linq.XElement xe) {
            // Converts an existing element by wrapping it through the shared type manager; the
            // element's name is not checked against this type here.
            return XTypedServices.ToXTypedElement<SetTabbedNavigationType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SetTabbedNavigationType"/> class.
        /// Creates a new instance of the <see cref="SetTabbedNavigationType"/> class.
        /// </summary>
        public SetTabbedNavigationType() : 
                base() {
        }
        
        /// <summary>
        /// There are no comments for enabledAttribute in the schema.
        /// </summary>
        public bool enabled {
            get {
                System.Xml.Linq.XAttribute tempAttribute = Attribute(XName.Get("enabled", ""));
                // An absent enabled attribute is passed to ParseValue as null; what comes back
                // then depends on that library call, so callers that need to tell "missing" from
                // false should check the attribute itself.
                return XTypedServices.ParseValue<bool>(tempAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes the value as an xs:boolean lexical form; the attribute has no namespace,
                // matching the empty namespace used in the getter.
                SetAttribute(XName.Get("enabled", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // The schema type name lives in the change-record namespace, while the enabled
                // attribute is unqualified; both names must stay in step with the schema.
                return XName.Get("SetTabbedNavigationType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment origin marks this as a type defined inside the schema rather than a
                // top-level element, which affects how the type manager resolves it.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // All types here resolve through the same shared type manager instance; the
                // explicit operator, the lists and this member must name the same manager so casts
                // and lookups agree.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current <see cref="SetTabbedNavigationType"/> object.
        /// </summary>
        /// <returns>
        /// A cloned <see cref="XTypedElement"/> object.
        /// </returns>
        public override XTypedElement Clone() {
            // Clone copies the underlying XML through the library helper, so the copy shares no
            // nodes with this instance.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // No child elements are declared for this type, so the default, empty content model is
            // returned instead of a shared static sequence.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for FlexChangeImageSettingsType in the schema.
    /// </summary>
    public class FlexChangeImageSettingsType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Explicit operator to convert XML content to an instance of FlexChangeImageSettingsType.
        /// </summary>
        /// <param name="xe">XML content.</param>
        /// <returns>An instance of FlexChangeImageSettingsType.</returns>
        public static explicit operator FlexChangeImageSettingsType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<FlexChangeImageSettingsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Collection of elements to build element dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Content model Entity.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("InfoStream", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        
        /// <summary>
        /// The static constructor fills the shared element dictionary once per type, before any
        /// instance or static member is used; the dictionary is shared by all instances and must
        /// not be filled again.
        /// </summary>
        static FlexChangeImageSettingsType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FlexChangeImageSettingsType"/> class.
        /// Creates a new instance of the <see cref="FlexChangeImageSettingsType"/> class.
        /// </summary>
        public FlexChangeImageSettingsType() : 
                base() {
        }
        
        /// <summary>
        /// There are no comments for InfoStreamElement in the schema.
        /// </summary>
        public string InfoStream {
            get {
                // GetElement returns null when no InfoStream child exists; the parse then receives
                // null rather than failing on a missing node.
                System.Xml.Linq.XElement tempElement = GetElement(XName.Get("InfoStream", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return XTypedServices.ParseValue<string>(tempElement, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Setting a value writes or replaces the single InfoStream child as xs:string text
                // under the change-record namespace.
                SetElement(XName.Get("InfoStream", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexChangeImageSettingsType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current <see cref="FlexChangeImageSettingsType"/> object.
        /// </summary>
        /// <returns>
        /// A cloned <see cref="XTypedElement"/> object.
        /// </returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs only once, from the static constructor; calling it a second time would throw
        /// because Dictionary.Add rejects a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            // Maps the InfoStream child name to string so the typed layer knows the child is
            // simple text, not a nested typed element; the key must match the name used in the
            // content model and the property exactly, namespace included.
            localElementDictionary.Add(XName.Get("InfoStream", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for FavoritesCommonTaskAndViewSettingsType in the schema.
    /// </summary>
    public class FavoritesCommonTaskAndViewSettingsType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Explicit operator to convert XML content to an instance of FavoritesCommonTaskAndViewSettingsType.
        /// </summary>
        /// <param name="xe">XML content.</param>
        /// <returns>An instance of FavoritesCommonTaskAndViewSettingsType.</returns>
        public static explicit operator FavoritesCommonTaskAndViewSettingsType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<FavoritesCommonTaskAndViewSettingsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Collection of elements to build element dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Content model Entity.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        
        static FavoritesCommonTaskAndViewSettingsType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see
        ///  cref="FavoritesCommonTaskAndViewSettingsType"/> class.
        /// Creates a new instance of the <see cref="FavoritesCommonTaskAndViewSettingsType"/>
        ///  class.
        /// </summary>
        public FavoritesCommonTaskAndViewSettingsType() : 
                base() {
        }
        
        /// <summary>
        /// There are no comments for StableAnchorElement in the schema.
        /// </summary>
        public FlexStableAnchorType StableAnchor {
            get {
                System.Xml.Linq.XElement tempElement = GetElement(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                // The explicit cast wraps the found child through the type manager; if there is no
                // StableAnchor child the element passed in is null.
                return ((FlexStableAnchorType)(tempElement));
            }
            set {
                // Replaces any existing StableAnchor child with the given typed element's content.
                SetElement(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("FavoritesCommonTaskAndViewSettingsType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current <see
        ///  cref="FavoritesCommonTaskAndViewSettingsType"/> object.
        /// </summary>
        /// <returns>
        /// A cloned <see cref="XTypedElement"/>
        ///  object.
        /// </returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // The mapped type must match the cast done in the StableAnchor getter, otherwise typed
            // lookups and the property would disagree about what the child is.
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexStableAnchorType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for FlexAddEmbeddedICPType in the schema.
    /// </summary>
    public class FlexAddEmbeddedICPType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Explicit operator to convert XML content to an instance of FlexAddEmbeddedICPType.
        /// </summary>
        /// <param name="xe">XML content.</param>
        /// <returns>An instance of FlexAddEmbeddedICPType.</returns>
        public static explicit operator FlexAddEmbeddedICPType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<FlexAddEmbeddedICPType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Collection of elements to build element dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Content model Entity.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("AddDataStructure", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")), 
                    new NamedContentModelEntity(XName.Get("AddOutport", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")), 
                    new NamedContentModelEntity(XName.Get("AddEmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")), 
                    new NamedContentModelEntity(XName.Get("AddPaneContainer", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")), 
                    new NamedContentModelEntity(XName.Get("AddNavigation", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")), 
                    new NamedContentModelEntity(XName.Get("AddEventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")), 
                    new NamedContentModelEntity(XName.Get("AddTextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        
        static FlexAddEmbeddedICPType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FlexAddEmbeddedICPType"/> class.
        /// Creates a new instance of the <see cref="FlexAddEmbeddedICPType"/> class.
        /// </summary>
        public FlexAddEmbeddedICPType() : 
                base() {
        }
        
        /// <summary>
        /// There are no comments for AddDataStructureElement in the schema.
        /// </summary>
        public FlexAddDataFieldType AddDataStructure {
            get {
                System.Xml.Linq.XElement tempElement = GetElement(XName.Get("AddDataStructure", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                // Each getter looks up its own child by name and casts it; a missing child gives a
                // null element to the cast.
                return ((FlexAddDataFieldType)(tempElement));
            }
            set {
                // Each setter goes through the content model, so children are kept in sequence
                // order whichever property is assigned first.
                SetElement(XName.Get("AddDataStructure", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for AddOutportElement in the schema.
        /// </summary>
        public QuickLinkAddOutportItemType AddOutport {
            get {
                System.Xml.Linq.XElement tempElement = GetElement(XName.Get("AddOutport", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((QuickLinkAddOutportItemType)(tempElement));
            }
            set {
                SetElement(XName.Get("AddOutport", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for AddEmbeddedComponentElement in the schema.
        /// </summary>
        public FlexAddEmbeddedComponentType AddEmbeddedComponent {
            get {
                System.Xml.Linq.XElement tempElement = GetElement(XName.Get("AddEmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAddEmbeddedComponentType)(tempElement));
            }
            set {
                SetElement(XName.Get("AddEmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for AddPaneContainerElement in the schema.
        /// </summary>
        public FlexAddPaneContainerType AddPaneContainer {
            get {
                System.Xml.Linq.XElement tempElement = GetElement(XName.Get("AddPaneContainer", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAddPaneContainerType)(tempElement));
            }
            set {
                SetElement(XName.Get("AddPaneContainer", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for AddNavigationElement in the schema.
        /// </summary>
        public FlexAddNavigationType AddNavigation {
            get {
                System.Xml.Linq.XElement tempElement = GetElement(XName.Get("AddNavigation", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAddNavigationType)(tempElement));
            }
            set {
                SetElement(XName.Get("AddNavigation", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for AddEventHandlerElement in the schema.
        /// </summary>
        public FlexAddEventHandlerType AddEventHandler {
            get {
                System.Xml.Linq.XElement tempElement = GetElement(XName.Get("AddEventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAddEventHandlerType)(tempElement));
            }
            set {
                SetElement(XName.Get("AddEventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for AddTextPoolEntryElement in the schema.
        /// </summary>
        public AddTextPoolEntryType AddTextPoolEntry {
            get {
                System.Xml.Linq.XElement tempElement = GetElement(XName.Get("AddTextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((AddTextPoolEntryType)(tempElement));
            }
            set {
                SetElement(XName.Get("AddTextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for icpIdAttribute in the schema.
        /// </summary>
        public string icpId {
            get {
                System.Xml.Linq.XAttribute tempAttribute = Attribute(XName.Get("icpId", ""));
                // Unqualified attribute; an absent icpId reaches ParseValue as null.
                return XTypedServices.ParseValue<string>(tempAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("icpId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for navigationItemIdAttribute in the schema.
        /// </summary>
        public string navigationItemId {
            get {
                System.Xml.Linq.XAttribute tempAttribute = Attribute(XName.Get("navigationItemId", ""));
                // Same rule as icpId: unqualified attribute in the empty namespace, parsed as
                // xs:string.
                return XTypedServices.ParseValue<string>(tempAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("navigationItemId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexAddEmbeddedICPType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current <see cref="FlexAddEmbeddedICPType"/> object.
        /// </summary>
        /// <returns>
        /// A cloned <see cref="XTypedElement"/> object.
        /// </returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// One entry per child in the content model, in the same names and namespace; each type
        /// here must match the cast done by the corresponding property getter. Adding a duplicate
        /// name makes the static constructor throw and leaves the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddDataStructure", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddDataFieldType));
            localElementDictionary.Add(XName.Get("AddOutport", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(QuickLinkAddOutportItemType));
            localElementDictionary.Add(XName.Get("AddEmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddEmbeddedComponentType));
            localElementDictionary.Add(XName.Get("AddPaneContainer", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddPaneContainerType));
            localElementDictionary.Add(XName.Get("AddNavigation", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddNavigationType));
            localElementDictionary.Add(XName.Get("AddEventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddEventHandlerType));
            localElementDictionary.Add(XName.Get("AddTextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(AddTextPoolEntryType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for ChangeCustomConfigurationType in the schema.
    /// </summary>
    public class ChangeCustomConfigurationType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Explicit operator to convert XML content to an instance of ChangeCustomConfigurationType.
        /// </summary>
        /// <param name="xe">XML content.</param>
        /// <returns>An instance of ChangeCustomConfigurationType.</returns>
        public static explicit operator ChangeCustomConfigurationType(System.Xml.Linq.XElement xe) {
            // The cached Parameter list starts out empty on the new wrapper and is bound on first
            // read.
            return XTypedServices.ToXTypedElement<ChangeCustomConfigurationType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Backing field for ParameterElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FENVETIX.LS.UI.Core.Linq.Base.ParameterType> ParameterField;
        
        /// <summary>
        /// Collection of elements to build element dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Content model Entity.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        
        static ChangeCustomConfigurationType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeCustomConfigurationType"/> class.
        /// Creates a new instance of the <see cref="ChangeCustomConfigurationType"/> class.
        /// </summary>
        public ChangeCustomConfigurationType() : 
                base() {
        }
        
        /// <summary>
        /// There are no comments for ParameterElement in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FENVETIX.LS.UI.Core.Linq.Base.ParameterType> Parameter {
            get {
                // Created lazily on first read and kept, so every later read returns the same live
                // list bound to this element's Parameter children; adding to it changes the XML
                // directly.
                if ((this.ParameterField == null)) {
                    this.ParameterField = new XTypedList<FENVETIX.LS.UI.Core.Linq.Base.ParameterType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ParameterField;
            }
            set {
                // Assigning null drops only the cached wrapper; it does not remove any Parameter
                // children already in the XML, and the next read builds a fresh list over them.
                if ((value == null)) {
                    this.ParameterField = null;
                }
                else {
                    if ((this.ParameterField == null)) {
                        // With no wrapper yet, Initialize builds the list from the given values
                        // and binds it to this element under the Parameter name in the
                        // change-record namespace.
                        this.ParameterField = XTypedList<FENVETIX.LS.UI.Core.Linq.Base.ParameterType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // With a wrapper already cached, SetList replaces the existing contents in
                        // place, so callers holding the earlier list object see the new values
                        // rather than a stale copy.
                        XTypedServices.SetList(this.ParameterField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for idAttribute in the schema.
        /// </summary>
        public string id {
            get {
                System.Xml.Linq.XAttribute tempAttribute = Attribute(XName.Get("id", ""));
                // The id attribute is unqualified and read as plain xs:string text, with no
                // identity or uniqueness check made here.
                return XTypedServices.ParseValue<string>(tempAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("ChangeCustomConfigurationType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a deep copy of the current <see cref="ChangeCustomConfigurationType"/> object.
        /// </summary>
        /// <returns>
        /// A cloned <see cref="XTypedElement"/> object.
        /// </returns>
        public override XTypedElement Clone() {
            // The clone reads its Parameter list lazily from its own XML; no cached list wrapper
            // is carried over.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Parameter comes from a base library namespace while its element name sits in the
            // change-record namespace; the dictionary ties the two together.
            localElementDictionary.Add(XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ParameterType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
