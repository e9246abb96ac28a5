#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Type for the favorite control.
    /// </summary>
    public class FavoriteControlType : EditControlType, IXMetaData
    {
        /// <summary>
        /// Shared by every instance of the class and filled only in the static constructor.
        /// Dictionary.Add throws on a key it already holds, so listing one element name twice in
        /// BuildElementDictionary makes type initialization fail and leaves the class unusable.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Wraps an existing XElement as this typed class through XTypedServices. It passes the
        /// same type manager instance that IXMetaData.TypeManager returns, so conversion and
        /// metadata lookups use one registry.
        /// </summary>
        public static explicit operator FavoriteControlType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FavoriteControlType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be created before
        /// BuildElementDictionary runs, because that method calls Add on the field; swapping the
        /// two lines would throw a NullReferenceException during type initialization.
        /// </summary>
        static FavoriteControlType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        public FavoriteControlType()
        {
        }

        /// <summary>
        /// Returns the static dictionary itself rather than a copy, so any change made through this
        /// property is seen by every instance of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Qualified schema type name; it uses the same namespace URI as the view-namespace
            // child elements registered below.
            get { return XName.Get("FavoriteControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // Same singleton as the one used by the explicit conversion and by the other two
            // classes, so all three resolve names against one type manager.
            get { return UXComponent.LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            // Produces a new instance of this exact class through XTypedServices. The override
            // keeps the base signature, so callers get an XTypedElement and must cast it to use
            // members declared here.
            return XTypedServices.CloneXTypedElement<FavoriteControlType>(this);
        }

        private static void BuildElementDictionary()
        {
            // PropertyBag is the only child name placed in the base namespace; every other entry
            // uses the view namespace. Adding an XNamespace and a string yields an XName, so a
            // child element whose name is right but whose namespace differs will not match.
            XNamespace baseNs = "http://www.sap.com/a1s/cd/oberon/base-1.0";
            XNamespace viewNs = "http://www.sap.com/a1s/cd/oberon/uxview-1.0";
            // Held in a local because many property-style children (Enabled, Visible, ToolTip and
            // so on) share this one wrapper type.
            Type dependent = typeof(UXController.DependentPropertyType);

            // As an example, a PropertyBag child in the base namespace maps to
            // Base.PropertyBagType, while the same local name in the view namespace is a different
            // XName and has no entry here.
            localElementDictionary.Add(baseNs + "PropertyBag", typeof(Base.PropertyBagType));
            localElementDictionary.Add(viewNs + "Enabled", dependent);
            localElementDictionary.Add(viewNs + "Visible", dependent);
            localElementDictionary.Add(viewNs + "ToolTip", dependent);
            localElementDictionary.Add(viewNs + "Explanation", dependent);
            localElementDictionary.Add(viewNs + "BackgroundColor", dependent);
            localElementDictionary.Add(viewNs + "ForegroundColor", dependent);
            localElementDictionary.Add(viewNs + "MachineLearningContext", dependent);
            localElementDictionary.Add(viewNs + "MachineLearningIconColor", dependent);
            // Each CCTS configuration element maps to its own dedicated wrapper type, unlike the
            // property-style entries above, which all share one.
            localElementDictionary.Add(viewNs + "CodeCCTSConfig", typeof(CodeCCTSType));
            localElementDictionary.Add(viewNs + "UnitCCTSConfig", typeof(UnitCCTSType));
            localElementDictionary.Add(viewNs + "IdentifierCCTSConfig", typeof(IdentifierCCTSType));
            localElementDictionary.Add(viewNs + "DateCCTSConfig", typeof(DateCCTSType));
            localElementDictionary.Add(viewNs + "DateTimeCCTSConfig", typeof(DateTimeCCTSType));
            localElementDictionary.Add(viewNs + "DurationCCTSConfig", typeof(DurationCCTSType));
            localElementDictionary.Add(viewNs + "TimeCCTSConfig", typeof(TimeCCTSType));
            localElementDictionary.Add(viewNs + "AmountCCTSConfig", typeof(AmountCCTSType));
            localElementDictionary.Add(viewNs + "MeasureCCTSConfig", typeof(MeasureCCTSType));
            localElementDictionary.Add(viewNs + "QuantityCCTSConfig", typeof(QuantityCCTSType));
            localElementDictionary.Add(viewNs + "ValueCCTSConfig", typeof(ValueCCTSType));
            localElementDictionary.Add(viewNs + "NumericCCTSConfig", typeof(NumericCCTSType));
            localElementDictionary.Add(viewNs + "PercentageCCTSConfig", typeof(PercentageCCTSType));
            localElementDictionary.Add(viewNs + "IndicatorCCTSConfig", typeof(IndicatorCCTSType));
            localElementDictionary.Add(viewNs + "Drag", typeof(UXController.UXDragDataContainerType));
            localElementDictionary.Add(viewNs + "DropTargetDefinitions", typeof(UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(viewNs + "EventArguments", typeof(UXController.EventArgumentsType));
            // These four entries, Value, Readonly, Mandatory and ShadeText, appear in both
            // edit-control maps in this document and are missing from FavoriteStatusControlType's
            // map.
            localElementDictionary.Add(viewNs + "Value", dependent);
            localElementDictionary.Add(viewNs + "Readonly", dependent);
            localElementDictionary.Add(viewNs + "Mandatory", dependent);
            localElementDictionary.Add(viewNs + "ShadeText", dependent);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the library's default content model and adds no ordering or particle rules
            // specific to this type.
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Type for the favorite status control.
    /// </summary>
    public class FavoriteStatusControlType : DisplayControlType, IXMetaData
    {
        /// <summary>
        /// Holds this class's own copy of the name-to-type map, separate from FavoriteControlType's
        /// even though most entries match. Like the others, it is filled once and fails type
        /// initialization on a duplicate key.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        public static explicit operator FavoriteStatusControlType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FavoriteStatusControlType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The same ordering rule applies here: create the dictionary first, then fill it.
        /// </summary>
        static FavoriteStatusControlType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        public FavoriteStatusControlType()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Schema type name in the view namespace; it differs from the other two classes only
            // in its local part.
            get { return XName.Get("FavoriteStatusControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return UXComponent.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Returns a FavoriteStatusControlType as an XTypedElement; callers cast it back to use the
        /// members declared here.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FavoriteStatusControlType>(this);
        }

        /// <summary>
        /// Holds the same property-style, CCTS and drag-and-drop entries as the edit controls,
        /// minus Value, Readonly, Mandatory and ShadeText, and adds one entry of its own at the
        /// end.
        /// </summary>
        private static void BuildElementDictionary()
        {
            XNamespace baseNs = "http://www.sap.com/a1s/cd/oberon/base-1.0";
            XNamespace viewNs = "http://www.sap.com/a1s/cd/oberon/uxview-1.0";
            Type dependent = typeof(UXController.DependentPropertyType);

            localElementDictionary.Add(baseNs + "PropertyBag", typeof(Base.PropertyBagType));
            localElementDictionary.Add(viewNs + "Enabled", dependent);
            localElementDictionary.Add(viewNs + "Visible", dependent);
            localElementDictionary.Add(viewNs + "ToolTip", dependent);
            localElementDictionary.Add(viewNs + "Explanation", dependent);
            localElementDictionary.Add(viewNs + "BackgroundColor", dependent);
            localElementDictionary.Add(viewNs + "ForegroundColor", dependent);
            localElementDictionary.Add(viewNs + "MachineLearningContext", dependent);
            localElementDictionary.Add(viewNs + "MachineLearningIconColor", dependent);
            localElementDictionary.Add(viewNs + "CodeCCTSConfig", typeof(CodeCCTSType));
            localElementDictionary.Add(viewNs + "UnitCCTSConfig", typeof(UnitCCTSType));
            localElementDictionary.Add(viewNs + "IdentifierCCTSConfig", typeof(IdentifierCCTSType));
            localElementDictionary.Add(viewNs + "DateCCTSConfig", typeof(DateCCTSType));
            localElementDictionary.Add(viewNs + "DateTimeCCTSConfig", typeof(DateTimeCCTSType));
            localElementDictionary.Add(viewNs + "DurationCCTSConfig", typeof(DurationCCTSType));
            localElementDictionary.Add(viewNs + "TimeCCTSConfig", typeof(TimeCCTSType));
            localElementDictionary.Add(viewNs + "AmountCCTSConfig", typeof(AmountCCTSType));
            localElementDictionary.Add(viewNs + "MeasureCCTSConfig", typeof(MeasureCCTSType));
            localElementDictionary.Add(viewNs + "QuantityCCTSConfig", typeof(QuantityCCTSType));
            localElementDictionary.Add(viewNs + "ValueCCTSConfig", typeof(ValueCCTSType));
            localElementDictionary.Add(viewNs + "NumericCCTSConfig", typeof(NumericCCTSType));
            localElementDictionary.Add(viewNs + "PercentageCCTSConfig", typeof(PercentageCCTSType));
            localElementDictionary.Add(viewNs + "IndicatorCCTSConfig", typeof(IndicatorCCTSType));
            localElementDictionary.Add(viewNs + "Drag", typeof(UXController.UXDragDataContainerType));
            localElementDictionary.Add(viewNs + "DropTargetDefinitions", typeof(UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(viewNs + "EventArguments", typeof(UXController.EventArgumentsType));
            // The only entry in this document that maps to ThingTypeRefFieldType, and the only one
            // found in this class's map and not in the other two.
            localElementDictionary.Add(viewNs + "ThingType", typeof(ThingTypeRefFieldType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Type for the feed editing control.
    /// </summary>
    public class FeedEditControlType : EditControlType, IXMetaData
    {
        /// <summary>
        /// Map for the feed edit control. It extends FavoriteControlType's list with the two child
        /// elements exposed as properties below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        public static explicit operator FeedEditControlType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FeedEditControlType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }

        static FeedEditControlType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        public FeedEditControlType()
        {
        }

        /// <summary>
        /// Reads the first matching child element by qualified name, then turns the XElement into a
        /// DependentPropertyType through that type's user-defined explicit conversion, not a plain
        /// reference cast.
        /// </summary>
        public UXController.DependentPropertyType RowsCountDynamic
        {
            get
            {
                XElement element = GetElement(XName.Get("RowsCountDynamic", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (UXController.DependentPropertyType)element;
            }
            set
            {
                // Hands the typed value to SetElement under the same qualified name the getter
                // reads, so a value set here is the one the getter returns.
                SetElement(XName.Get("RowsCountDynamic", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Works like RowsCountDynamic: GetElement, then an explicit conversion in the getter, and
        /// SetElement under the same name in the setter.
        /// </summary>
        public UXController.DependentPropertyType DefaultToken
        {
            get
            {
                XElement element = GetElement(XName.Get("DefaultToken", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (UXController.DependentPropertyType)element;
            }
            set
            {
                SetElement(XName.Get("DefaultToken", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Unlike the two properties above, rows is stored as an attribute with no namespace, not
        /// as a child element, so it has no entry in the element dictionary.
        /// </summary>
        public int rows
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("rows", ""));
                // Parses the attribute text by the rules of the built-in xs:int schema datatype,
                // so the value must fit a 32-bit signed integer.
                return XTypedServices.ParseValue<int>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                // Writes the value with the same xs:int datatype the getter parses with, so a
                // value set here reads back unchanged.
                SetAttribute(XName.Get("rows", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Returns the static map of the feed edit control, including the RowsCountDynamic and
        /// DefaultToken entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("FeedEditControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return UXComponent.LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            // Clones as a FeedEditControlType through XTypedServices; the result comes back typed
            // as XTypedElement.
            return XTypedServices.CloneXTypedElement<FeedEditControlType>(this);
        }

        private static void BuildElementDictionary()
        {
            XNamespace baseNs = "http://www.sap.com/a1s/cd/oberon/base-1.0";
            XNamespace viewNs = "http://www.sap.com/a1s/cd/oberon/uxview-1.0";
            Type dependent = typeof(UXController.DependentPropertyType);

            localElementDictionary.Add(baseNs + "PropertyBag", typeof(Base.PropertyBagType));
            localElementDictionary.Add(viewNs + "Enabled", dependent);
            localElementDictionary.Add(viewNs + "Visible", dependent);
            localElementDictionary.Add(viewNs + "ToolTip", dependent);
            localElementDictionary.Add(viewNs + "Explanation", dependent);
            localElementDictionary.Add(viewNs + "BackgroundColor", dependent);
            localElementDictionary.Add(viewNs + "ForegroundColor", dependent);
            localElementDictionary.Add(viewNs + "MachineLearningContext", dependent);
            localElementDictionary.Add(viewNs + "MachineLearningIconColor", dependent);
            localElementDictionary.Add(viewNs + "CodeCCTSConfig", typeof(CodeCCTSType));
            localElementDictionary.Add(viewNs + "UnitCCTSConfig", typeof(UnitCCTSType));
            localElementDictionary.Add(viewNs + "IdentifierCCTSConfig", typeof(IdentifierCCTSType));
            localElementDictionary.Add(viewNs + "DateCCTSConfig", typeof(DateCCTSType));
            localElementDictionary.Add(viewNs + "DateTimeCCTSConfig", typeof(DateTimeCCTSType));
            localElementDictionary.Add(viewNs + "DurationCCTSConfig", typeof(DurationCCTSType));
            localElementDictionary.Add(viewNs + "TimeCCTSConfig", typeof(TimeCCTSType));
            localElementDictionary.Add(viewNs + "AmountCCTSConfig", typeof(AmountCCTSType));
            localElementDictionary.Add(viewNs + "MeasureCCTSConfig", typeof(MeasureCCTSType));
            localElementDictionary.Add(viewNs + "QuantityCCTSConfig", typeof(QuantityCCTSType));
            localElementDictionary.Add(viewNs + "ValueCCTSConfig", typeof(ValueCCTSType));
            localElementDictionary.Add(viewNs + "NumericCCTSConfig", typeof(NumericCCTSType));
            localElementDictionary.Add(viewNs + "PercentageCCTSConfig", typeof(PercentageCCTSType));
            localElementDictionary.Add(viewNs + "IndicatorCCTSConfig", typeof(IndicatorCCTSType));
            localElementDictionary.Add(viewNs + "Drag", typeof(UXController.UXDragDataContainerType));
            localElementDictionary.Add(viewNs + "DropTargetDefinitions", typeof(UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(viewNs + "EventArguments", typeof(UXController.EventArgumentsType));
            localElementDictionary.Add(viewNs + "Value", dependent);
            localElementDictionary.Add(viewNs + "Readonly", dependent);
            localElementDictionary.Add(viewNs + "Mandatory", dependent);
            localElementDictionary.Add(viewNs + "ShadeText", dependent);
            // These two names must stay identical to the names used in the RowsCountDynamic and
            // DefaultToken properties above; if the two places differ, the map and the accessors
            // refer to different elements.
            localElementDictionary.Add(viewNs + "RowsCountDynamic", dependent);
            localElementDictionary.Add(viewNs + "DefaultToken", dependent);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model, the same as in the other two classes.
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
