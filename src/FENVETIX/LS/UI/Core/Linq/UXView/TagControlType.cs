/*
 * Wraps XML elements of the TagControlType schema type in a typed LINQ to XSD class. A static
 * constructor fills one shared map that tells the runtime which wrapper type to use for each child
 * element name. The explicit IXMetaData members return that map, the schema name, the shared type
 * manager and the origin flag. The class mirrors FlagControlType: the base class, origin value and
 * element names all match, and only the class and schema names differ.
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

    #region TagControlType
    /// <summary>
    /// Derives from EditControlType, like FlagControlType, and registers the same element names.
    /// </summary>
    public class TagControlType : EditControlType, IXMetaData
    {
        #region Public Constructors
        /// <summary>
        /// Assigning the dictionary before calling BuildElementDictionary prevents a null reference
        /// on the first Add. An exception in either step becomes a TypeInitializationException and
        /// leaves the type unusable for the rest of the AppDomain.
        /// </summary>
        static TagControlType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        #endregion
        #region Explicit defined operators
        /// <summary>
        /// Explicit cast from XElement. It delegates to XTypedServices.ToXTypedElement with the
        /// shared type manager, so the same manager resolves the child types.
        /// </summary>
        public static explicit operator TagControlType(XElement xe) { return XTypedServices.ToXTypedElement<TagControlType>(xe, LinqToXsdTypeManager.Instance); }
        #endregion

        #region Public methods
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with TagControlType as the type argument.
        /// Callers receive an XTypedElement and cast it as needed.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<TagControlType>(this); }
        #endregion
        #region IXMetaData

        /// <summary>
        /// Reachable only through IXMetaData and hidden from debugger views. It gives the qualified
        /// schema name whose local part equals the class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("TagControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); } }

        /// <summary>
        /// Returns the singleton that the cast operator also uses, keeping metadata and conversion
        /// consistent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Gives out the one static map, not a copy. Every instance sees the same entries,
        /// including any change made through this reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        /// <summary>
        /// Reports GeneratedFromSchema, the same value as FlagControlType and unlike
        /// FlagStatusControlType's Fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.GeneratedFromSchema; } }

        /// <summary>
        /// Always returns ContentModelEntity.Default, the same as the other two classes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
        #endregion
        #region Private Methods
        /// <summary>
        /// Builds the name-to-type lookup. Every key sits in the schema type's namespace except
        /// PropertyBag, which uses a separate one. Dictionary.Add rejects a repeated key, so each
        /// name may appear once. Many names share DependentPropertyType, so several differently
        /// named elements resolve to the same wrapper.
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
            // Each CCTSConfig entry from CodeCCTSConfig to IndicatorCCTSConfig has its own
            // configuration type.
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
            localElementDictionary.Add(XName.Get(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXDragDataContainerType));
            localElementDictionary.Add(XName.Get(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(EventArgumentsType));
            // Value, Readonly, Mandatory and ShadeText come after the common set, as in
            // FlagControlType. The display-only FlagStatusControlType registers ThingType in their
            // place.
            localElementDictionary.Add(XName.Get(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
        }
        #endregion

        #region Private/internal/protected Members
        /// <summary>
        /// Set and filled only in the static constructor, because the field is private to this
        /// class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        #endregion




    }
    #endregion
}
