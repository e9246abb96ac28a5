/*
 * Wraps one XML element of a schema-defined list pane type, using the LINQ to XSD library, so
 * callers read and write its children and attributes through typed properties instead of raw
 * XElement calls. Apart from three cached list views, no property keeps its own copy of a value:
 * each getter goes back to the underlying element or attribute at call time, and each setter
 * writes straight into it. A static constructor fills a shared name-to-type map and a sequence
 * content model before first use. The IXMetaData members expose that map, the model and the type
 * manager so the library can type and order child elements.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using FENVETIX.LS.UI.Core.Linq.Base;
    using Xml.Schema.Linq;
    using System.Collections.Generic;

    /// <summary>
    /// Inherits the element plumbing (GetElement, SetElement, Attribute, SetAttribute) from
    /// BasePaneType. The properties declared here cover the last six child names in the content
    /// model and the unqualified attributes.
    /// </summary>
    public class AdvancedListPaneType : BasePaneType, IXMetaData
    {
        /// <summary>
        /// Lazily created view over the FindFormPane children, null until the property is first
        /// read or set to a non-null list. Assigning null to the property only clears this
        /// reference and removes no child element, so the next read builds a fresh view over
        /// whatever FindFormPane children remain.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FindFormPaneType> FindFormPaneField;
        /// <summary>
        /// Cached view over PaneVariant children, with the same lazy creation and null rules as
        /// FindFormPaneField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AdvancedListPaneVariantType> PaneVariantField;
        /// <summary>
        /// Cached view over DefaultSet children, with the same lazy creation and null rules as
        /// FindFormPaneField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AdvancedListPaneDefaultSetType> DefaultSetField;
        /// <summary>
        /// Returned by the type getter when the attribute is absent. It is never written into the
        /// XML, so an element without the attribute still reads as "standard".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string typeDefaultValue = "standard";
        /// <summary>
        /// Boolean defaults are parsed once from their XSD lexical forms with XmlConvert.ToBoolean.
        /// They are used only when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool forceNoShowDDLBDefaultValue = XmlConvert.ToBoolean("false");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool enableAnalyticalOWLDefaultValue = XmlConvert.ToBoolean("false");
        /// <summary>
        /// The only default that is true: an element with no sortOnToolbarVisible attribute reports
        /// true, so hiding it needs an explicit "false" written to the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool sortOnToolbarVisibleDefaultValue = XmlConvert.ToBoolean("true");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool useIntegratedToolbarDefaultValue = XmlConvert.ToBoolean("false");
        /// <summary>
        /// Static and shared by every instance, filled exactly once by the static constructor.
        /// Dictionary.Add throws on a repeated key, so each child name can appear only once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        /// <summary>
        /// Static sequence model assigned in the static constructor and handed out unchanged by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (AdvancedListPaneType)element. The element is turned into a typed
        /// wrapper through the same UXComponent type manager singleton that the list views and
        /// IXMetaData.TypeManager use.
        /// </summary>
        public static explicit operator AdvancedListPaneType(XElement xe) {
            return XTypedServices.ToXTypedElement<AdvancedListPaneType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before the first instance or static member is used. The dictionary is filled
        /// first, then the content model is built; both are read later through IXMetaData.
        /// </summary>
        static AdvancedListPaneType()
        {
            BuildElementDictionary();
            // Lists the fifteen children in schema order, for example FindFormPane before
            // PaneVariant before DefaultSet. PropertyBag sits in the base namespace and the rest
            // in the uxview namespace, and every name here must match a key added by
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), new NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("FindFormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("PaneVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("AlternativeDefaultSetSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("HideToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("HideDefaultSet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")) });
        }

        public AdvancedListPaneType()
        {
        }
        
        /// <summary>
        /// Exposes every FindFormPane child as a live list. Repeated reads return the same cached
        /// view, so adding or removing through it changes the XML directly.
        /// </summary>
        public IList<FindFormPaneType> FindFormPane
        {
            get
            {
                if ((this.FindFormPaneField == null))
                {
                    // The view is bound to this element, the type manager and the child name, so
                    // it only sees and creates FindFormPane children.
                    this.FindFormPaneField = new XTypedList<FindFormPaneType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("FindFormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.FindFormPaneField;
            }
            set
            {
                // A null value drops the cached view but leaves the XML untouched.
                if ((value == null))
                {
                    this.FindFormPaneField = null;
                }
                else
                {
                    if ((this.FindFormPaneField == null))
                    {
                        // With no cached view yet, Initialize builds one seeded with the given
                        // items.
                        this.FindFormPaneField = XTypedList<FindFormPaneType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("FindFormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        // With a view already cached, SetList replaces its contents in place, so
                        // references to the old view held elsewhere see the new items.
                        XTypedServices.SetList(this.FindFormPaneField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-view and setter pattern as FindFormPane, applied to PaneVariant children.
        /// </summary>
        public IList<AdvancedListPaneVariantType> PaneVariant
        {
            get
            {
                if ((this.PaneVariantField == null))
                {
                    this.PaneVariantField = new XTypedList<AdvancedListPaneVariantType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("PaneVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.PaneVariantField;
            }
            set
            {
                if ((value == null))
                {
                    this.PaneVariantField = null;
                }
                else
                {
                    if ((this.PaneVariantField == null))
                    {
                        this.PaneVariantField = XTypedList<AdvancedListPaneVariantType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("PaneVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PaneVariantField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-view and setter pattern as FindFormPane, applied to DefaultSet children.
        /// </summary>
        public IList<AdvancedListPaneDefaultSetType> DefaultSet
        {
            get
            {
                if ((this.DefaultSetField == null))
                {
                    this.DefaultSetField = new XTypedList<AdvancedListPaneDefaultSetType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.DefaultSetField;
            }
            set
            {
                if ((value == null))
                {
                    this.DefaultSetField = null;
                }
                else
                {
                    if ((this.DefaultSetField == null))
                    {
                        this.DefaultSetField = XTypedList<AdvancedListPaneDefaultSetType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.DefaultSetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single child element read on every call. GetElement looks it up by name, and the
        /// explicit cast defined on AlternativeDefaultSetSelectorType produces the typed wrapper.
        /// </summary>
        public AlternativeDefaultSetSelectorType AlternativeDefaultSetSelector
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("AlternativeDefaultSetSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((AlternativeDefaultSetSelectorType)(xe));
            }
            set
            {
                // SetElement places or replaces the named child; the static content model gives
                // the order the children are expected in.
                base.SetElement(XName.Get("AlternativeDefaultSetSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// HideToolbar and HideDefaultSet share DependentPropertyType, so the element name alone
        /// tells them apart.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType HideToolbar
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("HideToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(xe));
            }
            set
            {
                base.SetElement(XName.Get("HideToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType HideDefaultSet
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("HideDefaultSet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(xe));
            }
            set
            {
                base.SetElement(XName.Get("HideDefaultSet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Unqualified attribute, hence the empty namespace. It is parsed as an XSD string with no
        /// default, unlike type.
        /// </summary>
        public string defaultDefaultSet
        {
            get
            {
                XAttribute xa = base.Attribute(XName.Get("defaultDefaultSet", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("defaultDefaultSet", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string activeDefaultSetBinding
        {
            get
            {
                XAttribute xa = base.Attribute(XName.Get("activeDefaultSetBinding", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("activeDefaultSetBinding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to typeDefaultValue when the attribute is missing. The setter accepts any
        /// string, and nothing in this getter or setter checks it against a list of allowed values.
        /// </summary>
        public string type
        {
            get
            {
                XAttribute xa = base.Attribute(XName.Get("type", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, typeDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("type", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed with the XSD boolean datatype, which accepts "true", "false", "1" and "0", and
        /// defaults to false when the attribute is absent.
        /// </summary>
        public bool forceNoShowDDLB
        {
            get
            {
                XAttribute xa = base.Attribute(XName.Get("forceNoShowDDLB", ""));
                return XTypedServices.ParseValue<bool>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, forceNoShowDDLBDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("forceNoShowDDLB", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Same boolean parsing as forceNoShowDDLB, with a default of false.
        /// </summary>
        public bool enableAnalyticalOWL
        {
            get
            {
                XAttribute xa = base.Attribute(XName.Get("enableAnalyticalOWL", ""));
                return XTypedServices.ParseValue<bool>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, enableAnalyticalOWLDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("enableAnalyticalOWL", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as a raw string: no width or unit is parsed here, so any text stored is returned as
        /// is.
        /// </summary>
        public string defaultSetSwitchWidth
        {
            get
            {
                XAttribute xa = base.Attribute(XName.Get("defaultSetSwitchWidth", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("defaultSetSwitchWidth", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain string attribute with no default.
        /// </summary>
        public string layoutName
        {
            get
            {
                XAttribute xa = base.Attribute(XName.Get("layoutName", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("layoutName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read with the XSD boolean datatype; see sortOnToolbarVisibleDefaultValue for the true
        /// default.
        /// </summary>
        public bool sortOnToolbarVisible
        {
            get
            {
                XAttribute xa = base.Attribute(XName.Get("sortOnToolbarVisible", ""));
                return XTypedServices.ParseValue<bool>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, sortOnToolbarVisibleDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("sortOnToolbarVisible", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Boolean attribute that reads false when missing.
        /// </summary>
        public bool useIntegratedToolbar
        {
            get
            {
                XAttribute xa = base.Attribute(XName.Get("useIntegratedToolbar", ""));
                return XTypedServices.ParseValue<bool>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, useIntegratedToolbarDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("useIntegratedToolbar", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Stored and returned as an unparsed string.
        /// </summary>
        public string onBeforeReset
        {
            get
            {
                XAttribute xa = base.Attribute(XName.Get("onBeforeReset", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("onBeforeReset", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member returning the shared static map itself, so any change made
        /// through it affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The schema type name this class stands for, in the uxview namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("AdvancedListPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.UXView;
            }
        }

        /// <summary>
        /// Same singleton used by the explicit conversion and by the list views, so lookups through
        /// any of these go through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to the library's CloneXTypedElement, typed as AdvancedListPaneType.
        /// </summary>
        override public XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AdvancedListPaneType>(this);
        }
        /// <summary>
        /// Maps each child element name to the CLR type used for it. A second call would throw on
        /// the first duplicate key, and within this class only the static constructor calls it.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
            // PrimaryHelpExplanation, Visible, HideToolbar and HideDefaultSet all map to
            // DependentPropertyType, so this type alone does not identify the child.
            localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DragDropHandlersType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
            localElementDictionary.Add(XName.Get("FindFormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FindFormPaneType));
            localElementDictionary.Add(XName.Get("PaneVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AdvancedListPaneVariantType));
            localElementDictionary.Add(XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AdvancedListPaneDefaultSetType));
            localElementDictionary.Add(XName.Get("AlternativeDefaultSetSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AlternativeDefaultSetSelectorType));
            localElementDictionary.Add(XName.Get("HideToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("HideDefaultSet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }

        /// <summary>
        /// Returns the sequence built once in the static constructor, shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
