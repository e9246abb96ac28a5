/*
 * Wraps an XML element of the dialog schema type as a typed object whose properties read and write
 * its child elements and attributes directly on the underlying XElement. Setup happens once per
 * type: the field initializers build the default values, an empty child-name map and the
 * child-order sequence, and then the static constructor fills the map. Attribute getters parse
 * text through the schema built-in datatypes. For hasMessageArea, alignment, placement and
 * isModal, the getters fall back to the stored defaults when the attribute is absent. The
 * IXMetaData members give the Xml.Schema.Linq runtime the map, the content model, the schema name
 * and the shared type manager, which it uses when converting, cloning and placing children.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Xml.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Inherits element handling from GridLayoutType. Implementing IXMetaData is what lets the
    /// Xml.Schema.Linq services find this type's child-name map, content model and type manager.
    /// </summary>
    public class ModalDialogType : GridLayoutType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Parsed once from the literal with XmlConvert.ToBoolean, giving false. hasMessageArea
        /// returns it when the element carries no such attribute.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static bool hasMessageAreaDefaultValue = System.Xml.XmlConvert.ToBoolean(@"false");
        
        /// <summary>
        /// Returned by alignment only when the attribute is absent. A present attribute's text is
        /// returned instead.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string alignmentDefaultValue = "standard";
        
        /// <summary>
        /// Returned by placement only when the element has no placement attribute.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string placementDefaultValue = "center";
        
        /// <summary>
        /// Parsed once to true. isModal reports this when the attribute is missing.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static bool isModalDefaultValue = System.Xml.XmlConvert.ToBoolean(@"true");
        
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary. C# runs this
        /// initializer before the static constructor body, so the Add calls there find a live,
        /// empty dictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();
        
        /// <summary>
        /// Fixes the child order as a sequence: PropertyBag from the base namespace, then Header,
        /// PrimaryHelpExplanation, PaneContainer, Scopes, Title and FunctionBar. The Title and
        /// FunctionBar setters go through SetElement, which places a new child by this order, so a
        /// FunctionBar set before a Title still ends up after it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FunctionBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        
        /// <summary>
        /// Runs once, before the type is first used. Dictionary.Add throws on a repeated key, so
        /// BuildElementDictionary must not run a second time.
        /// </summary>
        static ModalDialogType() {
            BuildElementDictionary();
        }
        
        public ModalDialogType() {
        }
        
        /// <summary>
        /// Reads the Title child in the view namespace and converts it through
        /// DependentPropertyType's explicit XElement conversion. The same name is also registered
        /// in the child map with that wrapper type.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Title {
            get {
                XElement e = base.GetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Title. The FunctionBar child is wrapped as ToolbarType, which matches
        /// its entry in the child map.
        /// </summary>
        public ToolbarType FunctionBar {
            get {
                XElement e = base.GetElement(XName.Get("FunctionBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ToolbarType)(e));
            }
            set {
                base.SetElement(XName.Get("FunctionBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The empty namespace string makes this an unqualified attribute, unlike the child
        /// elements, which all live in schema namespaces.
        /// </summary>
        public string name {
            get {
                XAttribute e = base.Attribute(XName.Get("name", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as xs:string, so a width is stored and returned as text without any numeric check.
        /// preferredHeight works the same way.
        /// </summary>
        public string preferredWidth {
            get {
                XAttribute e = base.Attribute(XName.Get("preferredWidth", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("preferredWidth", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string preferredHeight {
            get {
                XAttribute e = base.Attribute(XName.Get("preferredHeight", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("preferredHeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Worked case: on an element with no hasMessageArea attribute, the getter returns the
        /// default, false. With hasMessageArea="1", xs:boolean parsing yields true.
        /// </summary>
        public bool hasMessageArea {
            get {
                XAttribute e = base.Attribute(XName.Get("hasMessageArea", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, global::FENVETIX.LS.UI.Core.Linq.UXView.ModalDialogType.hasMessageAreaDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("hasMessageArea", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Holds a string only. This class neither checks nor resolves what it refers to.
        /// </summary>
        public string onManualClose {
            get {
                XAttribute e = base.Attribute(XName.Get("onManualClose", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("onManualClose", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Worked case: with no alignment attribute this returns "standard"; with alignment="x" it
        /// returns "x".
        /// </summary>
        public string alignment {
            get {
                XAttribute e = base.Attribute(XName.Get("alignment", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::FENVETIX.LS.UI.Core.Linq.UXView.ModalDialogType.alignmentDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("alignment", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Worked case: with no placement attribute this returns "center".
        /// </summary>
        public string placement {
            get {
                XAttribute e = base.Attribute(XName.Get("placement", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::FENVETIX.LS.UI.Core.Linq.UXView.ModalDialogType.placementDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("placement", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike hasMessageArea, this defaults to true, so an element with no isModal attribute
        /// reads as modal.
        /// </summary>
        public bool isModal {
            get {
                XAttribute e = base.Attribute(XName.Get("isModal", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, global::FENVETIX.LS.UI.Core.Linq.UXView.ModalDialogType.isModalDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("isModal", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static map itself, not a copy, so a change made through it applies to every
        /// ModalDialogType.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXView.ModalDialogType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports ModalDialogType in the view namespace as this type's qualified schema name.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("ModalDialogType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Tells the runtime that this type's origin is Fragment.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton that the explicit conversion uses, so child types for this wrapper
        /// are resolved through one manager.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Converts an XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator ModalDialogType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ModalDialogType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns a copy typed as ModalDialogType rather than as the base XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::FENVETIX.LS.UI.Core.Linq.UXView.ModalDialogType>(this);
        }
        
        /// <summary>
        /// Maps seven child names to wrapper types, one for each content model entry. Title and
        /// PrimaryHelpExplanation share DependentPropertyType, which is allowed because their keys
        /// differ.
        /// </summary>
        private static void BuildElementDictionary() {
            global::FENVETIX.LS.UI.Core.Linq.UXView.ModalDialogType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            global::FENVETIX.LS.UI.Core.Linq.UXView.ModalDialogType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.PaneHeaderType));
            global::FENVETIX.LS.UI.Core.Linq.UXView.ModalDialogType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            global::FENVETIX.LS.UI.Core.Linq.UXView.ModalDialogType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.PaneContainerType));
            global::FENVETIX.LS.UI.Core.Linq.UXView.ModalDialogType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            global::FENVETIX.LS.UI.Core.Linq.UXView.ModalDialogType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            global::FENVETIX.LS.UI.Core.Linq.UXView.ModalDialogType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FunctionBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.ToolbarType));
        }
        
        /// <summary>
        /// Hands the runtime the single sequence built at type initialization, which every instance
        /// shares.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
