/*
 * Wraps an XML element of the BrowseAndCollectPaneType schema type, exposing two list children and
 * seven unqualified attributes as typed properties that read and write straight through the
 * underlying element via the base GetElement, SetElement, Attribute and SetAttribute calls. The
 * static constructor builds shared metadata once for every instance: the two boolean defaults, a
 * map from child element name to wrapper class, and a sequence content model fixing child order.
 * The IXMetaData members hand that metadata and the shared LinqToXsdTypeManager instance to the
 * Xml.Schema.Linq runtime. The explicit cast from XElement and Clone both go through
 * XTypedServices.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView { 
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    

    /// <summary>
    /// Declares no instance fields, so each property value lives in the wrapped element's
    /// attributes and children rather than in the wrapper object.
    /// </summary>
    public class BrowseAndCollectPaneType : BasePaneType, IXMetaData {
        
        /// <summary>
        /// Value returned by showAllSelectButtons when its attribute is absent; set to true in the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool showAllSelectButtonsDefaultValue;
        
        /// <summary>
        /// Value returned by quickAccessMode when its attribute is absent; set to false in the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool quickAccessModeDefaultValue;
        
        /// <summary>
        /// Maps each child element's qualified name to its typed wrapper class; one instance is
        /// shared by every BrowseAndCollectPaneType, so any later change to it affects all of them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of eleven named children in schema order, built once in the static constructor
        /// and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Turns a raw XElement into this wrapper by delegating to XTypedServices.ToXTypedElement
        /// with the same type manager that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator BrowseAndCollectPaneType(XElement xe) {
            return XTypedServices.ToXTypedElement<BrowseAndCollectPaneType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only calls Add on it and would throw NullReferenceException on a null field;
        /// XmlConvert.ToBoolean accepts the lexical forms true, false, 1 and 0.
        /// </summary>
        static BrowseAndCollectPaneType() {
            showAllSelectButtonsDefaultValue = XmlConvert.ToBoolean("true");
            quickAccessModeDefaultValue = XmlConvert.ToBoolean("false");

            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();

            // Lists the same eleven names as BuildElementDictionary, in the same order, with
            // PropertyBag in the base-1.0 namespace and the rest in uxview-1.0, ending with
            // BrowseList and then CollectList.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("BrowseList", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("CollectList", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")));
        }
        public BrowseAndCollectPaneType() {
        }
        
        /// <summary>
        /// Looks up the BrowseList child by its qualified name and converts it with
        /// AdvancedListPaneType's explicit operator from XElement, since r is typed as XElement;
        /// the setter passes the wrapper to SetElement under the same name.
        /// </summary>
        public AdvancedListPaneType BrowseList {
            get {
                XElement r = base.GetElement(XName.Get("BrowseList", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((AdvancedListPaneType)(r));
            }
            set {
                base.SetElement(XName.Get("BrowseList", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Has the same wrapper class as BrowseList, so the element name alone tells the two lists
        /// apart; mixing up the names in getter and setter would read one list and write the other.
        /// </summary>
        public AdvancedListPaneType CollectList {
            get {
                XElement r = base.GetElement(XName.Get("CollectList", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((AdvancedListPaneType)(r));
            }
            set {
                base.SetElement(XName.Get("CollectList", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Reads the orientation attribute in the empty namespace as a plain xs:string; no default
        /// and no enumeration check are applied here, so any string is accepted and returned
        /// unchanged.
        /// </summary>
        public string orientation {
            get {
                XAttribute a = base.Attribute(XName.Get("orientation", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("orientation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The third argument supplies the default when the attribute is missing: an element with
        /// no showAllSelectButtons attribute reads true, while showAllSelectButtons="0" reads false
        /// under xs:boolean parsing.
        /// </summary>
        public bool showAllSelectButtons {
            get {
                XAttribute a = base.Attribute(XName.Get("showAllSelectButtons", ""));
                return XTypedServices.ParseValue(
                    a, 
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, 
                    showAllSelectButtonsDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("showAllSelectButtons", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// onAdd, onRemove, onAddAll and onRemoveAll follow the orientation pattern: unqualified
        /// xs:string attributes with no default value.
        /// </summary>
        public string onAdd {
            get {
                XAttribute a = base.Attribute(XName.Get("onAdd", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("onAdd", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string onRemove {
            get {
                XAttribute a = base.Attribute(XName.Get("onRemove", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("onRemove", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string onAddAll {
            get {
                XAttribute a = base.Attribute(XName.Get("onAddAll", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("onAddAll", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string onRemoveAll {
            get {
                XAttribute a = base.Attribute(XName.Get("onRemoveAll", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("onRemoveAll", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as showAllSelectButtons, but a missing attribute reads false.
        /// </summary>
        public bool quickAccessMode {
            get {
                XAttribute a = base.Attribute(XName.Get("quickAccessMode", ""));
                return XTypedServices.ParseValue(
                    a, 
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, 
                    quickAccessModeDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("quickAccessMode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, so a caller that edits the result edits it
        /// for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of this complex type in the uxview-1.0 namespace; XName.Get atomizes
        /// names, so each call yields the same XName object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("BrowseAndCollectPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same manager instance the explicit XElement cast passes to XTypedServices, keeping
        /// conversion and metadata lookups consistent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement so the copy comes back typed as
        /// BrowseAndCollectPaneType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BrowseAndCollectPaneType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each name may appear only
        /// once; PrimaryHelpExplanation and Visible share DependentPropertyType, and BrowseList and
        /// CollectList share AdvancedListPaneType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
            localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DragDropHandlersType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
            localElementDictionary.Add(XName.Get("BrowseList", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AdvancedListPaneType));
            localElementDictionary.Add(XName.Get("CollectList", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AdvancedListPaneType));}
        
        /// <summary>
        /// Returns the single static sequence built in the static constructor, not a fresh model
        /// per call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
