/*
 * Gives typed access to an object-number display control element and extends the
 * DisplayControlType base. The Number and NumberUnit properties each read and write one
 * namespace-qualified child element. On read, each property converts the child to
 * DependentPropertyType. The static constructor fills, once per type, a shared dictionary of 29
 * child element names and their .NET types, and the runtime reads it through the explicit
 * IXMetaData members. GetContentModel returns ContentModelEntity.Default rather than a
 * type-specific model.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.UXController;
using FENVETIX.LS.UI.Core.Linq.UXComponent;

namespace FENVETIX.LS.UI.Core.Linq.UXView  {
    public class ObjectNumberType : DisplayControlType, IXMetaData
    {
        #region Fields
        #region Metadata
        #region Model Entities
        #endregion
        /// <summary>
        /// Static dictionary shared by every instance and filled only by BuildElementDictionary in
        /// the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion
        #endregion
        #region Operators
        /// <summary>
        /// Wraps an existing XElement as this typed class through the shared type manager.
        /// </summary>
        public static explicit operator ObjectNumberType(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<ObjectNumberType>(xe, LinqToXsdTypeManager.Instance);
        }

        #endregion
        /// <summary>
        /// Runs once per type. Calling BuildElementDictionary again would throw, because every key
        /// is already present.
        /// </summary>
        static ObjectNumberType() {
            BuildElementDictionary();
        }
        #region Constructors
        public ObjectNumberType() 
         {
        }
        #endregion
        #region Properties
        /// <summary> 
        /// Corresponds to the XSD element ('http://www.sap.com/a1s/cd/oberon/uxview-1.0','Number', 'DependentPropertyType')  
        /// </summary>
        public DependentPropertyType Number
        {
            get {
                // Looks the child up by name and namespace together; a Number element in another
                // namespace is not found.
                XElement e = GetElement(XName.Get("Number", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The explicit conversion turns the untyped child element into the typed
                // DependentPropertyType wrapper.
                return (DependentPropertyType)e;
            }
            set {
                // Writes the typed value under the same qualified name the getter reads, which is
                // also the key registered for Number in the dictionary.
                SetElement(XName.Get("Number", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        /// <summary> 
        /// Corresponds to the XSD element ('http://www.sap.com/a1s/cd/oberon/uxview-1.0','NumberUnit', 'DependentPropertyType')  
        /// </summary>
        public DependentPropertyType NumberUnit
        {
            get {
                // Same lookup pattern as Number, keyed on NumberUnit in the uxview-1.0 namespace.
                XElement e = GetElement(XName.Get("NumberUnit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (DependentPropertyType)e;
            }
            set {
                // Mirrors the getter's name so a value set here is the one read back.
                SetElement(XName.Get("NumberUnit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        #endregion
        #region Methods
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {return localElementDictionary;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Qualified schema type name for this class in the uxview-1.0 namespace.
            get { return XName.Get("ObjectNumberType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.CSharpCodeGen;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        /// <summary>
        /// Produces a copy as the same typed class through the runtime's generic clone helper.
        /// </summary>
        public override XTypedElement Clone() 
        {
			return XTypedServices.CloneXTypedElement<ObjectNumberType>(this);
        }

        #endregion
        #region Metadata

        /// <summary>
        /// Registers 29 children. PropertyBag comes from base-1.0 and the rest from uxview-1.0. Ten
        /// names map to DependentPropertyType: the eight from Enabled to MachineLearningIconColor,
        /// plus Number and NumberUnit. Fourteen *CCTSConfig names map to their CCTS types. Drag,
        /// DropTargetDefinitions and EventArguments map to container types, and ThingType maps to
        /// ThingTypeRefFieldType. Number and NumberUnit must stay in step with the names the
        /// properties use.
        /// </summary>
        private static void BuildElementDictionary() 
        {
				localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
				localElementDictionary.Add(XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
				localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
				localElementDictionary.Add(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
				localElementDictionary.Add(XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
				localElementDictionary.Add(XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
				localElementDictionary.Add(XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
				localElementDictionary.Add(XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
				localElementDictionary.Add(XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
				localElementDictionary.Add(XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CodeCCTSType));
				localElementDictionary.Add(XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UnitCCTSType));
				localElementDictionary.Add(XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IdentifierCCTSType));
				localElementDictionary.Add(XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateCCTSType));
				localElementDictionary.Add(XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateTimeCCTSType));
				localElementDictionary.Add(XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DurationCCTSType));
				localElementDictionary.Add(XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TimeCCTSType));
				localElementDictionary.Add(XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AmountCCTSType));
				localElementDictionary.Add(XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MeasureCCTSType));
				localElementDictionary.Add(XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(QuantityCCTSType));
				localElementDictionary.Add(XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ValueCCTSType));
				localElementDictionary.Add(XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NumericCCTSType));
				localElementDictionary.Add(XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PercentageCCTSType));
				localElementDictionary.Add(XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IndicatorCCTSType));
				localElementDictionary.Add(XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXDragDataContainerType));
				localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXDropTargetDefinitionsType));
				localElementDictionary.Add(XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(EventArgumentsType));
				localElementDictionary.Add(XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThingTypeRefFieldType));
				localElementDictionary.Add(XName.Get("Number", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
				localElementDictionary.Add(XName.Get("NumberUnit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));

		}
		/// <summary>
		/// Returns the shared default model; no sequence of children is declared for this type.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		#endregion
		#endregion
    }
}
