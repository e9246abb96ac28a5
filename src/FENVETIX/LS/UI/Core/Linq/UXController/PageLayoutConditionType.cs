/*
 * Typed wrappers over XElement content in the uxcontroller-1.0 namespace: a page layout condition
 * with two valuation children and id and pageLayoutId attributes, a container holding a list of
 * such conditions, an application mode with a value attribute, a container listing modes, and a
 * node with node and association attributes. Each property reads and writes the underlying XML
 * directly through GetElement, SetElement, the attribute helpers or an XTypedList view, so apart
 * from the cached list wrappers the data lives in the XML tree. Each class builds its own static
 * tables once in its static constructor: a map from child name to wrapper type, and a sequence
 * content model. It hands those tables to the Xml.Schema.Linq runtime through explicit IXMetaData
 * members. The same LinqToXsdTypeManager.Instance is passed to every conversion and list and is
 * reported as the type manager, so typing decisions agree everywhere.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using FENVETIX.LS.UI.Core.Linq.Base;
    using Xml.Schema.Linq;

    /// <summary>
    /// Represents the complexType element 'PageLayoutConditionType' of namespace 'http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0'.
    /// </summary>
    public class PageLayoutConditionType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Binds an existing XElement to this wrapper through XTypedServices and the shared type
        /// manager, so (PageLayoutConditionType)xe gives a typed view of xe rather than building
        /// new XML.
        /// </summary>
        public static explicit operator PageLayoutConditionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PageLayoutConditionType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The getter finds the InstanceTypeValuation child with GetElement and converts it with
        /// the explicit cast to InstanceTypeValuationType; the setter passes the wrapper to
        /// SetElement. The name here must match the one in BuildElementDictionary and contentModel,
        /// or lookups by name would not line up.
        /// </summary>
        public InstanceTypeValuationType InstanceTypeValuation
        {
            get
            {
                System.Xml.Linq.XElement e = GetElement(XName.Get("InstanceTypeValuation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                // Whatever the explicit conversion on InstanceTypeValuationType returns for the
                // element GetElement found is what callers receive.
                return (InstanceTypeValuationType)e;
            }
            set
            {
                SetElement(XName.Get("InstanceTypeValuation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        /// <summary>
        /// Same get and set pattern as InstanceTypeValuation; in contentModel this child is listed
        /// second, after InstanceTypeValuation.
        /// </summary>
        public UserAttributeValuationType UserAttributeValuation
        {
            get
            {
                System.Xml.Linq.XElement e = GetElement(XName.Get("UserAttributeValuation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (UserAttributeValuationType)e;
            }
            set
            {
                SetElement(XName.Get("UserAttributeValuation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        /// <summary>
        /// The getter reads the id attribute as a plain string through the built-in String
        /// datatype; the setter writes with the same datatype, so a value read back matches what
        /// was stored.
        /// </summary>
        public string id
        {
            get
            {
                // XElement.Attribute returns null when the attribute is absent, and that null goes
                // straight into ParseValue.
                System.Xml.Linq.XAttribute e = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Stored as an attribute on this element, like id, so it does not appear in the element
        /// dictionary or the content model, which only cover child elements.
        /// </summary>
        public string pageLayoutId
        {
            get
            {
                System.Xml.Linq.XAttribute e = this.Attribute(XName.Get("pageLayoutId", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("pageLayoutId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Because this is an explicit interface member, it is reachable only through IXMetaData.
        /// It returns the static dictionary shared by every instance, which the static constructor
        /// has already filled.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Returns the qualified name of the schema type. This differs from the element name
        /// PageLayoutCondition that PageLayoutConditionsType uses for its children.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("PageLayoutConditionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        /// <summary>
        /// Reports a fixed SchemaOrigin value that is the same in all five classes here.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return (Xml.Schema.Linq.SchemaOrigin)3;
            }
        }

        /// <summary>
        /// The manager comes from the UXComponent namespace, not UXController; every conversion
        /// operator and XTypedList in this file uses this same instance.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Uses CloneXTypedElement with this class as the type argument, so the copy is a
        /// PageLayoutConditionType even though the declared return type is XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PageLayoutConditionType>(this);
        }

        /// <summary>
        /// Maps each allowed child name to its wrapper class. Dictionary.Add throws on a duplicate
        /// key, so this must run only once, which the static constructor ensures. A repeated name
        /// here would turn into a TypeInitializationException the first time the class is used.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add((XName.Get("InstanceTypeValuation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), typeof(FENVETIX.LS.UI.Core.Linq.UXController.InstanceTypeValuationType));
            localElementDictionary.Add((XName.Get("UserAttributeValuation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UserAttributeValuationType));
        }

        /// <summary>
        /// Static field initializers run before the static constructor body, so this dictionary
        /// already exists, still empty, when BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        /// <summary>
        /// Returns the static content model unchanged; every instance shares the same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Describes the children as an ordered sequence: InstanceTypeValuation first, then
        /// UserAttributeValuation, the same two names that the dictionary and properties use.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("InstanceTypeValuation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("UserAttributeValuation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        /// <summary>
        /// Runs once, before the first use of the type and after both static initializers, and
        /// fills the element dictionary.
        /// </summary>
        static PageLayoutConditionType()
        {
            BuildElementDictionary();
        }
    }

    /// <summary>
    /// Represents the complexType element 'PageLayoutConditionsType' of namespace 'http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0'.
    /// </summary>
    public class PageLayoutConditionsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Same binding as the other conversions: wraps an existing XElement as
        /// PageLayoutConditionsType using the shared type manager.
        /// </summary>
        public static explicit operator PageLayoutConditionsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PageLayoutConditionsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Cached list wrapper for the PageLayoutCondition children; it is null until the getter
        /// first runs, and again after null is assigned to the property.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<PageLayoutConditionType> PageLayoutConditionField;
        /// <summary>
        /// The getter builds the XTypedList lazily, bound to this element, the shared type manager
        /// and the PageLayoutCondition name. Later gets return the same wrapper until the setter
        /// replaces or clears it.
        /// </summary>
        public System.Collections.Generic.IList<PageLayoutConditionType> PageLayoutCondition
        {
            get
            {
                if ((this.PageLayoutConditionField == null))
                {
                    this.PageLayoutConditionField = new XTypedList<PageLayoutConditionType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("PageLayoutCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.PageLayoutConditionField;

            }
            // There are three cases. Null only drops the cached wrapper, so the next get builds a
            // fresh one. With no cached wrapper, Initialize builds one from value. Otherwise
            // SetList replaces the contents of the existing wrapper with value.
            set
            {
                if ((value == null))
                {
                    this.PageLayoutConditionField = null;
                }
                else
                {
                    if ((this.PageLayoutConditionField == null))
                    {
                        // Initialize gets the same owner, manager and child name as the lazy
                        // getter, so a list created here behaves like one created on read.
                        this.PageLayoutConditionField = XTypedList<PageLayoutConditionType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("PageLayoutCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(PageLayoutConditionField, value);
                    }
                }
            }
        }

        /// <summary>
        /// The container's own id attribute, separate from the id attributes on each
        /// PageLayoutCondition child.
        /// </summary>
        public string id
        {
            get
            {
                System.Xml.Linq.XAttribute e = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The schema type name of the container, ending in Conditions, as opposed to the single
        /// condition's PageLayoutConditionType.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("PageLayoutConditionsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return (Xml.Schema.Linq.SchemaOrigin)3;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PageLayoutConditionsType>(this);
        }

        /// <summary>
        /// Has a single entry, so a lookup of a PageLayoutCondition child through
        /// LocalElementsDictionary resolves to PageLayoutConditionType, the class the list in
        /// PageLayoutCondition wraps.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add((XName.Get("PageLayoutCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), typeof(FENVETIX.LS.UI.Core.Linq.UXController.PageLayoutConditionType));
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// A sequence with one named entry, the repeated PageLayoutCondition child; how many times
        /// it repeats is not recorded here.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PageLayoutCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        /// <summary>
        /// Fills the one-entry dictionary once, before the first use of the type.
        /// </summary>
        static PageLayoutConditionsType()
        {
            BuildElementDictionary();
        }
    }

    /// <summary>
    /// Represents the complexType element 'ApplicationModeType' of namespace 'http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0'.
    /// </summary>
    public class ApplicationModeType : NamedModelEntity, IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement as ApplicationModeType. Unlike the two condition classes,
        /// this one derives from NamedModelEntity.
        /// </summary>
        public static explicit operator ApplicationModeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ApplicationModeType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Inside the setter, the keyword value is the assigned string, and it becomes the content
        /// of the attribute also named value.
        /// </summary>
        public string value
        {
            get
            {
                System.Xml.Linq.XAttribute e = this.Attribute(XName.Get("value", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("value", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static map, which here holds only the PropertyBag entry.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ApplicationModeType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        /// <summary>
        /// Returns the same fixed SchemaOrigin as every other class in this file.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return (Xml.Schema.Linq.SchemaOrigin)3;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The cast-free Clone override for this class; the result has the concrete type
        /// ApplicationModeType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ApplicationModeType>(this);
        }

        /// <summary>
        /// No PropertyBag property is declared in this class, yet the map links PropertyBag in the
        /// base-1.0 namespace to PropertyBagType, so a lookup of that child through
        /// LocalElementsDictionary still resolves to a typed wrapper.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add((XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// A sequence with one named entry, PropertyBag in base-1.0. It matches the dictionary, so
        /// both tables name the same child.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        /// <summary>
        /// Fills the map once, before the first use of the type.
        /// </summary>
        static ApplicationModeType()
        {
            BuildElementDictionary();
        }
    }

    /// <summary>
    /// Represents the complexType element 'ApplicationModesType' of namespace 'http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0'.
    /// </summary>
    public class ApplicationModesType : ModelEntity, IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement as ApplicationModesType, which derives from ModelEntity.
        /// </summary>
        public static explicit operator ApplicationModesType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ApplicationModesType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Cached wrapper for the ApplicationMode children; it stays null until the first get, or
        /// after null is assigned.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<ApplicationModeType> ApplicationModeField;
        /// <summary>
        /// Follows the same lazy getter and three-way setter as
        /// PageLayoutConditionsType.PageLayoutCondition, keyed on the ApplicationMode name in
        /// uxcontroller-1.0.
        /// </summary>
        public System.Collections.Generic.IList<ApplicationModeType> ApplicationMode
        {
            get
            {
                if ((this.ApplicationModeField == null))
                {
                    this.ApplicationModeField = new XTypedList<ApplicationModeType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ApplicationMode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ApplicationModeField;

            }
            set
            {
                if ((value == null))
                {
                    this.ApplicationModeField = null;
                }
                else
                {
                    if ((this.ApplicationModeField == null))
                    {
                        this.ApplicationModeField = XTypedList<ApplicationModeType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ApplicationMode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        // An existing wrapper is reused and refilled from value rather than
                        // replaced, so other holders of the old list reference see the new
                        // contents.
                        XTypedServices.SetList(ApplicationModeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// The map holds two entries, PropertyBag and ApplicationMode.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ApplicationModesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return (Xml.Schema.Linq.SchemaOrigin)3;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ApplicationModesType>(this);
        }

        /// <summary>
        /// The two names sit in different namespaces, base-1.0 and uxcontroller-1.0, so they are
        /// distinct XName keys and Add does not collide.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add((XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add((XName.Get("ApplicationMode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ApplicationModeType));
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// The order is PropertyBag first, then ApplicationMode, the same order used in
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ApplicationMode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        /// <summary>
        /// Fills the two-entry map once, before the first use of the type.
        /// </summary>
        static ApplicationModesType()
        {
            BuildElementDictionary();
        }
    }

    /// <summary>
    /// Typed wrapper with two string attributes, node and association, derived from ModelEntity. It
    /// registers only PropertyBag in its metadata and uses the same conversion, clone and
    /// static-table pattern as the classes above.
    /// </summary>
    public class OCMFoldedUpNodeType : ModelEntity, IXMetaData
    {
        public static explicit operator OCMFoldedUpNodeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<OCMFoldedUpNodeType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Reads and writes the node attribute as a plain string through the built-in String
        /// datatype.
        /// </summary>
        public string node
        {
            get
            {
                System.Xml.Linq.XAttribute e = this.Attribute(XName.Get("node", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("node", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Stored independently of node; setting one attribute does not touch the other.
        /// </summary>
        public string association
        {
            get
            {
                System.Xml.Linq.XAttribute e = this.Attribute(XName.Get("association", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("association", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static map, which holds the single PropertyBag entry.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("OCMFoldedUpNodeType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return (Xml.Schema.Linq.SchemaOrigin)3;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Produces a copy typed as OCMFoldedUpNodeType through CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<OCMFoldedUpNodeType>(this);
        }

        /// <summary>
        /// Like ApplicationModeType, this class maps only PropertyBag in base-1.0 to
        /// PropertyBagType, because node and association are attributes, not child elements.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add((XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// A sequence whose only named entry is PropertyBag, matching the dictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        /// <summary>
        /// Fills the map once before the first use of the type; calling BuildElementDictionary a
        /// second time would throw on the duplicate PropertyBag key.
        /// </summary>
        static OCMFoldedUpNodeType()
        {
            BuildElementDictionary();
        }
    }
}
