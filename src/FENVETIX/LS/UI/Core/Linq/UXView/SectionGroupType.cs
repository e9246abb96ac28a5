/*
 * Presents one section group XML element as a typed LINQ to XSD object whose properties read and
 * write that element's child elements and unqualified attributes directly in the XML tree. The
 * static constructor fills metadata shared by every instance once: five boolean attribute
 * defaults, a map from child element names to the CLR types they are wrapped as, and a sequence
 * content model giving the children's order. Single children go through GetElement and SetElement,
 * repeating children through lazily created XTypedList views bound to this element, and attributes
 * through XTypedServices.ParseValue and SetAttribute with built-in XSD datatypes. The explicit
 * IXMetaData members hand the shared dictionary, content model, schema name and type manager to
 * the LINQ to XSD runtime.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Dynamic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// State lives in the wrapped element's tree; the only instance fields are three cached list
    /// wrappers, and each of them is bound to this element rather than holding a detached copy.
    /// </summary>
    public class SectionGroupType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType> StableAnchorField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<IconMappingType> GroupIconMappingField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SectionGroupItemType> SectionGroupItemField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool fullColumnSpanDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool persDisabledDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isCollapsibleDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isInitiallyCollapsedDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isScopeRelevantDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must exist before
        /// BuildElementDictionary runs, because that method calls Add on it with no null check.
        /// Swapping those two steps would throw inside the type initializer, and every later use of
        /// the type would then fail with TypeInitializationException.
        /// </summary>
        static SectionGroupType()
        {
            // XmlConvert.ToBoolean accepts the XSD lexical forms true, false, 1 and 0, so each of
            // these five defaults evaluates to false.
            fullColumnSpanDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            persDisabledDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            isCollapsibleDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            isInitiallyCollapsedDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            isScopeRelevantDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The entry order is the element order the sequence expects. PropertyBag comes first
            // and is the only name in the base namespace; fifteen uxview names follow, ending with
            // LoadRules. Keep this list and BuildElementDictionary in step when a child is added
            // or moved.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("SectionGroupName", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("GroupIconValue", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("GroupIconMapping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("ShowMoreLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("MoreLinkLabel", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("ShowGroupNameDynamic", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }

        /// <summary>
        /// Sets nothing itself, so all three list caches start null and are built on first access.
        /// </summary>
        public SectionGroupType()
        {
        }

        [System.Diagnostics.DebuggerStepThrough()]
        public static explicit operator SectionGroupType(XElement xe)
        {
            // Uses the same type manager singleton as the list wrappers and
            // IXMetaData.TypeManager, so type lookups for this object go through one manager.
            return XTypedServices.ToXTypedElement<SectionGroupType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// List view of the StableAnchor children typed as FlexStableAnchorType. Callers edit the
        /// children through the returned list rather than by replacing the property.
        /// </summary>
        public System.Collections.Generic.IList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType> StableAnchor
        {
            [DebuggerStepThrough()]
            get
            {
                // Creating the view on the first read means the getter never returns null, even
                // when no StableAnchor child exists. Later reads return the same cached instance.
                if ((this.StableAnchorField == null))
                {
                    // The wrapper is given this element, the type manager and the child's
                    // qualified name, so it only sees StableAnchor children in the uxview
                    // namespace.
                    this.StableAnchorField = new XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.StableAnchorField;
            }
            set
            {
                // Assigning null only drops the cached wrapper. Nothing here touches the tree, so
                // the next read builds a fresh view over whatever StableAnchor children are still
                // present.
                if ((value == null))
                {
                    this.StableAnchorField = null;
                }
                else
                {
                    if ((this.StableAnchorField == null))
                    {
                        // When no wrapper is cached yet, Initialize builds one bound to this
                        // element and fills it from the given items.
                        this.StableAnchorField = XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        // When a wrapper is already cached, SetList replaces its contents with the
                        // given items, and existing references to the list remain valid.
                        XTypedServices.SetList(this.StableAnchorField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Optional single SectionGroupName child, typed as DependentPropertyType like most single
        /// children of this element.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType SectionGroupName
        {
            [DebuggerStepThrough()]
            get
            {
                // The child is looked up by its qualified name in the uxview namespace; a child
                // with the same local name in another namespace is not matched.
                XElement element = this.GetElement(XName.Get("SectionGroupName", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The explicit conversion operator of DependentPropertyType wraps whatever
                // GetElement returned.
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            [DebuggerStepThrough()]
            set
            {
                // SetElement places or replaces the SectionGroupName child under this element
                // using the given value.
                this.SetElement(XName.Get("SectionGroupName", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Optional single GroupIconValue child, read and written the same way as SectionGroupName.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType GroupIconValue
        {
            [DebuggerStepThrough()]
            get
            {
                XElement element = this.GetElement(XName.Get("GroupIconValue", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("GroupIconValue", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// List view of the GroupIconMapping children typed as IconMappingType, with the same
        /// lazy-create, clear-on-null and Initialize-or-SetList behaviour as StableAnchor.
        /// </summary>
        public System.Collections.Generic.IList<IconMappingType> GroupIconMapping
        {
            [DebuggerStepThrough()]
            get
            {
                // Built on the first read and cached, so repeated reads return the same list
                // object.
                if ((this.GroupIconMappingField == null))
                {
                    this.GroupIconMappingField = new XTypedList<IconMappingType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("GroupIconMapping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.GroupIconMappingField;
            }
            set
            {
                // Null drops only the cache and leaves the GroupIconMapping elements in place.
                if ((value == null))
                {
                    this.GroupIconMappingField = null;
                }
                else
                {
                    if ((this.GroupIconMappingField == null))
                    {
                        // First non-null assignment builds the wrapper and loads the given items
                        // into it.
                        this.GroupIconMappingField = XTypedList<IconMappingType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("GroupIconMapping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        // Later assignments refill the existing wrapper instead of replacing it.
                        XTypedServices.SetList(this.GroupIconMappingField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Optional Visible child, wrapped as DependentPropertyType rather than read as a plain
        /// boolean.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Visible
        {
            [DebuggerStepThrough()]
            get
            {
                XElement element = this.GetElement(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// List view of the SectionGroupItem children, the repeating entries of the group, with the
        /// same caching rules as the other two lists.
        /// </summary>
        public System.Collections.Generic.IList<SectionGroupItemType> SectionGroupItem
        {
            [DebuggerStepThrough()]
            get
            {
                // Created on the first read, so an element with no items still yields an empty
                // list, not null.
                if ((this.SectionGroupItemField == null))
                {
                    this.SectionGroupItemField = new XTypedList<SectionGroupItemType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.SectionGroupItemField;
            }
            set
            {
                if ((value == null))
                {
                    // Null clears only the cache; the item elements stay in the tree.
                    this.SectionGroupItemField = null;
                }
                else
                {
                    if ((this.SectionGroupItemField == null))
                    {
                        // The wrapper is created and filled from the assigned items in one step.
                        this.SectionGroupItemField = XTypedList<SectionGroupItemType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        // The existing wrapper's contents are replaced by the assigned items.
                        XTypedServices.SetList(this.SectionGroupItemField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Optional ToolTip child, read and written like SectionGroupName.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ToolTip
        {
            [DebuggerStepThrough()]
            get
            {
                XElement element = this.GetElement(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Optional Explanation child, read and written like SectionGroupName.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Explanation
        {
            [DebuggerStepThrough()]
            get
            {
                XElement element = this.GetElement(XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Optional ShowMoreLink child, wrapped as DependentPropertyType.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ShowMoreLink
        {
            [DebuggerStepThrough()]
            get
            {
                XElement element = this.GetElement(XName.Get("ShowMoreLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("ShowMoreLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Optional MoreLinkLabel child, read and written like SectionGroupName.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType MoreLinkLabel
        {
            [DebuggerStepThrough()]
            get
            {
                XElement element = this.GetElement(XName.Get("MoreLinkLabel", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("MoreLinkLabel", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Optional ReadOnly child, wrapped as DependentPropertyType rather than a boolean.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ReadOnly
        {
            [DebuggerStepThrough()]
            get
            {
                XElement element = this.GetElement(XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Optional ShowGroupNameDynamic child. It is separate from the showGroupName attribute
        /// further down, and this code does not relate the two.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ShowGroupNameDynamic
        {
            [DebuggerStepThrough()]
            get
            {
                XElement element = this.GetElement(XName.Get("ShowGroupNameDynamic", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("ShowGroupNameDynamic", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Optional Scopes child. The XML name is in the uxview namespace, while the CLR type comes
        /// from the Base namespace of this code.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.Base.ScopesType Scopes
        {
            [DebuggerStepThrough()]
            get
            {
                XElement element = this.GetElement(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // Wrapped through the explicit conversion operator of ScopesType.
                return ((FENVETIX.LS.UI.Core.Linq.Base.ScopesType)(element));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Optional ScopeRules child, wrapped as ScopeRulesType.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.ScopeRulesType ScopeRules
        {
            [DebuggerStepThrough()]
            get
            {
                XElement element = this.GetElement(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.ScopeRulesType)(element));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Optional LoadRules child, the last entry in the content model sequence.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.LoadRulesType LoadRules
        {
            [DebuggerStepThrough()]
            get
            {
                XElement element = this.GetElement(XName.Get("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.LoadRulesType)(element));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The column attribute has no namespace and is typed as xs:int. The property is a plain
        /// int with no null state.
        /// </summary>
        public int column
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("column", ""));
                // Unlike colSpan, this getter has no absence check and passes no default, so a
                // missing column attribute is handled however ParseValue<int> handles it.
                return XTypedServices.ParseValue<int>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                // The value is written in xs:int lexical form; for example, 3 becomes column="3".
                this.SetAttribute(XName.Get("column", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// The row attribute has no namespace, is typed as xs:int and is read and written exactly
        /// like column.
        /// </summary>
        public int row
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("row", ""));
                return XTypedServices.ParseValue<int>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("row", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Optional colSpan attribute; the property is null when the attribute is absent.
        /// </summary>
        public System.Nullable<int> colSpan
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("colSpan", ""));
                // An absent colSpan returns null instead of 0, so callers can tell an unspecified
                // span from any explicit value.
                if ((attribute == null))
                {
                    return default(Nullable<int>);
                }
                return XTypedServices.ParseValue<int>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                // The nullable value is passed to SetAttribute unchanged, together with the xs:int
                // datatype.
                this.SetAttribute(XName.Get("colSpan", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Optional rowSpan attribute, with the same null-when-absent rule as colSpan.
        /// </summary>
        public System.Nullable<int> rowSpan
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("rowSpan", ""));
                // A missing rowSpan is checked here before any parsing, so an absent attribute
                // never reaches ParseValue.
                if ((attribute == null))
                {
                    return default(Nullable<int>);
                }
                return XTypedServices.ParseValue<int>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("rowSpan", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// The fullColumnSpan attribute is a plain bool, with absence covered by a shared default
        /// rather than null.
        /// </summary>
        public bool fullColumnSpan
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("fullColumnSpan", ""));
                // The default is passed as ParseValue's fallback, so a missing attribute reads as
                // false. A present value is parsed as xs:boolean, so both "1" and "true" read as
                // true.
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, fullColumnSpanDefaultValue);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("fullColumnSpan", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The showGroupName attribute has three states: true, false, or null when it is not set.
        /// </summary>
        public System.Nullable<bool> showGroupName
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("showGroupName", ""));
                if ((attribute == null))
                {
                    // Returns null before parsing, so an absent showGroupName is not turned into
                    // false.
                    return default(Nullable<bool>);
                }
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("showGroupName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The forceNewLine attribute has three states like showGroupName: it is null when absent
        /// and otherwise parsed as xs:boolean.
        /// </summary>
        public System.Nullable<bool> forceNewLine
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("forceNewLine", ""));
                if ((attribute == null))
                {
                    return default(Nullable<bool>);
                }
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("forceNewLine", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The onMoreLinkClick attribute is read and written as xs:string with no default value
        /// supplied.
        /// </summary>
        public string onMoreLinkClick
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("onMoreLinkClick", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("onMoreLinkClick", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable, unlike persDisabled below, so callers can tell whether persHidden was set at
        /// all.
        /// </summary>
        public System.Nullable<bool> persHidden
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("persHidden", ""));
                if ((attribute == null))
                {
                    // An absent persHidden gives null, not false.
                    return default(Nullable<bool>);
                }
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("persHidden", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The persDisabled attribute falls back to persDisabledDefaultValue, which is false, when
        /// it is absent.
        /// </summary>
        public bool persDisabled
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("persDisabled", ""));
                // Because a default is supplied, a missing persDisabled and an explicit "false"
                // read the same way.
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, persDisabledDefaultValue);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("persDisabled", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The groupIconDefaultResource attribute is stored as xs:string. This property reads it
        /// only and does not relate it to the GroupIconValue or GroupIconMapping children.
        /// </summary>
        public string groupIconDefaultResource
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("groupIconDefaultResource", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("groupIconDefaultResource", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The isCollapsible attribute reads as false when it is absent.
        /// </summary>
        public bool isCollapsible
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("isCollapsible", ""));
                // This getter and isInitiallyCollapsed read independently, and nothing here ties
                // them together, so isInitiallyCollapsed can read true while isCollapsible reads
                // false.
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isCollapsibleDefaultValue);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("isCollapsible", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The isInitiallyCollapsed attribute reads as false when it is absent.
        /// </summary>
        public bool isInitiallyCollapsed
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("isInitiallyCollapsed", ""));
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isInitiallyCollapsedDefaultValue);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("isInitiallyCollapsed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The isScopeRelevant attribute reads as false when it is absent. It is independent of the
        /// Scopes and ScopeRules children as far as this class goes.
        /// </summary>
        public bool isScopeRelevant
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("isScopeRelevant", ""));
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isScopeRelevantDefaultValue);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("isScopeRelevant", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The explicit interface implementation keeps this metadata off the public surface of the
        /// class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary itself rather than a copy, so any change
                // made through it affects every instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The qualified schema type name this class stands for, in the uxview namespace.
                return XName.Get("SectionGroupType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton used by the conversion operator and all three list wrappers.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        [DebuggerStepThrough()]
        public override XTypedElement Clone()
        {
            // The result is typed as XTypedElement, so callers cast it back to SectionGroupType to
            // keep using these properties.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so listing a name twice
        /// would fail the static constructor. Several names sharing one CLR type is fine, because
        /// only the keys must be unique.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // PropertyBag is the only entry in the base namespace, and this class declares no
            // property for it.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType));
            localElementDictionary.Add(XName.Get("SectionGroupName", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("GroupIconValue", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // GroupIconMapping and SectionGroupItem map to their element types here, and those
            // same types parameterize the matching XTypedList fields.
            localElementDictionary.Add(XName.Get("GroupIconMapping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IconMappingType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SectionGroupItemType));
            localElementDictionary.Add(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ShowMoreLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("MoreLinkLabel", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ShowGroupNameDynamic", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ScopeRulesType));
            localElementDictionary.Add(XName.Get("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.LoadRulesType));
        }
        
        [DebuggerStepThrough()]
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Every instance and every call gets the same sequence object built in the static
            // constructor.
            return contentModel;
        }
    }
}
