/*
 * Lets code read and copy XML elements of the FlagControlType schema type through a typed wrapper
 * built on LINQ to XSD. A static constructor fills one shared map from child-element qualified
 * names to the wrapper types that represent them. The explicit IXMetaData members hand that map,
 * the schema name and the shared type manager to the LinqToXsd runtime, which uses them when it
 * builds a typed view of an element. The static constructor runs before the type's first use, so
 * the map is complete before any conversion or metadata lookup can reach it.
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

    #region FlagControlType
    /// <summary>
    /// Derives from EditControlType. Its element map holds the common entries plus Value, Readonly,
    /// Mandatory and ShadeText, which FlagStatusControlType does not register.
    /// </summary>
    public class FlagControlType : EditControlType, IXMetaData
    {
        #region Public Constructors
        /// <summary>
        /// The dictionary must be assigned before BuildElementDictionary runs, because that method
        /// calls Add on the field and would hit a null reference otherwise. Any exception thrown
        /// here surfaces as a TypeInitializationException, and the type stays unusable for the rest
        /// of the AppDomain.
        /// </summary>
        static FlagControlType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        #endregion
        #region Explicit defined operators
        /// <summary>
        /// Explicit cast from XElement, used as (FlagControlType)element. It passes the element and
        /// the shared type manager to XTypedServices.ToXTypedElement, which returns the typed view.
        /// </summary>
        public static explicit operator FlagControlType(XElement xe) { return XTypedServices.ToXTypedElement<FlagControlType>(xe, LinqToXsdTypeManager.Instance); }
        #endregion

        #region Public methods
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with this class as the type argument. The
        /// result is declared as XTypedElement, so callers cast it to use the FlagControlType
        /// members.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<FlagControlType>(this); }
        #endregion
        #region IXMetaData

        /// <summary>
        /// Explicit interface members are reachable only through an IXMetaData reference, and
        /// DebuggerBrowsable Never also hides them from debugger views. This one gives the schema
        /// type's qualified name, whose local part matches the class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("FlagControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); } }

        /// <summary>
        /// Returns the same singleton that the conversion operator passes in, so metadata lookup
        /// and conversion work against one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Returns the static map itself rather than a new dictionary. Every instance therefore
        /// shares it, and any change a caller makes to it is seen by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        /// <summary>
        /// Reports GeneratedFromSchema, whereas FlagStatusControlType reports Fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.GeneratedFromSchema; } }

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
        #endregion
        #region Private Methods
        /// <summary>
        /// Each key pairs a local name with a namespace. PropertyBag is the only entry in a
        /// separate namespace; the rest share the schema type's namespace. Many names map to
        /// DependentPropertyType, so the map is a lookup of wrapper type per element name, not a
        /// one-to-one pairing. Dictionary.Add throws on a repeated key, so listing a name twice
        /// would break type initialization.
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
            // Each CCTSConfig element, from CodeCCTSConfig through IndicatorCCTSConfig, maps to
            // its own dedicated configuration type.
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
            // The entries from Value through ShadeText follow the set shared with
            // FlagStatusControlType and are the ones particular to this control.
            localElementDictionary.Add(XName.Get(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
        }
        #endregion

        #region Private/internal/protected Members
        /// <summary>
        /// Assigned and filled only by the static constructor, since the field is private. Nothing
        /// in the class reassigns it afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        #endregion




    }
    #endregion
}
