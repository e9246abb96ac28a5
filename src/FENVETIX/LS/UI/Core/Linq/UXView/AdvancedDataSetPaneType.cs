using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using FENVETIX.LS.UI.Core.Linq.UXController;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    /// <summary>
    /// Typed wrapper over the XML element of an advanced data-set pane. All child elements and
    /// attributes are read and written straight through the underlying element, so the object holds
    /// no state of its own beyond cached list views.
    /// </summary>
    public class AdvancedDataSetPaneType : BasePaneType, IXMetaData {
        
        /// <summary>
        /// Cached live view over the FindFormPane children. It is created on first read and bound
        /// to this element, so edits to the list change the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.FindFormPaneType> FindFormPaneField;

        /// <summary>
        /// Cached live view over the PaneVariant children, built lazily like FindFormPaneField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.AdvancedDataSetPaneVariantType> PaneVariantField;

        /// <summary>
        /// Cached live view over the DefaultSet children, built lazily like FindFormPaneField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.AdvancedListPaneDefaultSetType> DefaultSetField;
     
        /// <summary>
        /// Value returned by forceNoShowDDLB when the attribute is absent. It is set once in the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool forceNoShowDDLBDefaultValue;

        /// <summary>
        /// Value returned by enableAnalyticalOWL when the attribute is absent. It is set once in
        /// the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool enableAnalyticalOWLDefaultValue;

        /// <summary>
        /// Maps each child element name to the wrapper type used for it. It is shared by all
        /// instances and filled once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Schema sequence of child elements. The binding library uses its order when it inserts
        /// child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicitly converts System.Xml.Linq.XElement to a new instance of AdvancedDataSetPaneType. 
        /// </summary>
        /// <param name="xe">
        /// An instance of System.Xml.Linq.XElement.
        /// </param>
        public static explicit operator AdvancedDataSetPaneType(System.Xml.Linq.XElement xe) {
            // Wraps the given element with the shared type manager, so nested children resolve to
            // the same generated types.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FENVETIX.LS.UI.Core.Linq.UXView.AdvancedDataSetPaneType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes the static fields contained in AdvancedDataSetPaneType. 
        /// </summary>
        static AdvancedDataSetPaneType() {
        	// The defaults are parsed with XML boolean rules, which accept only "true", "false",
        	// "1" and "0", so they match how attribute text is read.
        	AdvancedDataSetPaneType.forceNoShowDDLBDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        	AdvancedDataSetPaneType.enableAnalyticalOWLDefaultValue = System.Xml.XmlConvert.ToBoolean("false");            
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it without a null check.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // This order is the schema order: PropertyBag first, then the inherited pane children,
            // then FindFormPane, PaneVariant, DefaultSet and AlternativeDefaultSetSelector.
            // Reordering it changes where new elements are written.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FindFormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PaneVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AlternativeDefaultSetSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }

        public AdvancedDataSetPaneType() {}
        
        /// <summary>
        /// Gets or sets the value of the FindFormPane element. 
        /// </summary>
        /// <value>
        /// A sequence of FindFormPane elements of FENVETIX.LS.UI.Core.Linq.UXView.FindFormPaneType. 
        /// </value>
        public IList<FindFormPaneType> FindFormPane {
            // The list is created on first access, so reading this property never returns null,
            // even when no FindFormPane element exists.
            get {
                if ((this.FindFormPaneField == null)) {
                    this.FindFormPaneField = new Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.FindFormPaneType>(
                        this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, 
                        XName.Get("FindFormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.FindFormPaneField;
            }
            set {
                // Assigning null only drops the cached view. The FindFormPane elements already in
                // the XML stay there.
                if ((value == null)) {
                    this.FindFormPaneField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the given items. Otherwise
                    // SetList replaces the existing children.
                    if ((this.FindFormPaneField == null)) {
                        this.FindFormPaneField = Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.FindFormPaneType>.Initialize(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, 
                            XName.Get("FindFormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.FindFormPaneField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the PaneVariant element. 
        /// </summary>
        /// <value>
        /// A sequence of PaneVariant elements of FENVETIX.LS.UI.Core.Linq.UXView.AdvancedDataSetPaneVariantType. 
        /// </value>
        public IList<AdvancedDataSetPaneVariantType> PaneVariant {
            // The list is created on first access, so it is never null. An element with no
            // PaneVariant children gives an empty list.
            get {
                if ((this.PaneVariantField == null)) {
                    this.PaneVariantField = new Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.AdvancedDataSetPaneVariantType>(
                        this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, 
                        XName.Get("PaneVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.PaneVariantField;
            }
            set {
                // Assigning null drops only the cached view, not the PaneVariant elements in the
                // XML.
                if ((value == null)) {
                    this.PaneVariantField = null;
                }
                else {
                    if ((this.PaneVariantField == null)) {
                        this.PaneVariantField = Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.AdvancedDataSetPaneVariantType>.Initialize(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, 
                            XName.Get("PaneVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.PaneVariantField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the DefaultSet element. 
        /// </summary>
        /// <value>
        /// A sequence of DefaultSet elements of FENVETIX.LS.UI.Core.Linq.UXView.AdvancedListPaneDefaultSetType. 
        /// </value>
        public IList<AdvancedListPaneDefaultSetType> DefaultSet {
            // The list is created on first access and is never null.
            get {
                if ((this.DefaultSetField == null)) {
                    this.DefaultSetField = new Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.AdvancedListPaneDefaultSetType>(
                        this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, 
                        XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.DefaultSetField;
            }
            set {
                // Assigning null drops only the cached view, not the DefaultSet elements in the
                // XML.
                if ((value == null)) {
                    this.DefaultSetField = null;
                }
                else {
                    if ((this.DefaultSetField == null)) {
                        this.DefaultSetField = Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.AdvancedListPaneDefaultSetType>.Initialize(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, 
                            XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DefaultSetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the AlternativeDefaultSetSelector element. This property's value is
        /// of type FENVETIX.LS.UI.Core.Linq.UXView.AlternativeDefaultSetSelectorType. 
        /// </summary>
        public AlternativeDefaultSetSelectorType AlternativeDefaultSetSelector {
            // This is null when the element is absent.
            get {
                System.Xml.Linq.XElement element = base.GetElement(XName.Get("AlternativeDefaultSetSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXView.AlternativeDefaultSetSelectorType)(element));
            }
            set {
                // Passing null is expected to remove the element, following the library's
                // SetElement behaviour.
                base.SetElement(XName.Get("AlternativeDefaultSetSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the defaultDefaultSet attribute. 
        /// </summary>
        public string defaultDefaultSet {
            // This is null when the attribute is absent, because no default is given.
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(XName.Get("defaultDefaultSet", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("defaultDefaultSet", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the activeDefaultSetBinding attribute. 
        /// </summary>
        public string activeDefaultSetBinding {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(XName.Get("activeDefaultSetBinding", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("activeDefaultSetBinding", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the forceNoShowDDLB attribute. The default value is false.
        /// </summary>
        public bool forceNoShowDDLB {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(XName.Get("forceNoShowDDLB", ""));
                // An absent attribute yields the static default, false. A present attribute is
                // parsed as an XML boolean.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, AdvancedDataSetPaneType.forceNoShowDDLBDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("forceNoShowDDLB", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the enableAnalyticalOWL attribute. The default value is false.
        /// </summary>
        public bool enableAnalyticalOWL {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(XName.Get("enableAnalyticalOWL", ""));
                // An absent attribute yields the static default, false.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, AdvancedDataSetPaneType.enableAnalyticalOWLDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("enableAnalyticalOWL", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the defaultSetSwitchWidth attribute. 
        /// </summary>
        public string defaultSetSwitchWidth {
            // The width is kept as an unparsed string, so any unit or format text is passed
            // through unchanged.
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(XName.Get("defaultSetSwitchWidth", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("defaultSetSwitchWidth", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the layoutName attribute. 
        /// </summary>
        public string layoutName {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(XName.Get("layoutName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("layoutName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the onBeforeReset attribute. 
        /// </summary>
        public string onBeforeReset {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(XName.Get("onBeforeReset", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("onBeforeReset", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets the dictionary mapping local element to its domain type. 
        /// </summary>
        /// <value>
        /// A System.Collections.Generic.Dictionary containing mappings between 
        /// qualified element name and System.Type object.
        /// </value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            // Returns the shared static map, so callers must not modify it.
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the qualified name of the XML Schema type as XName. 
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AdvancedDataSetPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Gets the origin of the schema type of AdvancedDataSetPaneType. 
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment origin: the schema type is mapped by this wrapper class rather than by
                // an element declaration.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gets the LINQ type manager of the local object. 
        /// </summary>
        /// <value>
        /// An object that implements ILinqToXsdTypeManager.
        /// </value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a clone of this instance of AdvancedDataSetPaneType. 
        /// </summary>
        /// <returns>
        /// The clone of this instance. 
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FENVETIX.LS.UI.Core.Linq.UXView.AdvancedDataSetPaneType>(this);
        }
        
        /// <summary>
        /// Every name here must also appear in contentModel with the same namespace. A repeated
        /// name would make Add throw inside the static constructor, which would make the type
        /// unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PaneHeaderType));
            localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // StableAnchor maps to a type in a separate change-model namespace, while its element
            // name stays in the uxview namespace.
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DragDropHandlersType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.SupportedDeviceTypes));
            localElementDictionary.Add(XName.Get("FindFormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.FindFormPaneType));
            localElementDictionary.Add(XName.Get("PaneVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AdvancedDataSetPaneVariantType));
            localElementDictionary.Add(XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AdvancedListPaneDefaultSetType));            
            localElementDictionary.Add(XName.Get("AlternativeDefaultSetSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AlternativeDefaultSetSelectorType));
        }
        
        /// <summary>
        /// Gets the content model for this instance of the class 
        /// </summary>
        /// <returns>
        /// An instance of Xml.Schema.Linq.ContentModelEntity. 
        /// </returns>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
