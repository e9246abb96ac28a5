/*
 * Typed wrappers over the XML elements of a UI controller schema, built on the LINQ to XSD
 * runtime. Each class converts from an XElement through one shared type manager. It exposes child
 * elements and attributes as properties that read and write the wrapped XML. The types nest:
 * PropertiesType and BoActionPropertiesType hold PropertyBindingType children, each
 * PropertyBindingType holds a list of PropertyRuleBindingType entries carrying a bindingExpression
 * attribute, and DynamicValueHelpType holds a list of trigger children. Each class keeps two
 * static tables, filled once by its static constructor, that map child names to wrapper types and
 * give the expected child sequence, which the library reads through the explicit IXMetaData
 * members. Every sequence here opens with a PropertyBag child from the base namespace.
 */
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    /// <summary>
    /// Wraps an element that carries an unqualified className attribute and a repeatable Trigger
    /// child list; it derives from NamedModelEntity, while the other four classes here derive from
    /// ModelEntity.
    /// </summary>
    public class DynamicValueHelpType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached list view over the Trigger children. The getter creates it lazily and assigning
        /// null clears it, so it can be null between calls and should only be reached through the
        /// Trigger property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DynamicValueHelpTriggerType> TriggerField;

        /// <summary>
        /// Shared by all instances and filled once by the static constructor; maps each child
        /// element name, here PropertyBag and Trigger, to the wrapper type the library uses for it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Expected child order for this type, handed to the library by GetContentModel; it is
        /// built right after the dictionary in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement to this wrapper through the library's ToXTypedElement, passing the
        /// same type manager singleton that TypeManager returns; callers write
        /// (DynamicValueHelpType)element.
        /// </summary>
        public static explicit operator DynamicValueHelpType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DynamicValueHelpType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used. The dictionary must be created before
        /// BuildElementDictionary fills it, or the Add calls would throw NullReferenceException. A
        /// duplicate name in BuildElementDictionary would make Add throw, surfacing as a
        /// TypeInitializationException on every later use of the type.
        /// </summary>
        static DynamicValueHelpType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists PropertyBag from the base namespace before Trigger from the
            // controller namespace; keep these names in step with the ones registered in
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
            new NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
            new NamedContentModelEntity(System.Xml.Linq.XName.Get("Trigger", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }

        public DynamicValueHelpType()
        {
        }

        /// <summary>
        /// Returns a list bound to this element's Trigger children; items added or removed go
        /// through the library's XTypedList, which works on the child elements of this element.
        /// </summary>
        public System.Collections.Generic.IList<DynamicValueHelpTriggerType> Trigger
        {
            get
            {
                // The first read creates the list, and later reads return the same cached instance
                // until null is assigned.
                if ((this.TriggerField == null))
                {
                    // The list is tied to this element and to children named Trigger in the
                    // controller namespace, the same name used in the content model and the
                    // dictionary.
                    this.TriggerField = new Xml.Schema.Linq.XTypedList<DynamicValueHelpTriggerType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance,
                                System.Xml.Linq.XName.Get("Trigger", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.TriggerField;
            }
            set
            {
                // Assigning null only drops the cached list and makes no library call in this
                // branch; the next read builds a fresh list over the element's Trigger children.
                if ((value == null))
                {
                    this.TriggerField = null;
                }
                else
                {
                    // With no cached list yet, Initialize builds one from the supplied items.
                    // Otherwise SetList replaces the contents of the existing list, and the field
                    // keeps pointing to the same list object already handed out.
                    if ((this.TriggerField == null))
                    {
                        this.TriggerField = Xml.Schema.Linq.XTypedList<DynamicValueHelpTriggerType>.Initialize(this,
                                    Core.Linq.UXComponent.LinqToXsdTypeManager.Instance,
                                    value,
                                    System.Xml.Linq.XName.Get("Trigger", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TriggerField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the className attribute, whose name has no namespace, parsing and
        /// writing it with the built-in xs:string datatype.
        /// </summary>
        public string className
        {
            get
            {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("className", ""));
                
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(System.Xml.Linq.XName.Get("className", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The explicit interface members give the library the static tables and the schema
        /// identity without adding public members; all four properties return the same values for
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gives the qualified schema type name, in the controller namespace, that this wrapper
        /// stands for.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("DynamicValueHelpType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        /// <summary>
        /// Reports the origin as XsdDerivedType, the value every class here returns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.XsdDerivedType;
            }
        }

        /// <summary>
        /// Returns the same type manager singleton used by the cast operator and the Trigger list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to the library's CloneXTypedElement; the declared return type is
        /// XTypedElement, so callers cast the result back to DynamicValueHelpType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers child names with their wrapper types. It is called only from the static
        /// constructor, and each name may appear once because Dictionary.Add rejects duplicate
        /// keys.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Trigger", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DynamicValueHelpTriggerType));
        }

        /// <summary>
        /// Returns the static sequence built in the static constructor; every instance shares this
        /// one object.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// Wraps an element with optional ReadOnly and Mandatory children; both are typed as
    /// PropertyBindingType and are told apart only by element name.
    /// </summary>
    public class PropertiesType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator PropertiesType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PropertiesType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        static PropertiesType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence order is PropertyBag, ReadOnly, then Mandatory; these three names match the
            // three entries registered in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
            new NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
            new NamedContentModelEntity(System.Xml.Linq.XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
            new NamedContentModelEntity(System.Xml.Linq.XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }

        public PropertiesType()
        {
        }

        /// <summary>
        /// Reads the ReadOnly child by qualified name through GetElement and converts it with
        /// PropertyBindingType's explicit operator. The setter passes the wrapper to SetElement
        /// under the same name, so the getter and setter must use identical names.
        /// </summary>
        public PropertyBindingType ReadOnly
        {
            get
            {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));

                return ((PropertyBindingType)(e));
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        /// <summary>
        /// Same pattern as ReadOnly, under the Mandatory name. Both children share one wrapper
        /// type, so swapping the name strings would compile and silently swap the two settings.
        /// </summary>
        public PropertyBindingType Mandatory
        {
            get
            {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));

                return ((PropertyBindingType)(e));
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name PropertiesType in the controller namespace.
                return System.Xml.Linq.XName.Get("PropertiesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.XsdDerivedType;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // ReadOnly and Mandatory map to the same type; their keys differ by local name, so
            // both entries coexist in the dictionary.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(PropertyBindingType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(PropertyBindingType));
        }

        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// Wraps an element with one optional Disabled child of type PropertyBindingType and follows
    /// the same static-table pattern as PropertiesType.
    /// </summary>
    public class BoActionPropertiesType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator BoActionPropertiesType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BoActionPropertiesType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        static BoActionPropertiesType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Two-entry sequence: PropertyBag, then Disabled.
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
            new NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
            new NamedContentModelEntity(System.Xml.Linq.XName.Get("Disabled", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }

        public BoActionPropertiesType()
        {
        }

        /// <summary>
        /// Reads the Disabled child by name and converts it through PropertyBindingType's operator;
        /// the setter stores the given wrapper under that name with SetElement.
        /// </summary>
        public PropertyBindingType Disabled
        {
            get
            {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("Disabled", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));

                return ((PropertyBindingType)(e));
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("Disabled", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("BoActionPropertiesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.XsdDerivedType;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Disabled", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(PropertyBindingType));
        }

        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// Holds any number of Bind children, each a PropertyRuleBindingType; it is the value type
    /// behind ReadOnly, Mandatory and Disabled above.
    /// </summary>
    public class PropertyBindingType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Lazily created list view over the Bind children, with the same caching rules as the
        /// Trigger list in DynamicValueHelpType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<PropertyRuleBindingType> BindField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// The ReadOnly, Mandatory and Disabled getters call this operator to turn the child
        /// element they fetch into this wrapper.
        /// </summary>
        public static explicit operator PropertyBindingType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PropertyBindingType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        static PropertyBindingType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence order is PropertyBag, then Bind, matching the two dictionary entries below.
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
            new NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
            new NamedContentModelEntity(System.Xml.Linq.XName.Get("Bind", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }

        public PropertyBindingType()
        {
        }

        /// <summary>
        /// Works like Trigger: a read creates and caches the list, and assigning null clears only
        /// the cache. Assigning a collection either builds a new list from it with Initialize or
        /// replaces the cached list's contents with SetList.
        /// </summary>
        public System.Collections.Generic.IList<PropertyRuleBindingType> Bind
        {
            get
            {
                if ((this.BindField == null))
                {
                    // Bound to children named Bind in the controller namespace; keep this name
                    // equal to the content model and dictionary entries.
                    this.BindField = new Xml.Schema.Linq.XTypedList<PropertyRuleBindingType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance,
                                System.Xml.Linq.XName.Get("Bind", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.BindField;
            }
            set
            {
                if ((value == null))
                {
                    this.BindField = null;
                }
                else
                {
                    if ((this.BindField == null))
                    {
                        this.BindField = Xml.Schema.Linq.XTypedList<PropertyRuleBindingType>.Initialize(this,
                                    Core.Linq.UXComponent.LinqToXsdTypeManager.Instance,
                                    value,
                                    System.Xml.Linq.XName.Get("Bind", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.BindField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("PropertyBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.XsdDerivedType;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bind", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(PropertyRuleBindingType));
        }

        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// Leaf of the binding chain: besides PropertyBag it has no children and keeps its data in the
    /// bindingExpression attribute.
    /// </summary>
    public class PropertyRuleBindingType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator PropertyRuleBindingType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PropertyRuleBindingType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        static PropertyRuleBindingType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // One-entry sequence, PropertyBag alone, matching the single dictionary entry.
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
            new NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        public PropertyRuleBindingType()
        {
        }

        /// <summary>
        /// Reads and writes the unqualified bindingExpression attribute as xs:string; this class
        /// stores the text as given and does not evaluate it.
        /// </summary>
        public string bindingExpression
        {
            get
            {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("bindingExpression", ""));

                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(System.Xml.Linq.XName.Get("bindingExpression", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("PropertyRuleBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.XsdDerivedType;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Same delegation as the other Clone overrides; cast the XTypedElement result back to
        /// PropertyRuleBindingType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers only PropertyBag, the one child name the library maps to a wrapper type for
        /// this class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
