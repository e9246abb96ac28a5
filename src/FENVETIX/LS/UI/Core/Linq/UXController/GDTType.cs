/*
 * Maps four XML Schema complex types and one enumerated simple type onto typed wrapper classes
 * that read and write an underlying XElement through the LINQ to XSD runtime. Each complex type
 * has a static constructor that fills a shared name-to-type dictionary and a sequence content
 * model, which the runtime reads back through the explicit IXMetaData members. Scalar properties
 * read and write unqualified attributes, parsing with a built-in schema datatype and, for some,
 * falling back to a stored default when the attribute is absent. Explicit conversion operators
 * wrap an existing XElement, and Clone copies an instance while keeping its concrete type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXController
{
	/// <summary>
	///  An object representation of the XML Schema component named GDTType
	/// </summary>
	public class GDTType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, IXMetaData
	{
		/// <summary>
		/// Wraps an existing XElement as a GDTType using the shared type manager, so the typed
		/// properties below read and write that same element rather than a new one.
		/// </summary>
		public static explicit operator GDTType(XElement xe) {return XTypedServices.ToXTypedElement<GDTType>(xe,  FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static int maxLengthDefaultValue = System.Xml.XmlConvert.ToInt32("0");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static int maxDigitsDefaultValue = System.Xml.XmlConvert.ToInt32("0");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static int maxFractionDigitsDefaultValue = System.Xml.XmlConvert.ToInt32("0");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		static GDTType()
		{
			// Runs once per type because static constructors run once, so the Add calls in
			// BuildElementDictionary never meet a duplicate key.
			BuildElementDictionary();
			// A one-item sequence: PropertyBag is the only child element this type declares.
			contentModel = new SequenceContentModelEntity
			(
				new NamedContentModelEntity(XName.Get("PropertyBag","http://www.sap.com/a1s/cd/oberon/base-1.0"))
			);
		}
		
		public GDTType() 
			: base()
		{
		}
		
		
		public string esrName
		{
			// The attribute name has an empty namespace, so only unqualified attributes match. A
			// null XAttribute (attribute absent) is passed on to ParseValue, which uses no default
			// here.
			get { XAttribute xa = Attribute(XName.Get("esrName","")); return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
			set {SetAttribute(XName.Get("esrName",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
		}

		
		
		
		public string esrNamespace
		{
			get { XAttribute xa = Attribute(XName.Get("esrNamespace","")); return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
			set {SetAttribute(XName.Get("esrNamespace",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
		}

		
		
		
		public int maxLength
		{
			// Parses the attribute text as an xs:int; with no maxLength attribute the getter
			// returns maxLengthDefaultValue, which is 0.
			get { XAttribute xa = Attribute(XName.Get("maxLength","")); return XTypedServices.ParseValue<int>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype, maxLengthDefaultValue);}
			set {SetAttribute(XName.Get("maxLength",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);}
		}

		
		
		
		public int maxDigits
		{
			// Same pattern as maxLength: an absent maxDigits attribute reads as its stored default
			// of 0.
			get { XAttribute xa = Attribute(XName.Get("maxDigits","")); return XTypedServices.ParseValue<int>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype, maxDigitsDefaultValue);}
			set {SetAttribute(XName.Get("maxDigits",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);}
		}

		
		
		
		public int maxFractionDigits
		{
			// Same pattern again: an absent maxFractionDigits attribute reads as 0.
			get { XAttribute xa = Attribute(XName.Get("maxFractionDigits","")); return XTypedServices.ParseValue<int>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype, maxFractionDigitsDefaultValue);}
			set {SetAttribute(XName.Get("maxFractionDigits",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);}
		}

		
		
		#region Source Information for Meta Data for .NET Runtime API implementation
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {get {return localElementDictionary;}}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {get {return XName.Get("GDTType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");}}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {get {return SchemaOrigin.Fragment;}}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {get {return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;}}
		#endregion

#region XObject Members
		public override XTypedElement Clone()
		{
		    // Returns a copy typed as GDTType, not as the base class.
		    return XTypedServices.CloneXTypedElement<GDTType>(this);	
		}
#endregion

		//Builds a dictionary of all element decendents of the current complex type.
		private static void BuildElementDictionary() {
			// The only child mapping: the PropertyBag element becomes a PropertyBagType wrapper.
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
		}
		
		#region Content Model Members for .NET Runtime API implementation
		
		ContentModelEntity IXMetaData.GetContentModel() {return contentModel;}
		
		#endregion
		
	}
	
	/// <summary>
	///  An object representation of the XML Schema component named VirtualAssociationsType
	/// </summary>
	public class VirtualAssociationsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
	{
		/// <summary>
		/// Wraps an existing XElement as a VirtualAssociationsType, sharing that element.
		/// </summary>
		public static explicit operator VirtualAssociationsType(XElement xe) {return XTypedServices.ToXTypedElement<VirtualAssociationsType>(xe,  FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<UXVirtualAssociationType> VirtualAssociationField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		static VirtualAssociationsType()
		{
			BuildElementDictionary();
			// The order of this sequence is the schema order of the children, PropertyBag first
			// and then VirtualAssociation, and the runtime relies on it when it places new child
			// elements.
			contentModel = new SequenceContentModelEntity
			(
				new NamedContentModelEntity(XName.Get("PropertyBag","http://www.sap.com/a1s/cd/oberon/base-1.0")),
				new NamedContentModelEntity(XName.Get("VirtualAssociation","http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))
			);
		}
		
		public VirtualAssociationsType() 
			: base()
		{
		}

		public IList<UXVirtualAssociationType> VirtualAssociation
		{
			// Creates the list lazily, bound to this element, the type manager and the
			// VirtualAssociation element name; later calls return the same cached list.
			get {if ((object) VirtualAssociationField == null) VirtualAssociationField = new XTypedList<UXVirtualAssociationType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("VirtualAssociation","http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));return VirtualAssociationField;}
			// A null value only clears the cached field, so the next get builds a fresh list view.
			// The first non-null assignment goes through Initialize; once a list exists, SetList
			// replaces its contents.
			set {if (value == null) {VirtualAssociationField = null;return;}if ((object)VirtualAssociationField == null) VirtualAssociationField = XTypedList<UXVirtualAssociationType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("VirtualAssociation","http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")); else XTypedServices.SetList(VirtualAssociationField, value);}
		}

		
		#region Source Information for Meta Data for .NET Runtime API implementation
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {get {return localElementDictionary;}}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {get {return XName.Get("VirtualAssociationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");}}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {get {return SchemaOrigin.Fragment;}}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {get {return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;}}
		#endregion

#region XObject Members
		public override XTypedElement Clone()
		{
		    return XTypedServices.CloneXTypedElement<VirtualAssociationsType>(this);	
		}
#endregion

		//Builds a dictionary of all element decendents of the current complex type.
		private static void BuildElementDictionary() {
			// Two child mappings here, one for each entry in the content model built in the static
			// constructor.
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			localElementDictionary.Add(XName.Get("VirtualAssociation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXVirtualAssociationType));
		}
		
		#region Content Model Members for .NET Runtime API implementation
		
		/// <summary>
		/// Gives the runtime the shared two-element sequence.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {return contentModel;}
		
		#endregion
		
	}
	
	/// <summary>
	///  An object representation of the XML Schema component named OCMNodeIdentificationType
	/// </summary>
	public class OCMNodeIdentificationType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
	{
		/// <summary>
		/// Wraps an existing XElement as an OCMNodeIdentificationType, sharing that element.
		/// </summary>
		public static explicit operator OCMNodeIdentificationType(XElement xe) {return XTypedServices.ToXTypedElement<OCMNodeIdentificationType>(xe,  FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		static OCMNodeIdentificationType()
		{
			BuildElementDictionary();
			// As in GDTType, the only declared child is PropertyBag.
			contentModel = new SequenceContentModelEntity
			(
				new NamedContentModelEntity(XName.Get("PropertyBag","http://www.sap.com/a1s/cd/oberon/base-1.0"))
			);
		}
		
		public OCMNodeIdentificationType() 
			: base()
		{
		}
		
		
		public string ocm
		{
			// The getter has no default, so a missing ocm attribute is not replaced by a fallback
			// value.
			get { XAttribute xa = Attribute(XName.Get("ocm","")); return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
			set {SetAttribute(XName.Get("ocm",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
		}

		
		
		
		public string node
		{
			// Read and written the same way as ocm, as an unqualified string attribute with no
			// default.
			get { XAttribute xa = Attribute(XName.Get("node","")); return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
			set {SetAttribute(XName.Get("node",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
		}

		
		
		
		#region Source Information for Meta Data for .NET Runtime API implementation
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {get {return localElementDictionary;}}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {get {return XName.Get("OCMNodeIdentificationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");}}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {get {return SchemaOrigin.Fragment;}}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {get {return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;}}
		#endregion

#region XObject Members
		/// <summary>
		/// Returns a copy typed as OCMNodeIdentificationType.
		/// </summary>
		public override XTypedElement Clone()
		{
		    return XTypedServices.CloneXTypedElement<OCMNodeIdentificationType>(this);	
		}
#endregion

		//Builds a dictionary of all element decendents of the current complex type.
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
		}
		
		#region Content Model Members for .NET Runtime API implementation
		
		ContentModelEntity IXMetaData.GetContentModel() {return contentModel;}
		
		#endregion
		
	}
	
	/// <summary>
	///  An object representation of an anonymous user defined schema component 
	/// </summary>
	public sealed class OCMTargetSpecializationOptionType {
		
		/// <summary>
		/// A private constructor means the class is never instantiated; it only carries the static
		/// validator below.
		/// </summary>
		private OCMTargetSpecializationOptionType() {
		}
		
		/// <summary>
		/// Validates a string against the nine enumerated values listed and preserves whitespace;
		/// the zeros and nulls are the facet slots that this restriction leaves unused.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"equals", "notEquals", "containsPattern", "greaterThan", "greaterOrEquals", "lowerThan", "lowerOrEquals", "isNull", "isNotNull"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	/// <summary>
	///  An object representation of the XML Schema component named OCMTargetSpecializationType
	/// </summary>
	public class OCMTargetSpecializationType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
	{
		/// <summary>
		/// Wraps an existing XElement as an OCMTargetSpecializationType, sharing that element.
		/// </summary>
		public static explicit operator OCMTargetSpecializationType(XElement xe) {return XTypedServices.ToXTypedElement<OCMTargetSpecializationType>(xe,  FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string optionDefaultValue = "equals";
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string constantValueDefaultValue = "";
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string placeHolderDefaultValue = "";
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		static OCMTargetSpecializationType()
		{
			BuildElementDictionary();
			// As in the other types, PropertyBag is the only declared child.
			contentModel = new SequenceContentModelEntity
			(
				new NamedContentModelEntity(XName.Get("PropertyBag","http://www.sap.com/a1s/cd/oberon/base-1.0"))
			);
		}
		
		public OCMTargetSpecializationType() 
			: base()
		{
		}
		
		
		public string targetField
		{
			// targetField and sourceField have no stored default, unlike option, constantValue and
			// placeHolder.
			get { XAttribute xa = Attribute(XName.Get("targetField","")); return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
			set {SetAttribute(XName.Get("targetField",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
		}

		
		
		
		public string sourceField
		{
			get { XAttribute xa = Attribute(XName.Get("sourceField","")); return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
			set {SetAttribute(XName.Get("sourceField",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
		}

		
		
		
		public string option
		{
			// Parses with the plain string datatype, not the enumeration validator declared above,
			// and falls back to optionDefaultValue when the attribute is missing.
			get { XAttribute xa = Attribute(XName.Get("option","")); return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, optionDefaultValue);}
			set {SetAttribute(XName.Get("option",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
		}

		
		
		
		public string constantValue
		{
			// Falls back to constantValueDefaultValue, so an absent attribute does not read as
			// null.
			get { XAttribute xa = Attribute(XName.Get("constantValue","")); return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, constantValueDefaultValue);}
			set {SetAttribute(XName.Get("constantValue",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
		}

		
		
		
		public string placeHolder
		{
			// Falls back to placeHolderDefaultValue when the attribute is absent, like
			// constantValue.
			get { XAttribute xa = Attribute(XName.Get("placeHolder","")); return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, placeHolderDefaultValue);}
			set {SetAttribute(XName.Get("placeHolder",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
		}

		
		
		
		#region Source Information for Meta Data for .NET Runtime API implementation
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {get {return localElementDictionary;}}
		/// <summary>
		/// The qualified schema name the runtime uses to identify this complex type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {get {return XName.Get("OCMTargetSpecializationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");}}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {get {return SchemaOrigin.Fragment;}}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {get {return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;}}
		#endregion

#region XObject Members
		public override XTypedElement Clone()
		{
		    // Returns a copy typed as OCMTargetSpecializationType.
		    return XTypedServices.CloneXTypedElement<OCMTargetSpecializationType>(this);	
		}
#endregion

		//Builds a dictionary of all element decendents of the current complex type.
		private static void BuildElementDictionary() {
			// Maps PropertyBag to PropertyBagType, the same single entry used by GDTType and
			// OCMNodeIdentificationType.
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
		}
		
		#region Content Model Members for .NET Runtime API implementation
		
		/// <summary>
		/// Gives the runtime the shared sequence that holds the one PropertyBag entry.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {return contentModel;}
		
		#endregion
		
	}
}
