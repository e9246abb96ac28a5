/*
 * Binds a change-model namespace to typed LINQ to XSD classes: four attribute-only element types
 * and a root wrapper that ties an XDocument to its typed root. Each element type reads and writes
 * its attributes directly on the element, converts from XElement through the shared type manager,
 * and reports its schema name and origin through explicit IXMetaData members. Load and Parse read
 * XML, ask the type manager for a typed root, and throw when none matches. The constructors start
 * a new document from an existing typed root. The typed accessors return that root only when its
 * class matches, and Save writes the held document.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    
    /// <summary>
    ///Describes details of exceptional columns. This is a Ui specific extension.
    ///    </summary>
    public class ExceptionColumn : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Turns an untyped XElement into an ExceptionColumn through the shared type manager,
        /// written as (ExceptionColumn)element.
        /// </summary>
        public static explicit operator ExceptionColumn(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ExceptionColumn>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);  
        }
        
        public ExceptionColumn() {
        }
        
        /// <summary>
        ///Specifies the technical column name. 
        ///    </summary>
        public string columnModelId {
            // Reads the unqualified columnModelId attribute as xs:string. Unlike
            // BaseCodeCCTSType.codePresentationMode, no default value is passed, so a missing
            // attribute gets no fallback text.
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("columnModelId", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Stores the value as an attribute in no namespace, under the same name the getter
            // reads.
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("columnModelId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Shows whether the sub totail fields should be displayed 
        ///    for a certain column of the hierarchy-nodes in this node.
        ///    </summary>
        public System.Nullable<bool> groupShowSubTotals {
            // Returns a Nullable so that three states stay distinct: a missing attribute gives
            // null, "false" or "0" gives false, and "true" or "1" gives true, following the
            // xs:boolean lexical rules.
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("groupShowSubTotals", ""));
                // The attribute is checked before parsing, so an absent attribute becomes an empty
                // Nullable instead of being passed to ParseValue.
                if ((attr == null)) {
                    return new System.Nullable<bool>();
                }
                // Parses with the xs:boolean datatype, which accepts only true, false, 1 and 0.
                // Text such as "yes" is not one of those forms.
                return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            // Passes the Nullable itself, so the setter takes null as well as true or false. The
            // datatype is xs:boolean, matching the getter.
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("groupShowSubTotals", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the schema name in the change-model namespace rather than the base
                // namespace used by the other file's types.
                return System.Xml.Linq.XName.Get("ExceptionColumn", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone is overridden so the clone is created as an ExceptionColumn and not as a plain
        /// XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ExceptionColumn>(this);  
        }
        
        /// <summary>
        /// No child elements are declared for this type, so the library's default content model is
        /// returned instead of a built sequence. The same holds for Change, WorkCenterListItem and
        /// ExpandedComponent.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Describes details of a change. This is a Ui specific extension.
    ///    </summary>
    public class Change : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Turns an untyped XElement into a Change through the shared type manager.
        /// </summary>
        public static explicit operator Change(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Change>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);  
        }
        
        public Change() {
        }
        
        /// <summary>
        ///Specifies the language of the text attribute.
        ///    </summary>
        public string language {
            get {
                // Reads the language attribute separately from text. Both are plain attributes on
                // the same element, so a caller needs both values to know which language the text
                // is in.
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("language", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Defines the text for the change.
        ///    </summary>
        public string text {
            get {
                // Reads the text attribute as xs:string. Like language, it passes no default, so
                // it has no fallback value.
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("text", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Sets only the text attribute; any language value already on the element is left
                // unchanged.
                base.SetAttribute(System.Xml.Linq.XName.Get("text", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the schema name for Change. The library uses this name, together with
                // the type manager, to map elements to this class.
                return System.Xml.Linq.XName.Get("Change", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Change>(this);  
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Describes work center items for the embedded UI. This is a Ui specific extension.
    ///    </summary>
    public class WorkCenterListItem : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        public static explicit operator WorkCenterListItem(System.Xml.Linq.XElement xe) {
            // Turns an untyped XElement into a WorkCenterListItem through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkCenterListItem>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);  
        }
        
        public WorkCenterListItem() {
        }
        
        /// <summary>
        ///Specifies the path to the work center tree, contained in one of the BOs “WorkCenterInstance” or “ RootWorkCenter”.
        ///    </summary>
        public string xrepPath {
            get {
                // Reads xrepPath as an unchecked xs:string. Any path text is accepted, and an
                // empty attribute reads as an empty string.
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("xrepPath", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("xrepPath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("WorkCenterListItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WorkCenterListItem>(this);  
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Describes information about a component which is expanded into a NodeThing. This is a Ui specific extension.
    ///    </summary>
    public class ExpandedComponent : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        public static explicit operator ExpandedComponent(System.Xml.Linq.XElement xe) {
            // Turns an untyped XElement into an ExpandedComponent through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ExpandedComponent>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);  
        }
        
        public ExpandedComponent() {
        }
        
        /// <summary>
        ///Defines a reference to the name of the component
        ///    </summary>
        public string embedName {
            get {
                // Reads embedName as xs:string, with no default supplied for a missing attribute.
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("embedName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("embedName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ExpandedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ExpandedComponent>(this);  
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Holds one XML document and the typed object for its root element. Every public constructor,
    /// and each Load and Parse method, sets both fields together.
    /// </summary>
    public class XRootNamespace {
        /// <summary>
        /// This is the document that Save writes and that the XDocument property returns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// Holds the typed view of the root as the common base type; each typed property below
        /// casts it to one class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <summary>
        /// Returns the root only when it is a UISwitch; for any other root class the as cast gives
        /// null instead of throwing. For example, after Parse of a document whose root the type
        /// manager maps to ChangeTransaction, ChangeTransaction returns that object and UISwitch
        /// returns null.
        /// </summary>
        public global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.UISwitch UISwitch {
            get {
                return (this.rootObject as global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.UISwitch);
            }
        }
        
        /// <summary>
        /// Returns null unless the root is an InstanceType, following the same rule as UISwitch.
        /// </summary>
        public global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.InstanceType InstanceType {
            get {
                return (this.rootObject as global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.InstanceType);
            }
        }
        
        /// <summary>
        /// Returns null unless the root is a StableAnchor.
        /// </summary>
        public global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.StableAnchor StableAnchor {
            get {
                return (this.rootObject as global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.StableAnchor);
            }
        }
        
        /// <summary>
        /// Returns null unless the root is a ChangeTransaction.
        /// </summary>
        public global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ChangeTransaction ChangeTransaction {
            get {
                return (this.rootObject as global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ChangeTransaction);
            }
        }
        
        /// <summary>
        /// Returns null unless the root is a FarcasterData.
        /// </summary>
        public global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterData FarcasterData {
            get {
                return (this.rootObject as global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterData);
            }
        }
        
        /// <summary>
        /// Returns null unless the root is an ImageSettings.
        /// </summary>
        public global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ImageSettings ImageSettings {
            get {
                return (this.rootObject as global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ImageSettings);
            }
        }
        
        /// <summary>
        /// Only Load and Parse use this constructor, and they assign both fields before returning
        /// the instance.
        /// </summary>
        private XRootNamespace() {
        }
        
        /// <summary>
        /// Starts a new document whose content is the root's untyped XElement, then keeps the typed
        /// root for the accessors and for Save.
        /// </summary>
        public XRootNamespace(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.UISwitch root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Works the same way as the UISwitch constructor, for an InstanceType root.
        /// </summary>
        public XRootNamespace(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.InstanceType root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Works the same way as the UISwitch constructor, for a StableAnchor root.
        /// </summary>
        public XRootNamespace(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.StableAnchor root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Works the same way as the UISwitch constructor, for a ChangeTransaction root.
        /// </summary>
        public XRootNamespace(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ChangeTransaction root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Works the same way as the UISwitch constructor, for a FarcasterData root.
        /// </summary>
        public XRootNamespace(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterData root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Works the same way as the UISwitch constructor, for an ImageSettings root.
        /// </summary>
        public XRootNamespace(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ImageSettings root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Gives direct access to the held XDocument.
        /// </summary>
        public System.Xml.Linq.XDocument XDocument {
            get {
                return doc;
            }
        }
        
        /// <summary>
        /// Reads the file with XDocument.Load, then asks the shared type manager to map the root
        /// element to a typed class. If the manager has no class for that root, the result is null,
        /// and the method throws LinqToXsdException instead of returning an instance without a
        /// typed root.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace inst = new XRootNamespace();
            inst.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            Xml.Schema.Linq.XTypedElement rootObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(inst.doc.Root, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
            if ((rootObject == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            inst.rootObject = rootObject;
            return inst;
        }
        
        /// <summary>
        /// LoadOptions such as PreserveWhitespace or SetLineInfo pass straight to XDocument.Load;
        /// the root check is the same as in the plain overload.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
            XRootNamespace inst = new XRootNamespace();
            inst.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            Xml.Schema.Linq.XTypedElement rootObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(inst.doc.Root, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
            if ((rootObject == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            inst.rootObject = rootObject;
            return inst;
        }
        
        /// <summary>
        /// Follows the same steps as the file overload but reads from a TextReader. The caller
        /// keeps ownership of the reader.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace inst = new XRootNamespace();
            inst.doc = System.Xml.Linq.XDocument.Load(textReader);
            Xml.Schema.Linq.XTypedElement rootObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(inst.doc.Root, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
            if ((rootObject == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            inst.rootObject = rootObject;
            return inst;
        }
        
        /// <summary>
        /// Does the same as the TextReader overload, and passes the options on to XDocument.Load.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
            XRootNamespace inst = new XRootNamespace();
            inst.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            Xml.Schema.Linq.XTypedElement rootObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(inst.doc.Root, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
            if ((rootObject == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            inst.rootObject = rootObject;
            return inst;
        }
        
        /// <summary>
        /// Reads through an XmlReader, so that reader's own settings apply while loading; the root
        /// check follows.
        /// </summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace inst = new XRootNamespace();
            inst.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            Xml.Schema.Linq.XTypedElement rootObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(inst.doc.Root, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
            if ((rootObject == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            inst.rootObject = rootObject;
            return inst;
        }
        
        /// <summary>
        /// Follows the same steps as Load but takes XML text already in memory. Malformed text
        /// fails inside XDocument.Parse, before the root check is reached.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace inst = new XRootNamespace();
            inst.doc = System.Xml.Linq.XDocument.Parse(text);
            Xml.Schema.Linq.XTypedElement rootObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(inst.doc.Root, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
            if ((rootObject == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            inst.rootObject = rootObject;
            return inst;
        }
        
        /// <summary>
        /// Does the same as Parse, and passes LoadOptions such as PreserveWhitespace on to
        /// XDocument.Parse.
        /// </summary>
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options) {
            XRootNamespace inst = new XRootNamespace();
            inst.doc = System.Xml.Linq.XDocument.Parse(text, options);
            Xml.Schema.Linq.XTypedElement rootObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(inst.doc.Root, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
            if ((rootObject == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            inst.rootObject = rootObject;
            return inst;
        }
        
        /// <summary>
        /// Writes the held document as it stands at this moment. The method is virtual, so a
        /// subclass can change how saving works.
        /// </summary>
        public virtual void Save(string fileName) {
            this.doc.Save(fileName);
        }
        
        /// <summary>
        /// Writes the document to a TextWriter. The writer stays open afterwards and belongs to the
        /// caller.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        /// <summary>
        /// Writes the document through an XmlWriter, so that writer's settings control the output.
        /// </summary>
        public virtual void Save(System.Xml.XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// SaveOptions such as DisableFormatting pass straight through to XDocument.Save.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        
        /// <summary>
        /// Writes the document to the named file, applying the given SaveOptions.
        /// </summary>
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
