/*
 * Gives typed access to an XML element that holds one BOQueryParameter child and a queryID
 * attribute, using the LINQ to XSD runtime classes. The wrapper keeps no data of its own. Each
 * property reads or writes the underlying element through the base class. Static metadata is built
 * once in the static constructor: the map from element name to CLR type, and a sequence content
 * model with one item. The explicit IXMetaData members return that metadata. An XElement becomes
 * this type through the explicit cast, which uses the same type manager instance that TypeManager
 * reports.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    public class AddBoQueryParameterType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Hidden from debugger variable windows only; code can still read the field as usual.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator AddBoQueryParameterType(System.Xml.Linq.XElement xe) {
            // The cast passes the shared type manager, so the returned object resolves child types
            // the same way TypeManager does.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddBoQueryParameterType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static AddBoQueryParameterType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it. If these two lines were swapped, Add would run on a null field and
            // type initialization would fail.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence names only BOQueryParameter, so this content model describes a single
            // ordered child.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BOQueryParameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        public AddBoQueryParameterType() {
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.UXParameterType BOQueryParameter {
            get {
                // The name includes the namespace URI. A child with the same local name but no
                // namespace, or a different one, is not matched.
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("BOQueryParameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                // The XElement is turned into the parameter type through a user-defined explicit
                // conversion on UXParameterType.
                return ((FENVETIX.LS.UI.Core.Linq.UXController.UXParameterType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("BOQueryParameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public string queryID {
            get {
                // Attribute names use the empty namespace, unlike the child element, so only an
                // unprefixed queryID attribute is read.
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("queryID", ""));
                // The value is parsed with the built-in xs:string datatype, so it comes back as
                // text with no numeric conversion.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("queryID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                return System.Xml.Linq.XName.Get("AddBoQueryParameterType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the base type, so a caller must cast the result back to AddBoQueryParameterType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key. Registering the same XName twice here would
            // make the static constructor fail.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BOQueryParameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXParameterType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
