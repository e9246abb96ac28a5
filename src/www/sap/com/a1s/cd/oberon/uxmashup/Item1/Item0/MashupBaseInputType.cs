/*
 * Typed wrappers over three XML element kinds of a mashup schema: a base input with an Option list
 * and several attributes, an output with its own attributes, and a preference input that derives
 * from the base input. Attribute properties read and write unqualified attributes on the wrapped
 * element by name. The Option list is a lazily created typed view over child elements. Each class
 * builds its own static name-to-type dictionary and sequence content model once, in its static
 * constructor. It hands both back through its explicit IXMetaData members, together with its
 * schema name and the shared type manager.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    /// <summary>
    /// Input element with a repeatable Option child and string or nullable-bool attributes on top
    /// of the described base; MashupPreferenceType reuses all of it.
    /// </summary>
    public class MashupBaseInputType: MashupDescribedType, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Backing list for Option; null until the getter first runs or the setter is given a
        /// non-null value, and reset to null by a null assignment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MashupValueEntity> OptionField;

        /// <summary>
        /// Returns the same list object on every call once created, so items added through it act
        /// on this element's Option children rather than on a detached copy.
        /// </summary>
        public System.Collections.Generic.IList<MashupValueEntity> Option {
            get {
                if ((this.OptionField == null)) {
                    // The list is bound to this element and to the Option element name, so it only
                    // sees children with that name and namespace.
                    this.OptionField = new Xml.Schema.Linq.XTypedList<MashupValueEntity>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Option", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.OptionField;
            }
            set {
                // Null only drops the cached list; nothing here touches the XML children, and the
                // next get builds a fresh list over them.
                if ((value == null)) {
                    this.OptionField = null;
                }
                else {
                    if ((this.OptionField == null)) {
                        // First assignment with no cached list creates one from the supplied items
                        // and caches it.
                        this.OptionField = Xml.Schema.Linq.XTypedList<MashupValueEntity>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Option", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // With a list already cached, the wrapper object is kept and the new items
                        // are handed to it, so earlier references to Option stay attached to this
                        // element.
                        Xml.Schema.Linq.XTypedServices.SetList<MashupValueEntity>(this.OptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads the unqualified name attribute; the empty namespace argument means a name
        /// attribute placed in a schema namespace is not matched.
        /// </summary>
        public string name {
            get {
                // Missing attribute reaches ParseValue as null; unlike the bool properties, the
                // string getters do no null check of their own.
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("name", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string type {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("type", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("type", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The at-sign lets the C# keyword default serve as the property name; it maps to the XML
        /// attribute spelled default.
        /// </summary>
        public string @default {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("default", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("default", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Inside this property's setter, value is the setter's implicit parameter, not a read of
        /// this property.
        /// </summary>
        public string value {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("value", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as a string, not a number: an attribute min="5" comes back as the text "5", and any
        /// numeric check is up to the caller.
        /// </summary>
        public string min {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("min", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("min", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Like min, the raw attribute text is returned with no parsing or comparison against min.
        /// </summary>
        public string max {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("max", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("max", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Tri-state: null when the attribute is absent, otherwise the parsed boolean, e.g.
        /// mandatory="true" gives true and mandatory="0" gives false under xs:boolean rules.
        /// </summary>
        public System.Nullable<bool> mandatory {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("mandatory", ""));
                // Returning early keeps an absent attribute distinct from false; without it
                // ParseValue<bool> would get a null attribute.
                if ((attr == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // A null assignment is passed through to SetAttribute as is, with the Boolean
                // datatype.
                this.SetAttribute(System.Xml.Linq.XName.Get("mandatory", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Same tri-state handling as mandatory: absent attribute gives null, otherwise the parsed
        /// xs:boolean value.
        /// </summary>
        public System.Nullable<bool> dynamic {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("dynamic", ""));
                if ((attr == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("dynamic", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Получает или задает словарь локальных элементов. Этот словарь сопоставляет имя XML элементов с соответствующими им типами данных LINQ, представляющими данный элемент.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Hands out the static dictionary itself, so every instance of this class shares one
            // map and changes through it are seen by all of them.
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Возвращает XML имя represnted этого LINQ типа данных.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Names the schema type, not an element, so it stays the same whatever element
                // name the wrapped XML uses.
                return System.Xml.Linq.XName.Get("MashupBaseInputType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        /// <summary>
        /// Получает источник типа для типа данных LINQ. Для типов данных, которые были созданы LinqToXsd - это всегда SchemaOrigin.Compiled
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Constant for this class, regardless of instance state.
                return Xml.Schema.Linq.SchemaOrigin.Compiled;
            }
        }
        
        /// <summary>
        /// Получает TypeManager, используемый xsd.exe для создания этого типа
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton type manager used by the Option list and the explicit conversion
                // below, so lookups all resolve against one registry.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Filled once by BuildElementDictionary during static construction and only read afterward
        /// through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model built in the static constructor; GetContentModel returns this shared
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Declared return type is the base XTypedElement, so callers must cast the result back to
        /// MashupBaseInputType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Возвращает LINQ тип данных, представляющий XML элемент, из которого данный поток является влиянием. Если XML элемент может определить дополнительную информацию о содержимом  элемента, применяя xsi:type, то этот LINQ тип данные является наиболее производным LINQ типом, чтобы избежать потери семантических данных, содержащиеся в XML элемент.
        /// </summary>
        public static explicit operator MashupBaseInputType(System.Xml.Linq.XElement xe) {
            // Goes through the shared type manager rather than wrapping xe directly, so the result
            // type is decided there.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupBaseInputType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Статический конструктор
        /// </summary>
        static MashupBaseInputType() {
            // The dictionary must exist before BuildElementDictionary runs, since that method
            // calls Add on the field and would hit a null reference otherwise.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Child order is PropertyBag, DisplayName, Description, Metadata, Option. PropertyBag
            // uses a different namespace from the other four names.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Option", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// Sets no attributes or children itself, so a fresh instance reports null for mandatory
        /// and dynamic until they are assigned.
        /// </summary>
        public MashupBaseInputType() {
        }
        
        /// <summary>
        /// Five keys, each distinct; Dictionary.Add throws on a repeated key, so a duplicate entry
        /// here would fail the static constructor and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            // Keyed by full XName, so a PropertyBag element in the mashup namespace would not
            // match this entry.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // DisplayName and Description map to the same wrapper type and differ only by element
            // name.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyType));
            // Option maps to MashupValueEntity, the same item type the Option list property uses.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Option", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupValueEntity));
        }
        
        /// <summary>
        /// Возвращает ContentModelEntity, представляющий текущий класс в контексте определения его схемы. ContentModelEntity представляют транслитерированную модель контента XML схемы в соответствующими объектами в виде дерева.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared static model built in the static constructor, not a per-instance
            // copy.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Output element with name, bind, value, source and dynamic attributes; unlike
    /// MashupBaseInputType it has no Option list and is not its base.
    /// </summary>
    public class MashupOutputType: MashupDescribedType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Unqualified name attribute, read and written as a plain string with no null check in the
        /// getter.
        /// </summary>
        public string name {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("name", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Raw string of the bind attribute; nothing here parses or resolves it.
        /// </summary>
        public string bind {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("bind", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("bind", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string value {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("value", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Raw string of the source attribute, returned as written.
        /// </summary>
        public string source {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("source", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("source", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Absent attribute gives null; a present one is parsed as xs:boolean, so dynamic="1" gives
        /// true.
        /// </summary>
        public System.Nullable<bool> dynamic {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("dynamic", ""));
                if ((attr == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("dynamic", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Получает или задает словарь локальных элементов. Этот словарь сопоставляет имя XML элементов с соответствующими им типами данных LINQ, представляющими данный элемент.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns this class's own static dictionary, separate from the one in
                // MashupBaseInputType.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Возвращает XML имя represnted этого LINQ типа данных.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name for outputs, fixed for every instance.
                return System.Xml.Linq.XName.Get("MashupOutputType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        /// <summary>
        /// Получает источник типа для типа данных LINQ. Для типов данных, которые были созданы LinqToXsd - это всегда SchemaOrigin.Compiled
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Compiled;
            }
        }
        
        /// <summary>
        /// Получает TypeManager, используемый xsd.exe для создания этого типа
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Separate static map for outputs, holding four entries and no Option entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Result is typed as XTypedElement and needs a cast back to MashupOutputType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Возвращает LINQ тип данных, представляющий XML элемент, из которого данный поток является влиянием. Если XML элемент может определить дополнительную информацию о содержимом  элемента, применяя xsi:type, то этот LINQ тип данные является наиболее производным LINQ типом, чтобы избежать потери семантических данных, содержащиеся в XML элемент.
        /// </summary>
        public static explicit operator MashupOutputType(System.Xml.Linq.XElement xe) {
            // Converts through the shared type manager, as the other two classes do.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupOutputType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Статический конструктор
        /// </summary>
        static MashupOutputType() {
            // Created first so the Add calls in BuildElementDictionary have a dictionary to fill.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Same order as the base input model with the Option entry left out: PropertyBag,
            // DisplayName, Description, Metadata.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// Adds no content; every attribute property reads as absent until set.
        /// </summary>
        public MashupOutputType() {
        }
        
        /// <summary>
        /// Same four keys as the base input map, minus Option; a repeated key would make Add throw
        /// during static construction.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyType));
        }
        
        /// <summary>
        /// Возвращает ContentModelEntity, представляющий текущий класс в контексте определения его схемы. ContentModelEntity представляют транслитерированную модель контента XML схемы в соответствующими объектами в виде дерева.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the four-entry sequence built once in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Adds no properties of its own; Option and every attribute come from MashupBaseInputType.
    /// Listing IXMetaData again re-implements the interface, so its explicit members below take the
    /// place of the base class's for instances of this type.
    /// </summary>
    public class MashupPreferenceType: MashupBaseInputType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Получает или задает словарь локальных элементов. Этот словарь сопоставляет имя XML элементов с соответствующими им типами данных LINQ, представляющими данный элемент.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns this class's static map; because of the re-implementation, the base
                // class's map is not used for preference instances.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Возвращает XML имя represnted этого LINQ типа данных.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the preference schema type name instead of the base input name it would
                // otherwise inherit.
                return System.Xml.Linq.XName.Get("MashupPreferenceType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        /// <summary>
        /// Получает источник типа для типа данных LINQ. Для типов данных, которые были созданы LinqToXsd - это всегда SchemaOrigin.Compiled
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Compiled;
            }
        }
        
        /// <summary>
        /// Получает TypeManager, используемый xsd.exe для создания этого типа
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same shared type manager as the base class.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Its own static field, hiding none of the base class's private statics; both exist side
        /// by side with identical contents.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Overrides the base Clone so the call runs with this class's static type; the result is
        /// still typed as XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Возвращает LINQ тип данных, представляющий XML элемент, из которого данный поток является влиянием. Если XML элемент может определить дополнительную информацию о содержимом  элемента, применяя xsi:type, то этот LINQ тип данные является наиболее производным LINQ типом, чтобы избежать потери семантических данных, содержащиеся в XML элемент.
        /// </summary>
        public static explicit operator MashupPreferenceType(System.Xml.Linq.XElement xe) {
            // Converts through the shared type manager, as the base class's operator does.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupPreferenceType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Статический конструктор
        /// </summary>
        static MashupPreferenceType() {
            // Dictionary created first for the same reason as in the base class:
            // BuildElementDictionary adds to it directly.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Identical five-entry sequence to the base input model, kept in its own static field.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Option", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// Runs the base constructor and sets nothing further.
        /// </summary>
        public MashupPreferenceType() {
        }
        
        /// <summary>
        /// Repeats the base input map entry for entry, all five keys distinct, into this class's
        /// own dictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyType));
            // Option keeps the MashupValueEntity type, matching the Option list property inherited
            // from the base class.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Option", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupValueEntity));
        }
        
        /// <summary>
        /// Возвращает ContentModelEntity, представляющий текущий класс в контексте определения его схемы. ContentModelEntity представляют транслитерированную модель контента XML схемы в соответствующими объектами в виде дерева.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns this class's own content model, which the re-implemented interface exposes
            // for preference instances.
            return contentModel;
        }
    }
}
