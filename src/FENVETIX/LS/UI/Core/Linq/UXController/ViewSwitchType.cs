namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Linq.Expressions;
    
    
    /// <summary>
    /// This type describes a list of sub view switches. A sub view switch represents a link to another view switch, which can also possess sub view switches.
    /// The project name of a view switch is defined in its "navTarget" property.
    /// If no "navTarget" is defined or the navigation target doesn't refer to a WocViewType, the view switch is inactive or not initialized yet.
    /// </summary>
    public class SubViewSwitchesType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        /// <summary>
        /// Created on first read of ViewSwitch and cleared when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ViewSwitchType> ViewSwitchField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// This type describes a list of sub view switches. A sub view switch represents a link to another view switch, which can also possess sub view switches.
        /// The project name of a view switch is defined in its &quot;navTarget&quot; property.
        /// If no &quot;navTarget&quot; is defined or the navigation target doesn&apos;t refer to a WocViewType, the view switch is inactive or not initialized yet.
        /// </summary>
        public static explicit operator SubViewSwitchesType(XElement xe) {
            // Converts an XElement into the typed wrapper using the shared UXComponent type
            // manager.
            return XTypedServices.ToXTypedElement<SubViewSwitchesType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static SubViewSwitchesType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // PropertyBag comes first, then the ViewSwitch entries; each entry can itself nest
            // further sub view switches.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                        new NamedContentModelEntity(XName.Get("ViewSwitch", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        /// <summary>
        /// This type describes a list of sub view switches. A sub view switch represents a link to another view switch, which can also possess sub view switches.
        /// The project name of a view switch is defined in its &quot;navTarget&quot; property.
        /// If no &quot;navTarget&quot; is defined or the navigation target doesn&apos;t refer to a WocViewType, the view switch is inactive or not initialized yet.
        /// </summary>
        public SubViewSwitchesType() {
        }
        
        /// <summary>
        /// This type describes a generic view switch with or without sub view switches within an UXController.
        /// </summary>
        public System.Collections.Generic.IList<ViewSwitchType> ViewSwitch {
            // Never returns null. The list is bound to this element's ViewSwitch children, so
            // changes made through it are written straight into the XML.
            get {
                if ((this.ViewSwitchField == null)) {
                    this.ViewSwitchField = new XTypedList<ViewSwitchType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ViewSwitch", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ViewSwitchField;
            }
            set {
                // Null clears only the cached wrapper and leaves the child elements in place; the
                // next read rebuilds a list over them.
                if ((value == null)) {
                    this.ViewSwitchField = null;
                }
                else {
                    // The first assignment creates a bound list from the items; later assignments
                    // overwrite the existing list so it keeps its identity.
                    if ((this.ViewSwitchField == null)) {
                        this.ViewSwitchField = XTypedList<ViewSwitchType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ViewSwitch", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.ViewSwitchField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Must match the uxcontroller-1.0 schema type name for the type manager to map it.
                return XName.Get("SubViewSwitchesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a typed copy of this element together with its XML content.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // ViewSwitch maps back to ViewSwitchType, which is what makes arbitrarily deep nesting
            // through SubViewSwitches possible.
            localElementDictionary.Add(XName.Get("ViewSwitch", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ViewSwitchType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// This type describes a generic view switch with or without sub view switches within an UXController.
    /// </summary>
    public class ViewSwitchType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        /// <summary>
        /// Defaults used when the mandatory, type or readOnly attribute is missing; they are set
        /// once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool mandatoryDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string typeDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool readOnlyDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// This type describes a generic view switch with or without sub view switches within an UXController.
        /// </summary>
        public static explicit operator ViewSwitchType(XElement xe) {
            return XTypedServices.ToXTypedElement<ViewSwitchType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The defaults must be assigned before any instance reads its attributes; a missing
        /// mandatory or readOnly reads as false and a missing type reads as "Application".
        /// </summary>
        static ViewSwitchType() {
            mandatoryDefaultValue = XmlConvert.ToBoolean("false");
            typeDefaultValue = "Application";
            readOnlyDefaultValue = XmlConvert.ToBoolean("false");
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Fixes the child order PropertyBag, Text, SubViewSwitches, ScopeRules; SetElement
            // uses it to place a new child in its position.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                        new NamedContentModelEntity(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
                        new NamedContentModelEntity(XName.Get("SubViewSwitches", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
                        new NamedContentModelEntity(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        /// <summary>
        /// This type describes a generic view switch with or without sub view switches within an UXController.
        /// </summary>
        public ViewSwitchType() {
        }
        
        /// <summary>
        /// A mandatory declaration of a dependent property in a UXController. Dependent properties are used to handle property bindings correctly.
        /// </summary>
        public DependentPropertyType Text {
            // Returns null when there is no Text child, because the explicit conversion receives a
            // null element.
            get {
                XElement e = GetElement(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((DependentPropertyType)(e));
            }
            set {
                // Setting null removes the Text child element; any other value replaces it or
                // inserts it in schema order.
                SetElement(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// A reference to the view switch&apos;s sub view switches.
        /// </summary>
        public SubViewSwitchesType SubViewSwitches {
            // Returns null when this switch has no SubViewSwitches child.
            get {
                XElement e = GetElement(XName.Get("SubViewSwitches", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((SubViewSwitchesType)(e));
            }
            set {
                SetElement(XName.Get("SubViewSwitches", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        ///<para>schema documentation:</para>
        ///<para>  References to different object instances (rule-based or singleton) in order to describe the scope of the current view switch. Every object instance description needs to be valid in the current context, which means that the underlying business object or object instances is used, is needs to exist.</para>
        ///</summary>
        public ScopeRulesType ScopeRules {
            // Returns null when there is no ScopeRules child.
            get {
                XElement e = GetElement(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((ScopeRulesType)(e));
            }
            set {
                SetElement(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        ///<para>schema documentation:</para>
        ///<para>  A globally unique identifier of a view switch. The identifier will be used for searches in order to provide aliases for a view switch.</para>
        ///<para>  Attribute schema documentation:</para>
        ///<para>  A globally unique identifier of a view switch</para>
        ///</summary>
        public string embedName {
            // Without a default, a missing embedName reads as null.
            get {
                XAttribute a = Attribute(XName.Get("embedName", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("embedName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The &apos;mandatory&apos; defines a maximum left (false) or restricted (true) area for personalization rights. Whether the component is placed inside the restricted area depends on the placement of the component within the component tree and the mandatory flag itself. If a containing component is mandatory, also the component itself must be mandatory. Explicit set attribute value overrules the parent&apos;s value. However, explicit attribute value can be changed by personalization if parent processing is set to allow personalization.
        /// Attribute schema documentation:
        /// A mandatory flag of an UXController component for the client runtime
        /// </summary>
        public bool mandatory {
            // A missing attribute reads as false; the parent-inheritance rule described above is
            // not applied here.
            get {
                XAttribute a = Attribute(XName.Get("mandatory", ""));
                return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, mandatoryDefaultValue);
            }
            set {
                SetAttribute(XName.Get("mandatory", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Free-form string with "Application" as the default when absent; it is not checked
        /// against the enumeration validators.
        /// </summary>
        public string type {
            get {
                XAttribute a = Attribute(XName.Get("type", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, typeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>schema documentation:</para>
        ///<para>  The isDefault attribute is used to define whether the activated ViewSwitch is the one being started after invoking the ProjectStart FPM action.</para>
        ///<para>  Attribute schema documentation:</para>
        ///<para>  Defines whether the current view switch is the default one. This is important if the view switch of the start-up UXController needs to be determined.</para>
        ///</summary>
        public System.Nullable<bool> isDefault {
            // Nullable so that "not specified" stays distinct from an explicit false.
            get {
                XAttribute a = Attribute(XName.Get("isDefault", ""));
                if ((a == null)) {
                    return new System.Nullable<bool>();
                }
                return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Assigning null is expected to remove the attribute, which puts the getter back
                // in its "not specified" state.
                SetAttribute(XName.Get("isDefault", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The &apos;readOnly&apos; defines a maximum at least read-only area for personalization rights. Whether the component is placed inside the read-only area depends on the placement of the component within the component tree and the &apos;readOnly&apos; flag itself. If a containing component is read-only, also the component itself must be read-only. Explicit set attribute value overrules the parent&apos;s value. However, explicit attribute value can be changed by personalization if parent processing is set to allow personalization.
        /// Attribute schema documentation:
        /// Read-only flag of an UXController component
        /// </summary>
        public bool readOnly {
            get {
                XAttribute a = Attribute(XName.Get("readOnly", ""));
                // A missing attribute reads as false; the read-only setting of containing
                // components is not consulted here.
                return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, readOnlyDefaultValue);
            }
            set {
                SetAttribute(XName.Get("readOnly", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///<para>schema documentation:</para>
        ///<para>  An indicator that specifies whether a view switch is hidden. This indicator may be read via run time but may not be set in the UXController.</para>
        ///<para>  Attribute schema documentation:</para>
        ///<para>  An indicator that specifies whether a view switch is hidden. This indicator may be read via run time but may not be set in the UXController.</para>
        ///</summary>
        public System.Nullable<bool> persHidden {
            // Null means the attribute is absent; only an explicit value yields true or false.
            get {
                XAttribute a = Attribute(XName.Get("persHidden", ""));
                if ((a == null)) {
                    return new System.Nullable<bool>();
                }
                return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetAttribute(XName.Get("persHidden", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ViewSwitchType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Every child named in the content model needs an entry here, or that child would not map
        /// to its typed class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("SubViewSwitches", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(SubViewSwitchesType));
            localElementDictionary.Add(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ScopeRulesType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
