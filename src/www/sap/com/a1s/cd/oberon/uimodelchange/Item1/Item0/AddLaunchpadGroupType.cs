/*
 * Wraps the XML elements of a UI-model change document as typed objects, with one class per schema
 * complex type. Each class derives from XTypedElement and exposes its XML attributes as string
 * properties that read and write the underlying element directly. A caller either builds an
 * instance with the parameterless constructor and sets properties, or casts an existing XElement,
 * which routes through XTypedServices.ToXTypedElement and the shared
 * LinqToXsdTypeManager.Instance. Four of the five classes carry attributes only, while
 * AddLaunchpadTileType also holds repeated QLInfos child elements typed as QLInfosType. The
 * IXMetaData members give the type manager each type's schema name, origin, child-element map and
 * content model.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    
    /// <summary>
    /// Typed view of an element whose content is four string attributes and nothing else, so it
    /// declares no child elements and reports the default content model.
    /// </summary>
    public class AddLaunchpadGroupType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wraps an existing XElement without copying its attributes into fields; the manager
        /// passed here is the same instance TypeManager reports, so wrapping and later metadata
        /// lookups agree.
        /// </summary>
        public static explicit operator AddLaunchpadGroupType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddLaunchpadGroupType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance); }
        
        public AddLaunchpadGroupType() {
        }

        /// <summary>
        /// Attribute names are built with an empty namespace, so they match unqualified attributes
        /// such as newGroupName="Sales", not attributes in the schema namespace that the element
        /// and type names use.
        /// </summary>
        public string newGroupName {
                            // Reads the attribute and converts its text through the built-in
                            // xs:string datatype, so no numeric or other typed conversion takes
                            // place.
                            get { System.Xml.Linq.XAttribute _a1 = Attribute(System.Xml.Linq.XName.Get("newGroupName", @"")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_a1, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
                // Writes through SetAttribute with the same xs:string datatype the getter parses
                // with, keeping set and get symmetric: assigning "Sales" and reading back yields
                // "Sales".
                set { SetAttribute(System.Xml.Linq.XName.Get("newGroupName", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
        }
        /// <summary>
        /// Same unqualified read and write pattern as newGroupName, keyed on the groupId attribute.
        /// </summary>
        public string groupId {
                            get { System.Xml.Linq.XAttribute _a1 = Attribute(System.Xml.Linq.XName.Get("groupId", @"")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_a1, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
                set { SetAttribute(System.Xml.Linq.XName.Get("groupId", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
        }
        /// <summary>
        /// Same pattern again, keyed on headerId; the attribute name string must match the schema
        /// exactly or reads find nothing.
        /// </summary>
        public string headerId {
                            get { System.Xml.Linq.XAttribute _a1 = Attribute(System.Xml.Linq.XName.Get("headerId", @"")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_a1, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
                set { SetAttribute(System.Xml.Linq.XName.Get("headerId", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
        }
        public string textPoolId {
                            get { System.Xml.Linq.XAttribute _a1 = Attribute(System.Xml.Linq.XName.Get("textPoolId", @"")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_a1, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
                set { SetAttribute(System.Xml.Linq.XName.Get("textPoolId", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
        }

        /// <summary>
        /// Hidden from debugger variable views; as an explicit interface member it is reachable
        /// only through an IXMetaData reference.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // The local name matches the class name, and the namespace URI is the one shared by
            // every type here and by the QLInfos child element name.
            get { return System.Xml.Linq.XName.Get("AddLaunchpadGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return Xml.Schema.Linq.SchemaOrigin.UserComponent; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            // Same manager instance as the explicit cast uses; changing one without the other
            // would split lookups across two managers.
            get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Copying is delegated to XTypedServices.CloneXTypedElement; the result is typed as
        /// XTypedElement, so callers cast it back to AddLaunchpadGroupType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// No child elements are declared, so the library's Default content model is returned.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed view of one QLInfos child element of AddLaunchpadTileType, carrying five string
    /// attributes and no children of its own.
    /// </summary>
    public class QLInfosType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// AddLaunchpadTileType's list exposes its children as this type; this cast serves callers
        /// that start from a raw XElement instead.
        /// </summary>
        public static explicit operator QLInfosType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<QLInfosType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance); }
        
        public QLInfosType() {
        }

        /// <summary>
        /// Like every attribute property here, contid is unqualified and parsed as plain xs:string
        /// text.
        /// </summary>
        public string contid {
                            get { System.Xml.Linq.XAttribute _a1 = Attribute(System.Xml.Linq.XName.Get("contid", @"")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_a1, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
                set { SetAttribute(System.Xml.Linq.XName.Get("contid", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
        }
        public string path {
                            get { System.Xml.Linq.XAttribute _a1 = Attribute(System.Xml.Linq.XName.Get("path", @"")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_a1, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
                set { SetAttribute(System.Xml.Linq.XName.Get("path", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
        }
        /// <summary>
        /// qlhash is kept as a string; nothing in this code computes or checks it.
        /// </summary>
        public string qlhash {
                            get { System.Xml.Linq.XAttribute _a1 = Attribute(System.Xml.Linq.XName.Get("qlhash", @"")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_a1, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
                set { SetAttribute(System.Xml.Linq.XName.Get("qlhash", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
        }
        public string wocid {
                            get { System.Xml.Linq.XAttribute _a1 = Attribute(System.Xml.Linq.XName.Get("wocid", @"")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_a1, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
                set { SetAttribute(System.Xml.Linq.XName.Get("wocid", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
        }
        /// <summary>
        /// Last attribute of this type; adding another means a new property with the same name used
        /// in both getter and setter.
        /// </summary>
        public string worklisttitle {
                            get { System.Xml.Linq.XAttribute _a1 = Attribute(System.Xml.Linq.XName.Get("worklisttitle", @"")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_a1, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
                set { SetAttribute(System.Xml.Linq.XName.Get("worklisttitle", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // Must stay in step with the class name and the schema namespace used by the other
            // types.
            get { return System.Xml.Linq.XName.Get("QLInfosType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return Xml.Schema.Linq.SchemaOrigin.UserComponent; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Attribute-only type, so the Default content model applies.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed view with seven string attributes plus a sequence of QLInfos children, the only class
    /// here with child content, so it alone keeps static element metadata and a cached list
    /// wrapper.
    /// </summary>
    public class AddLaunchpadTileType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the QLInfos children; null until the property is first read or
        /// set to a non-null value, and reset to null by assigning null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<QLInfosType> QLInfosField;
        
        /// <summary>
        /// Static map from child element name to CLR type, shared by all instances; it holds
        /// exactly one entry, QLInfos mapped to QLInfosType, which is how matching children get
        /// typed.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model with a single named entry, built once in the static constructor
        /// and shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator AddLaunchpadTileType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddLaunchpadTileType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// Runs once before the type is first used; the dictionary must exist before
        /// BuildElementDictionary runs, since Add on a null field would throw
        /// NullReferenceException.
        /// </summary>
        static AddLaunchpadTileType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The child name here carries the schema namespace, unlike the unqualified attribute
            // names, and must equal the names used in BuildElementDictionary and the QLInfos
            // property.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("QLInfos", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        public AddLaunchpadTileType() {
        }

        /// <summary>
        /// Typed list over the QLInfos children, bound to this element; if its element name drifts
        /// from the dictionary and content model, children will not be found or typed.
        /// </summary>
        public System.Collections.Generic.IList<QLInfosType> QLInfos {
            get {
                                // Lazy creation: the wrapper is built on first read, so repeated
                                // reads return the same list object.
                                if ((QLInfosField == null)) {
                    QLInfosField = new Xml.Schema.Linq.XTypedList<QLInfosType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("QLInfos", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return QLInfosField;
            }
                set {
                // Null only drops the cached wrapper; the next get builds a fresh wrapper bound to
                // this element again.
                if ((value == null)) {
                    QLInfosField = null;
                }
                else {
                    if ((QLInfosField == null)) {
                        // No wrapper yet, so Initialize creates one bound to this element and
                        // fills it from value.
                        QLInfosField = Xml.Schema.Linq.XTypedList<QLInfosType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("QLInfos", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // A wrapper exists, so SetList replaces its contents in place; the field
                        // keeps the same list object, so earlier references to it see the new
                        // contents.
                        Xml.Schema.Linq.XTypedServices.SetList(QLInfosField, value);
                    }
                }
            }
        }
        /// <summary>
        /// First of seven unqualified string attributes, all read and written the same way.
        /// </summary>
        public string title {
                            get { System.Xml.Linq.XAttribute _a1 = Attribute(System.Xml.Linq.XName.Get("title", @"")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_a1, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
                set { SetAttribute(System.Xml.Linq.XName.Get("title", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
        }
        public string id {
                            get { System.Xml.Linq.XAttribute _a1 = Attribute(System.Xml.Linq.XName.Get("id", @"")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_a1, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
                set { SetAttribute(System.Xml.Linq.XName.Get("id", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
        }
        public string path {
                            get { System.Xml.Linq.XAttribute _a1 = Attribute(System.Xml.Linq.XName.Get("path", @"")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_a1, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
                set { SetAttribute(System.Xml.Linq.XName.Get("path", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
        }
        public string textId {
                            get { System.Xml.Linq.XAttribute _a1 = Attribute(System.Xml.Linq.XName.Get("textId", @"")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_a1, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
                set { SetAttribute(System.Xml.Linq.XName.Get("textId", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
        }
        public string type {
                            get { System.Xml.Linq.XAttribute _a1 = Attribute(System.Xml.Linq.XName.Get("type", @"")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_a1, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
                set { SetAttribute(System.Xml.Linq.XName.Get("type", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
        }
        /// <summary>
        /// wait is a string here, so values such as "true" or "5" are stored as text and never
        /// parsed into a bool or number.
        /// </summary>
        public string wait {
                            get { System.Xml.Linq.XAttribute _a1 = Attribute(System.Xml.Linq.XName.Get("wait", @"")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_a1, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
                set { SetAttribute(System.Xml.Linq.XName.Get("wait", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
        }
        /// <summary>
        /// inport follows the same xs:string pattern; any structure in its value is left to
        /// callers.
        /// </summary>
        public string inport {
                            get { System.Xml.Linq.XAttribute _a1 = Attribute(System.Xml.Linq.XName.Get("inport", @"")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_a1, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
                set { SetAttribute(System.Xml.Linq.XName.Get("inport", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
        }

        /// <summary>
        /// Returns the static map itself, so every instance hands out the same dictionary object
        /// and a change through one affects all.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // Qualified schema name the type manager uses to identify this type.
            get { return System.Xml.Linq.XName.Get("AddLaunchpadTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return Xml.Schema.Linq.SchemaOrigin.UserComponent; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Copy via XTypedServices; callers cast the XTypedElement result back to
        /// AddLaunchpadTileType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor; a second call would throw, because
        /// Dictionary.Add rejects the duplicate QLInfos key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("QLInfos", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(QLInfosType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor instead of Default, because this
        /// type declares a child element.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Attribute-only typed view with one backgroundColor string, kept as plain xs:string text;
    /// nothing here checks its format.
    /// </summary>
    public class ChangeBackgroundCSSType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator ChangeBackgroundCSSType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChangeBackgroundCSSType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance); }
        
        public ChangeBackgroundCSSType() {
        }

        /// <summary>
        /// Unqualified attribute, read and written as text exactly like the attributes of the other
        /// types.
        /// </summary>
        public string backgroundColor {
                            get { System.Xml.Linq.XAttribute _a1 = Attribute(System.Xml.Linq.XName.Get("backgroundColor", @"")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_a1, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
                set { SetAttribute(System.Xml.Linq.XName.Get("backgroundColor", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // Must stay in step with the class name and the shared schema namespace.
            get { return System.Xml.Linq.XName.Get("ChangeBackgroundCSSType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return Xml.Schema.Linq.SchemaOrigin.UserComponent; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Copy via XTypedServices; callers cast the XTypedElement result back to
        /// ChangeBackgroundCSSType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// No child elements are declared, so the Default content model is returned.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Attribute-only typed view with one newSrc string, following the same cast, metadata and
    /// clone pattern as ChangeBackgroundCSSType.
    /// </summary>
    public class ChangeCompanyLogoType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator ChangeCompanyLogoType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChangeCompanyLogoType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance); }
        
        public ChangeCompanyLogoType() {
        }

        /// <summary>
        /// newSrc is stored as raw text; nothing here resolves or checks it as a location.
        /// </summary>
        public string newSrc {
                            get { System.Xml.Linq.XAttribute _a1 = Attribute(System.Xml.Linq.XName.Get("newSrc", @"")); return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_a1, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
                set { SetAttribute(System.Xml.Linq.XName.Get("newSrc", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // Qualified schema name in the same namespace as the other four types.
            get { return System.Xml.Linq.XName.Get("ChangeCompanyLogoType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return Xml.Schema.Linq.SchemaOrigin.UserComponent; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Copy via XTypedServices; callers cast the XTypedElement result back to
        /// ChangeCompanyLogoType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Attribute-only type, so the Default content model applies.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
