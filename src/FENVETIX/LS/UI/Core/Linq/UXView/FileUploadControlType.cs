/*
 * Wraps an XML element describing a file upload control as a typed object, reading and writing its
 * child elements and unqualified attributes through the base element helpers. Attribute getters
 * fall back to static defaults when the attribute is absent, so unset options still yield values.
 * A static constructor fills one shared name-to-type map before any instance is used. The LINQ to
 * XSD runtime reads that map, and the other IXMetaData members, to turn child elements into typed
 * wrappers and to clone or convert instances.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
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
	public class FileUploadControlType : EditControlType, IXMetaData
	{
		/// <summary>
		/// Parsed once with XmlConvert, so it holds false; the useChunkedUpload getter returns it
		/// when the attribute is missing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static bool useChunkedUploadDefaultValue = XmlConvert.ToBoolean("false");
		/// <summary>
		/// Returned by the style getter when no style attribute exists, so a bare element reads as
		/// "Button".
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string styleDefaultValue = "Button";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string iconResourceDefaultValue = "";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string onFileSelectedDefaultValue = "";
		/// <summary>
		/// A plain string default; nothing here checks later values against a fixed set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string enableImageProcessorDefaultValue = "None";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static bool enableMultiFileUploadDefaultValue = XmlConvert.ToBoolean("false");
		/// <summary>
		/// Shared by every instance and filled once by the static constructor. Static field
		/// initializers run before the static constructor body, so the map exists by the time
		/// BuildElementDictionary adds to it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		/// <summary>
		/// Converts an untyped element by handing it to the runtime with this assembly's type
		/// manager, which resolves the typed wrapper for it.
		/// </summary>
		public static explicit operator FileUploadControlType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<FileUploadControlType>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Runs once per application domain before first use. The dictionary must be complete
		/// before the runtime asks for LocalElementsDictionary.
		/// </summary>
		static FileUploadControlType()
		{
			BuildElementDictionary();
		}
		public FileUploadControlType()
		{
		}
		/// <summary>
		/// Child element in the view namespace; the getter casts whatever GetElement returns to the
		/// typed wrapper.
		/// </summary>
		public DependentPropertyType Text
		{
			get
			{
				// This qualified name must match the Text entry added in BuildElementDictionary,
				// or the runtime cannot map the child to DependentPropertyType.
				XElement xelement = base.GetElement(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return (DependentPropertyType)xelement;
			}
			set
			{
				// Hands the value to SetElement under the same qualified name the getter reads, so
				// a value set here is what the getter finds.
				base.SetElement(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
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
		/// <summary>
		/// Boolean attribute read with the xs:boolean datatype; for example an element with no
		/// useChunkedUpload attribute yields false, while useChunkedUpload="1" or "true" yields
		/// true.
		/// </summary>
		public bool useChunkedUpload
		{
			get
			{
				// An empty namespace means the attribute is unqualified, written without a prefix
				// on the element.
				XAttribute xattribute = base.Attribute(XName.Get("useChunkedUpload", ""));
				return XTypedServices.ParseValue<bool>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, FileUploadControlType.useChunkedUploadDefaultValue);
			}
			set
			{
				// Written through the xs:boolean datatype, so true is stored as the lexical form
				// "true".
				base.SetAttribute(XName.Get("useChunkedUpload", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		/// <summary>
		/// Unlike the Text and Filter children, this is an attribute with a fallback, so reading
		/// never gives null for a missing attribute; it gives "Button".
		/// </summary>
		public string style
		{
			get
			{
				XAttribute xattribute = base.Attribute(XName.Get("style", ""));
				return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, FileUploadControlType.styleDefaultValue);
			}
			set
			{
				base.SetAttribute(XName.Get("style", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		public string iconResource
		{
			get
			{
				XAttribute xattribute = base.Attribute(XName.Get("iconResource", ""));
				return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, FileUploadControlType.iconResourceDefaultValue);
			}
			set
			{
				base.SetAttribute(XName.Get("iconResource", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Stored and returned as an uninterpreted string; an absent attribute reads as the empty
		/// string default.
		/// </summary>
		public string onFileSelected
		{
			get
			{
				XAttribute xattribute = base.Attribute(XName.Get("onFileSelected", ""));
				return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, FileUploadControlType.onFileSelectedDefaultValue);
			}
			set
			{
				base.SetAttribute(XName.Get("onFileSelected", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		public string enableImageProcessor
		{
			get
			{
				XAttribute xattribute = base.Attribute(XName.Get("enableImageProcessor", ""));
				return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, FileUploadControlType.enableImageProcessorDefaultValue);
			}
			set
			{
				base.SetAttribute(XName.Get("enableImageProcessor", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Same pattern as useChunkedUpload: absent means false, and the setter writes the
		/// xs:boolean form.
		/// </summary>
		public bool enableMultiFileUpload
		{
			get
			{
				XAttribute xattribute = base.Attribute(XName.Get("enableMultiFileUpload", ""));
				return XTypedServices.ParseValue<bool>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, FileUploadControlType.enableMultiFileUploadDefaultValue);
			}
			set
			{
				base.SetAttribute(XName.Get("enableMultiFileUpload", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		/// <summary>
		/// Returns the static map itself, not a copy, so any change to it affects every instance of
		/// this type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return FileUploadControlType.localElementDictionary;
			}
		}
		/// <summary>
		/// Qualified schema type name the runtime uses to identify this wrapper.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("FileUploadControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			}
		}
		/// <summary>
		/// Marks the type as coming from a schema fragment rather than a top-level element
		/// declaration.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}
		/// <summary>
		/// Points the runtime at the singleton type manager, the same one the explicit conversion
		/// uses.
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
		/// Produces a copy typed as FileUploadControlType rather than the base type, so callers
		/// need not cast.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<FileUploadControlType>(this);
		}
		/// <summary>
		/// Dictionary.Add throws on a duplicate name; since this runs in the static constructor,
		/// such an exception would surface as a TypeInitializationException and make the type
		/// unusable.
		/// </summary>
		private static void BuildElementDictionary()
		{
			// The only entry in the base namespace; all others use the view namespace, and a wrong
			// namespace here would leave that child unmapped.
			FileUploadControlType.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
			// This entry and the ones after it up to ShadeText have no property in this class; the
			// map still lists them so the runtime can type those children.
			FileUploadControlType.localElementDictionary.Add(XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CodeCCTSType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UnitCCTSType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IdentifierCCTSType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateCCTSType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateTimeCCTSType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DurationCCTSType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TimeCCTSType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AmountCCTSType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MeasureCCTSType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(QuantityCCTSType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ValueCCTSType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NumericCCTSType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PercentageCCTSType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IndicatorCCTSType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXDragDataContainerType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXDropTargetDefinitionsType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(EventArgumentsType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			// Text and Filter come last and match the two element properties above; renaming
			// either requires changing both places.
			FileUploadControlType.localElementDictionary.Add(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
			FileUploadControlType.localElementDictionary.Add(XName.Get("Filter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
		}
		/// <summary>
		/// Reports the default content model, so this type declares no special ordering or grouping
		/// of its children to the runtime.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
