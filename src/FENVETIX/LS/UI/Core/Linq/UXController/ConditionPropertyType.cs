/*
 * Typed wrappers over XML elements that describe condition, post-condition and named dependent
 * properties, plus two string validators for select-option values. Each element class keeps a
 * static dictionary, filled once in its static constructor, that maps child element names to the
 * typed classes the type manager uses when it reads those children. Two of the classes also hold a
 * sequence content model that fixes the order of those children. Attribute properties read and
 * write through XTypedServices using the built-in string datatype. List properties lazily create
 * an XTypedList bound to this element and one child name. The types nest: a ConditionPropertyType
 * may hold a PostCondition, whose Equals and NotEquals children are ConditionPropertyType again,
 * so conditions can recurse to any depth.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    using Xml.Schema.Linq;
    /// <summary>
    /// Dependent property that adds Equals and NotEquals child lists of DependentPropertyType and
    /// two string attributes, depending and originSolution, on top of what DependentPropertyType
    /// supplies.
    /// </summary>
    public class ConditionPropertyType : DependentPropertyType, IXMetaData
    {
        
        /// <summary>
        /// Cached list view over the Equals children; it stays null until the property is first
        /// read or assigned.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<DependentPropertyType> EqualsField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<DependentPropertyType> NotEqualsField;
        
        /// <summary>
        /// Shared by every instance of this type and filled once by the static constructor, so
        /// lookups never see a partly built map.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Fixed child order for this type, built once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers cast an XElement, for example (ConditionPropertyType)xe, with the
        /// conversion delegated to XTypedServices and this assembly's type manager.
        /// </summary>
        public static explicit operator ConditionPropertyType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ConditionPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ConditionPropertyType()
        {
            // The dictionary must exist before BuildElementDictionary adds to it; reversing these
            // two lines throws inside the static constructor and leaves the whole type unusable.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Children are expected in this order: PropertyBag from the base namespace, then
            // CalculationRule, PostCondition, Equals and NotEquals from the uxcontroller
            // namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                        new NamedContentModelEntity(XName.Get("CalculationRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
                        new NamedContentModelEntity(XName.Get("PostCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
                        new NamedContentModelEntity(XName.Get("Equals", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
                        new NamedContentModelEntity(XName.Get("NotEquals", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public ConditionPropertyType()
        {
        }
        
        /// <summary>
        /// Exposes the Equals children as a live typed list; each item is read as
        /// DependentPropertyType, as mapped in BuildElementDictionary.
        /// </summary>
        public IList<DependentPropertyType> Equals
        {
            get
            {
                // The first read creates the list, and later reads return that same instance, so
                // edits through it carry over between calls.
                if ((this.EqualsField == null))
                {
                    this.EqualsField = new XTypedList<DependentPropertyType>(this, LinqToXsdTypeManager.Instance, XName.Get("Equals", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.EqualsField;
            }
            set
            {
                // A null assignment only drops the cached list, so the next read builds a fresh
                // view over whatever Equals children the element then has.
                if ((value == null))
                {
                    this.EqualsField = null;
                }
                else
                {
                    // The first non-null assignment builds the list from value with Initialize;
                    // any later assignment reuses the existing list and replaces its contents
                    // through SetList.
                    if ((this.EqualsField == null))
                    {
                        this.EqualsField = XTypedList<DependentPropertyType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Equals", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.EqualsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Works like Equals, but is bound to the NotEquals child name and keeps its own cache
        /// field.
        /// </summary>
        public IList<DependentPropertyType> NotEquals
        {
            get
            {
                if ((this.NotEqualsField == null))
                {
                    this.NotEqualsField = new XTypedList<DependentPropertyType>(this, LinqToXsdTypeManager.Instance, XName.Get("NotEquals", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.NotEqualsField;
            }
            set
            {
                if ((value == null))
                {
                    this.NotEqualsField = null;
                }
                else
                {
                    if ((this.NotEqualsField == null))
                    {
                        this.NotEqualsField = XTypedList<DependentPropertyType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NotEquals", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.NotEqualsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the unqualified depending attribute; the empty namespace in XName.Get
        /// means it matches only an attribute with no prefix.
        /// </summary>
        public string depending
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("depending", ""));
                return XTypedServices.ParseValue<string>(attr, ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("depending", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as depending, for the unqualified originSolution attribute.
        /// </summary>
        public string originSolution
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("originSolution", ""));
                return XTypedServices.ParseValue<string>(attr, ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("originSolution", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly so that it stays off the public surface and is reached only
        /// through IXMetaData by the library's typing code.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The XSD type name in the uxcontroller namespace, distinct from the element names under
        /// which instances appear.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ConditionPropertyType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices with this instance as the source, so the copy is typed by
        /// the same metadata the object itself reports.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name may appear only once here.
        /// Equals and NotEquals both map to DependentPropertyType, so the two lists hold the same
        /// item type.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("CalculationRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(CalculationRuleType));
            localElementDictionary.Add(XName.Get("PostCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(PostConditionType));
            localElementDictionary.Add(XName.Get("Equals", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("NotEquals", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the shared sequence model rather than building one per call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// Post-condition element, derived from ModelEntity rather than DependentPropertyType, with an
    /// operator and a section attribute. Its Equals and NotEquals lists hold ConditionPropertyType
    /// items, which is what lets conditions nest.
    /// </summary>
    public class PostConditionType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<ConditionPropertyType> EqualsField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<ConditionPropertyType> NotEqualsField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        public static explicit operator PostConditionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PostConditionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills only the element dictionary; unlike the other two element classes, this type keeps
        /// no content-model field.
        /// </summary>
        static PostConditionType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public PostConditionType()
        {
        }
        
        /// <summary>
        /// Same lazy-list pattern as in ConditionPropertyType, but each item is read as
        /// ConditionPropertyType, so an item may carry its own PostCondition child.
        /// </summary>
        public IList<ConditionPropertyType> Equals
        {
            get
            {
                if ((this.EqualsField == null))
                {
                    this.EqualsField = new XTypedList<ConditionPropertyType>(this, LinqToXsdTypeManager.Instance, XName.Get("Equals", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.EqualsField;
            }
            set
            {
                if ((value == null))
                {
                    this.EqualsField = null;
                }
                else
                {
                    if ((this.EqualsField == null))
                    {
                        this.EqualsField = XTypedList<ConditionPropertyType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Equals", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.EqualsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Mirrors Equals for the NotEquals child name, with a separate cache field.
        /// </summary>
        public IList<ConditionPropertyType> NotEquals
        {
            get
            {
                if ((this.NotEqualsField == null))
                {
                    this.NotEqualsField = new XTypedList<ConditionPropertyType>(this, LinqToXsdTypeManager.Instance, XName.Get("NotEquals", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.NotEqualsField;
            }
            set
            {
                if ((value == null))
                {
                    this.NotEqualsField = null;
                }
                else
                {
                    if ((this.NotEqualsField == null))
                    {
                        this.NotEqualsField = XTypedList<ConditionPropertyType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NotEquals", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.NotEqualsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The @ prefix is required because operator is a C# keyword; the property still maps to
        /// the plain attribute name operator.
        /// </summary>
        public string @operator
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("operator", ""));
                return XTypedServices.ParseValue<string>(attr, ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("operator", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        /// Reads and writes the unqualified section attribute as a string.
        /// </summary>
        public string section
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("section", ""));
                return XTypedServices.ParseValue<string>(attr, ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("section", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("PostConditionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps PropertyBag, Equals and NotEquals only; CalculationRule and PostCondition have no
        /// entry for this type, unlike the two dependent-property classes.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Equals", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ConditionPropertyType));
            localElementDictionary.Add(XName.Get("NotEquals", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ConditionPropertyType));
        }
        
        /// <summary>
        /// Returns the library's default entity instead of a sequence, so this type supplies no
        /// child order of its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Dependent property identified by a name attribute; its children are limited to PropertyBag,
    /// CalculationRule and PostCondition, with no Equals or NotEquals lists.
    /// </summary>
    public class NamedDependentPropertyType : DependentPropertyType, IXMetaData
    {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator NamedDependentPropertyType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<NamedDependentPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order rule as in ConditionPropertyType: create the dictionary, fill it, then build
        /// the three-entry sequence model.
        /// </summary>
        static NamedDependentPropertyType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                        new NamedContentModelEntity(XName.Get("CalculationRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
                        new NamedContentModelEntity(XName.Get("PostCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public NamedDependentPropertyType()
        {
        }
        
        /// <summary>
        /// Reads and writes the unqualified name attribute through the built-in string datatype.
        /// </summary>
        public string name
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<string>(attr, ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("name", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("NamedDependentPropertyType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The three entries match the three names in the content model, so every child this type
        /// orders also has a typed class to map to.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("CalculationRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(CalculationRuleType));
            localElementDictionary.Add(XName.Get("PostCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(PostConditionType));
        }
        
        /// <summary>
        /// Hands back the shared three-entry sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// Holder for the sign validator only; the private constructor blocks instances, so callers
    /// reach it through the static field.
    /// </summary>
    public sealed class SelectOptionSignType
    {
        
        private SelectOptionSignType()
        {
        }
        
        /// <summary>
        /// Accepts only the strings include and exclude. Whitespace is preserved, so a value such
        /// as " include" is not trimmed before the enumeration check.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "include",
                            "exclude"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Holder for the select-option operator validator, with a private constructor that stops
    /// instantiation.
    /// </summary>
    public sealed class SelectOptionOptionType
    {
        
        private SelectOptionOptionType()
        {
        }
        
        /// <summary>
        /// Accepts exactly the nine listed strings, compared as written with whitespace preserved,
        /// so for example "equals" passes and "Equals" does not.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "equals",
                            "notEquals",
                            "containsPattern",
                            "greaterThan",
                            "greaterOrEquals",
                            "lowerThan",
                            "lowerOrEquals",
                            "between",
                            "notBetween"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
