/*
 * Gives typed access to a date-time input field element and extends the EditControlType base. Its
 * only own member is the unqualified 'type' attribute, read and written as an XSD string through
 * the runtime. The static constructor fills, once per type, a shared dictionary of 30
 * namespace-qualified child element names and their .NET types. The runtime reads that dictionary
 * through the explicit IXMetaData members. No custom content model is built; GetContentModel
 * returns ContentModelEntity.Default.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using FENVETIX.LS.UI.Core.Linq.UXController;

namespace FENVETIX.LS.UI.Core.Linq.UXView  {
    public class DateTimeInputFieldType : EditControlType, IXMetaData
    {
        #region Fields
        #region Metadata
        #region Model Entities
        #endregion
        /// <summary>
        /// Static and shared by all instances. It is filled only by BuildElementDictionary, called
        /// from the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion
        #endregion
        #region Operators
        /// <summary>
        /// Wraps an existing XElement as this typed class via the shared type manager.
        /// </summary>
        public static explicit operator DateTimeInputFieldType(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<DateTimeInputFieldType>(xe, LinqToXsdTypeManager.Instance);
        }

        #endregion
        /// <summary>
        /// Runs once per type; a second BuildElementDictionary call would throw, since
        /// Dictionary.Add rejects duplicate keys.
        /// </summary>
        static DateTimeInputFieldType() {
            BuildElementDictionary();
        }
        #region Constructors
        public DateTimeInputFieldType() 
         {
        }
        #endregion
        #region Properties
        /// <summary> 
        /// Corresponds to the XSD attribute (,'type', 'String')
        /// </summary>
        public string type
        {
            get {
                // The empty namespace selects an unqualified attribute, so type="..." matches
                // while a prefixed attribute of the same local name does not; XElement.Attribute
                // returns null when the attribute is absent.
                var a = Attribute(XName.Get("type", ""));
				// Converts the raw attribute through the built-in XSD string datatype rather than
				// reading its Value directly.
				return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
				// Writes through the same unqualified name and string datatype the getter uses, so
				// a value set here reads back unchanged.
				SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
            get { return XName.Get("DateTimeInputFieldType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Reports Fragment as the origin, where the other typed classes here report
            // CSharpCodeGen.
            get { return SchemaOrigin.Fragment;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        /// <summary>
        /// Copies this element as the same typed class through the runtime's generic clone helper.
        /// </summary>
        public override XTypedElement Clone() 
        {
			return XTypedServices.CloneXTypedElement<DateTimeInputFieldType>(this);
        }

        #endregion
        #region Metadata

        /// <summary>
        /// Registers 30 children. PropertyBag comes from base-1.0 and every other name from
        /// uxview-1.0. Twelve names (Enabled through MachineLearningIconColor, then Value,
        /// Readonly, Mandatory and ShadeText) map to DependentPropertyType. Fourteen *CCTSConfig
        /// names each map to their own CCTS type. Drag, DropTargetDefinitions and EventArguments
        /// map to their container types. Adding a name twice would make the static constructor
        /// throw.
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
				localElementDictionary.Add(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
				localElementDictionary.Add(XName.Get("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
				localElementDictionary.Add(XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
				localElementDictionary.Add(XName.Get("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));

		}
		/// <summary>
		/// Returns the shared default model instead of a type-specific sequence; this class keeps
		/// no content model field of its own.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		#endregion
		#endregion
    }
}
