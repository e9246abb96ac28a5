/*
 * Gives typed access to XML elements of the FlagStatusControlType schema type through LINQ to XSD.
 * A static constructor builds one shared map from child-element qualified names to wrapper types.
 * The explicit IXMetaData members expose that map, the schema name and the shared type manager to
 * the runtime that performs the conversions. Unlike the two edit controls in the other files, this
 * class derives from DisplayControlType, reports its origin as Fragment, and registers a ThingType
 * element instead of the value and input-state elements.
 */
using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using FENVETIX.LS.UI.Core.Linq.UXController;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;




namespace FENVETIX.LS.UI.Core.Linq.UXView
{

    #region FlagStatusControlType
    /// <summary>
    /// Derives from DisplayControlType rather than EditControlType. Its element map therefore lacks
    /// Value, Readonly, Mandatory and ShadeText.
    /// </summary>
    public class FlagStatusControlType : DisplayControlType, IXMetaData
    {
        #region Public Constructors
        /// <summary>
        /// Creates the dictionary first because BuildElementDictionary calls Add on the field. A
        /// failure here, such as a repeated key, becomes a TypeInitializationException on first use
        /// of the type.
        /// </summary>
        static FlagStatusControlType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        #endregion
        #region Explicit defined operators
        /// <summary>
        /// Converts an XElement with an explicit cast, passing it and the shared type manager to
        /// XTypedServices.ToXTypedElement.
        /// </summary>
        public static explicit operator FlagStatusControlType(XElement xe) { return XTypedServices.ToXTypedElement<FlagStatusControlType>(xe, LinqToXsdTypeManager.Instance); }
        #endregion

        #region Public methods
        /// <summary>
        /// Hands this instance to XTypedServices.CloneXTypedElement, typed with this class. The
        /// return is declared as XTypedElement.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<FlagStatusControlType>(this); }
        #endregion
        #region IXMetaData

        /// <summary>
        /// Hidden from debugger views and visible only through IXMetaData. It names the schema type
        /// in the same namespace as most of the child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("FlagStatusControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); } }

        /// <summary>
        /// Returns the same singleton that the conversion operator uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Exposes the shared static dictionary directly, so any change made through this property
        /// affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        /// <summary>
        /// Returns Fragment, where FlagControlType and TagControlType return GeneratedFromSchema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
        #endregion
        #region Private Methods
        /// <summary>
        /// Only the PropertyBag key uses a different namespace. Keys must be distinct, since
        /// Dictionary.Add throws on a repeated name, and several distinct names share
        /// DependentPropertyType as their value.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            localElementDictionary.Add(XName.Get(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CodeCCTSType));
            localElementDictionary.Add(XName.Get(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UnitCCTSType));
            localElementDictionary.Add(XName.Get(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IdentifierCCTSType));
            localElementDictionary.Add(XName.Get(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateCCTSType));
            localElementDictionary.Add(XName.Get(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateTimeCCTSType));
            localElementDictionary.Add(XName.Get(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DurationCCTSType));
            localElementDictionary.Add(XName.Get(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TimeCCTSType));
            localElementDictionary.Add(XName.Get(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AmountCCTSType));
            localElementDictionary.Add(XName.Get(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MeasureCCTSType));
            localElementDictionary.Add(XName.Get(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(QuantityCCTSType));
            localElementDictionary.Add(XName.Get(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ValueCCTSType));
            localElementDictionary.Add(XName.Get(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NumericCCTSType));
            localElementDictionary.Add(XName.Get(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PercentageCCTSType));
            localElementDictionary.Add(XName.Get(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IndicatorCCTSType));
            // Drag and DropTargetDefinitions map to the drag-data container and drop-target
            // definition types taken from the imported namespaces.
            localElementDictionary.Add(XName.Get(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXDragDataContainerType));
            localElementDictionary.Add(XName.Get(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(EventArgumentsType));
            // ThingType maps to ThingTypeRefFieldType. It is the one entry here absent from the
            // maps of FlagControlType and TagControlType, which register Value, Readonly,
            // Mandatory and ShadeText instead.
            localElementDictionary.Add(XName.Get(@"ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThingTypeRefFieldType));
        }
        #endregion

        #region Private/internal/protected Members
        /// <summary>
        /// Private and static, so it is written only by the static constructor and shared by all
        /// instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        #endregion




    }
    #endregion
}
