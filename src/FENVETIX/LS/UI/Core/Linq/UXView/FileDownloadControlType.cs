/*
 * Gives typed access to a file download control element in the uxview namespace by reading and
 * writing the underlying XML through the base element. Four child properties (Text, Content,
 * FileName and Filter) use GetElement and SetElement with uxview-qualified names. One unqualified
 * Style attribute falls back to a static default when it is absent. The static constructor fills a
 * shared map from child names to types once. The explicit IXMetaData members hand that map, the
 * schema name, the origin and the shared type manager to LINQ to XSD. Both the conversion from
 * XElement and Clone go through XTypedServices with that same type manager.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Xml.XPath;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXController;
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
	/// <summary>
	/// Typed wrapper over a FileDownload control element. It derives from the display control
	/// rather than the edit control, so it has no Value, Readonly or Mandatory children.
	/// </summary>
	public class FileDownloadControlType : DisplayControlType, IXMetaData
	{
		/// <summary>
		/// Fallback the Style getter returns when the attribute is missing; as a static field, one
		/// value serves every instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string StyleDefaultValue = "Button";
		/// <summary>
		/// Shared by every instance and filled once by the static constructor; keys are
		/// namespace-qualified, so a child name in another namespace finds no entry.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		public static explicit operator FileDownloadControlType(XElement xe)
		{
			// Converts an XElement into this typed view using the shared type manager.
			return XTypedServices.ToXTypedElement<FileDownloadControlType>(xe, LinqToXsdTypeManager.Instance);
		}
		static FileDownloadControlType()
		{
			// Must run before first use so LINQ to XSD can resolve typed children. A second run
			// would throw on duplicate keys.
			BuildElementDictionary();
		}
		/// <summary>
		/// Parameterless constructor; to wrap an existing XElement, use the explicit conversion
		/// above instead.
		/// </summary>
		public FileDownloadControlType()
		{
		}
		/// <summary>
		/// Text child, looked up by its uxview-qualified name each time it is read rather than held
		/// in a field.
		/// </summary>
		public DependentPropertyType Text
		{
			get
			{
				XElement xelement = base.GetElement(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				// The explicit cast turns the raw element into the typed DependentPropertyType
				// view.
				return (DependentPropertyType)xelement;
			}
			set
			{
				// Writes under the same qualified name the getter reads, so the two names must
				// stay identical.
				base.SetElement(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		public DependentPropertyType Content
		{
			get
			{
				XElement xelement = base.GetElement(XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				// Null when the Content child is missing.
				return (DependentPropertyType)xelement;
			}
			set
			{
				base.SetElement(XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		/// <summary>
		/// FileName child, handled the same way as Text; its name must match the FileName entry
		/// registered in BuildElementDictionary.
		/// </summary>
		public DependentPropertyType FileName
		{
			get
			{
				XElement xelement = base.GetElement(XName.Get("FileName", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return (DependentPropertyType)xelement;
			}
			set
			{
				base.SetElement(XName.Get("FileName", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		/// <summary>
		/// Filter child, typed as DependentPropertyType like Text, Content and FileName.
		/// </summary>
		public DependentPropertyType Filter
		{
			get
			{
				XElement xelement = base.GetElement(XName.Get("Filter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return (DependentPropertyType)xelement;
			}
			set
			{
				base.SetElement(XName.Get("Filter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		public string Style
		{
			get
			{
				// Reads the capital-S "Style" attribute; a lowercase "style" written by other code
				// is not seen here.
				XAttribute xattribute = base.Attribute(XName.Get("Style", ""));
				// Returns "Button" when the attribute is absent.
				return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, FileDownloadControlType.StyleDefaultValue);
			}
			set
			{
				// Stores the value as xs:string under the unqualified name "Style". Once it is
				// set, the getter returns the stored text instead of the default.
				base.SetAttribute(XName.Get("Style", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Explicit implementation, reachable only through IXMetaData; LINQ to XSD reads it to
		/// choose the typed class for each child name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// The same shared dictionary is returned to every caller.
				return FileDownloadControlType.localElementDictionary;
			}
		}
		/// <summary>
		/// Qualified schema type name reported to LINQ to XSD; it uses the same uxview namespace as
		/// the child elements.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("FileDownloadControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}
		/// <summary>
		/// Returns the same singleton the explicit conversion passes, so both paths resolve types
		/// through one manager.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		/// <summary>
		/// The generic argument makes the copy come back as FileDownloadControlType rather than as
		/// the base type.
		/// </summary>
		public override XTypedElement Clone()
		{
			// Produces an independent deep copy of the underlying XML.
			return XTypedServices.CloneXTypedElement<FileDownloadControlType>(this);
		}
		private static void BuildElementDictionary()
		{
			// Lists every child this control may hold. Child elements use the uxview namespace
			// except PropertyBag, which uses base. A duplicate key would make type initialisation
			// fail.
			FileDownloadControlType.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
			// Enabled through MachineLearningIconColor all map to DependentPropertyType, the same
			// wrapper the four public child properties return.
			FileDownloadControlType.localElementDictionary.Add(XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			// Each CCTS config child maps to its own dedicated type, from CodeCCTSType through
			// IndicatorCCTSType.
			FileDownloadControlType.localElementDictionary.Add(XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CodeCCTSType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UnitCCTSType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IdentifierCCTSType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateCCTSType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateTimeCCTSType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DurationCCTSType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TimeCCTSType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AmountCCTSType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MeasureCCTSType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(QuantityCCTSType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ValueCCTSType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NumericCCTSType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PercentageCCTSType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IndicatorCCTSType));
			// Drag, DropTargetDefinitions and EventArguments use their own container types rather
			// than DependentPropertyType.
			FileDownloadControlType.localElementDictionary.Add(XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXDragDataContainerType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXDropTargetDefinitionsType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(EventArgumentsType));
			// ThingType appears in the download control's list but not in the upload control's.
			FileDownloadControlType.localElementDictionary.Add(XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThingTypeRefFieldType));
			// These last four entries correspond to the Text, Content, FileName and Filter
			// properties, and their names must stay in step with those getters and setters.
			FileDownloadControlType.localElementDictionary.Add(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("FileName", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileDownloadControlType.localElementDictionary.Add(XName.Get("Filter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// No content model is declared, so the order of children is not checked.
			return ContentModelEntity.Default;
		}
	}
}
