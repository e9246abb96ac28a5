/*
 * A typed view over a UISwitch XML element in the uimodelchange-1.0 namespace, with one TextPool
 * child element and five attributes that have no namespace: three strings and two booleans. Every
 * property reads and writes the underlying XML directly, so the wrapper holds no copy of the data.
 * The static constructor fills the shared element map and content model before any instance
 * exists. The metadata members hand these to the typed-XML library, which uses them when it
 * converts, loads, parses or clones elements.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    
    public class UISwitch : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isPageLayoutDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isDeviceLayoutDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a UISwitch through the same type manager that the
        /// TypeManager property returns.
        /// </summary>
        public static explicit operator UISwitch(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UISwitch>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, since that method
        /// adds to it. The two boolean defaults are parsed with XML Schema rules, so "false"
        /// becomes false.
        /// </summary>
        static UISwitch() {
            isPageLayoutDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            isDeviceLayoutDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity("{http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0}TextPool")});
        }
        
        public UISwitch() {
        }
        
        public FENVETIX.LS.UI.Core.Linq.Base.TextPoolType TextPool {
            get {
                // Looks up the child by its name in the uimodelchange-1.0 namespace. A TextPool
                // child in any other namespace is not found.
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("TextPool", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                // Converts the raw child element to its typed wrapper with an explicit cast.
                return ((FENVETIX.LS.UI.Core.Linq.Base.TextPoolType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("TextPool", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }

        public string id {
            get {
                // The empty namespace means the attribute is looked up unqualified, as in
                // id="...", not with the element's namespace prefix.
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string nameTextPoolId {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("nameTextPoolId", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("nameTextPoolId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string descriptionTextPoolId {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("descriptionTextPoolId", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("descriptionTextPoolId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool isPageLayout {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("isPageLayout", ""));
                // If isPageLayout="true" is present, this returns true. If the attribute is
                // absent, the default from the static field is returned, so the result is false.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isPageLayoutDefaultValue);
            }
            set {
                // Writes the value through the xs:boolean type, so it appears in the XML in schema
                // boolean form.
                this.SetAttribute(System.Xml.Linq.XName.Get("isPageLayout", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool isDeviceLayout {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("isDeviceLayout", ""));
                // Works like isPageLayout: an absent attribute reads as false.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isDeviceLayoutDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("isDeviceLayout", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name that this class stands for. It matches the namespace used for
                // the TextPool child.
                return System.Xml.Linq.XName.Get("UISwitch", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this type as coming from a schema element declaration rather than a named
                // complex type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Untyped is the underlying XElement, so the exact current XML tree is saved.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static UISwitch Load(string xmlFile) {
            // Reads the file and returns it typed as UISwitch. The overloads below do the same for
            // a reader or an in-memory string.
            return Xml.Schema.Linq.XTypedServices.Load<UISwitch>(xmlFile);
        }
        
        public static UISwitch Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<UISwitch>(xmlFile);
        }
        
        public static UISwitch Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<UISwitch>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a copy made by the typed-XML library. The result is typed only as
            // XTypedElement, so callers cast it back to UISwitch.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so this must run only once. The static
            // constructor is its only caller.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TextPool", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.TextPoolType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
