/*
 * Wraps an XML element describing an inbound port as a typed object built on Xml.Schema.Linq. Its
 * attribute properties read and write attributes of the underlying element, converting through the
 * built-in XML Schema boolean and string datatypes. Static setup runs once per type. Field
 * initializers create the empty element-type dictionary and the sequence content model, then the
 * static constructor fills the dictionary. The IXMetaData members hand that dictionary, the
 * content model, the schema name and the shared type manager to the library, which consults them
 * when mapping child elements to wrapper types.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
	using System.Xml.Schema;
	using System.Xml.Linq;
	using System.Xml;
	using System.Diagnostics;
	using System.Collections.Generic;
	using Xml.Schema.Linq;

	
	/// <summary>
	/// Derives from UXPortType, as UXOutPortType does, and adds the attributes below; implementing
	/// IXMetaData is what lets the typed-element services find this type's schema details.
	/// </summary>
	public  class UXInPortType : UXPortType, Xml.Schema.Linq.IXMetaData
	{
		#region XML property defaults
		/// <summary>
		/// Fallbacks for the four boolean attributes, each parsed from the schema literal "false",
		/// so an element that omits any of them reads as false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static bool defaultDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static bool requestAutoRefireDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static bool requestFireOnInitializationDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static bool navOfflineEnabledDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
		#endregion
		#region Factory methods

		/// <summary>
		/// Casting an XElement gives a typed view of it, e.g. (UXInPortType)element; the type
		/// manager passed here is the same singleton returned by IXMetaData.TypeManager below.
		/// </summary>
		public static explicit operator UXInPortType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<UXInPortType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}


		#endregion
		#region Content model definition
		/// <summary>
		/// Maps each allowed child element name to its wrapper type; it starts empty and is filled
		/// only by BuildElementDictionary from the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
		/// <summary>
		/// Runs after the static field initializers, so localElementDictionary already exists when
		/// BuildElementDictionary adds to it.
		/// </summary>
		static UXInPortType()
		{
			BuildElementDictionary();
		}
		/// <summary>
		/// Declares the children as one ordered sequence: PropertyBag from the base namespace
		/// first, then StableAnchor, ReferencedAnchor, Parameter, ListParameter and Description
		/// from the controller namespace; these names mirror the dictionary keys, so adding a child
		/// means changing both places.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
				new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
				new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
				new NamedContentModelEntity(XName.Get("ReferencedAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
				new NamedContentModelEntity(XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
				new NamedContentModelEntity(XName.Get("ListParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
				new NamedContentModelEntity(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});

		public UXInPortType() : base()
		{
		}
		#endregion
		
		#region Attribute properties
		
		/// <summary>
		/// The leading @ is needed because default is a C# keyword; the XML attribute itself is
		/// named default and has no namespace.
		/// </summary>
		public  bool @default {
			get {
				// A missing attribute yields defaultDefaultValue (false); a present value is
				// parsed with the XML Schema boolean rules, so "true" and "1" both read as true.
				return (bool)XTypedServices.ParseValue<bool>(Attribute(XName.Get("default", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, global::FENVETIX.LS.UI.Core.Linq.UXController.UXInPortType.defaultDefaultValue);
			}
			set {
				SetAttribute(XName.Get("default", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		public  string significance {
			get {
				// No fallback is passed for string attributes, so unlike the boolean ones there is
				// no schema default to return when the attribute is absent.
				return (string)XTypedServices.ParseValue<string>(Attribute(XName.Get("significance", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("significance", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public  string defaultSet {
			get {
				return (string)XTypedServices.ParseValue<string>(Attribute(XName.Get("defaultSet", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("defaultSet", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public  string defaultSetBinding {
			get {
				return (string)XTypedServices.ParseValue<string>(Attribute(XName.Get("defaultSetBinding", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("defaultSetBinding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public  string onBeforeFire {
			get {
				return (string)XTypedServices.ParseValue<string>(Attribute(XName.Get("onBeforeFire", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("onBeforeFire", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public  string onFire {
			get {
				return (string)XTypedServices.ParseValue<string>(Attribute(XName.Get("onFire", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("onFire", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public  string navBO {
			get {
				return (string)XTypedServices.ParseValue<string>(Attribute(XName.Get("navBO", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("navBO", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public  string navBONS {
			get {
				return (string)XTypedServices.ParseValue<string>(Attribute(XName.Get("navBONS", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("navBONS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public  string navBONode {
			get {
				return (string)XTypedServices.ParseValue<string>(Attribute(XName.Get("navBONode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("navBONode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public  string navOperation {
			get {
				return (string)XTypedServices.ParseValue<string>(Attribute(XName.Get("navOperation", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("navOperation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public  string navContextAttribute {
			get {
				return (string)XTypedServices.ParseValue<string>(Attribute(XName.Get("navContextAttribute", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("navContextAttribute", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public  string navExitClass {
			get {
				return (string)XTypedServices.ParseValue<string>(Attribute(XName.Get("navExitClass", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("navExitClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Reads false when the attribute is absent because requestAutoRefireDefaultValue holds
		/// false, the same pattern used by default, requestFireOnInitialization and
		/// navOfflineEnabled.
		/// </summary>
		public  bool requestAutoRefire {
			get {
				return (bool)XTypedServices.ParseValue<bool>(Attribute(XName.Get("requestAutoRefire", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, global::FENVETIX.LS.UI.Core.Linq.UXController.UXInPortType.requestAutoRefireDefaultValue);
			}
			set {
				SetAttribute(XName.Get("requestAutoRefire", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		public  bool requestFireOnInitialization {
			get {
				return (bool)XTypedServices.ParseValue<bool>(Attribute(XName.Get("requestFireOnInitialization", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, global::FENVETIX.LS.UI.Core.Linq.UXController.UXInPortType.requestFireOnInitializationDefaultValue);
			}
			set {
				SetAttribute(XName.Get("requestFireOnInitialization", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		public  bool navOfflineEnabled {
			get {
				return (bool)XTypedServices.ParseValue<bool>(Attribute(XName.Get("navOfflineEnabled", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, global::FENVETIX.LS.UI.Core.Linq.UXController.UXInPortType.navOfflineEnabledDefaultValue);
			}
			set {
				SetAttribute(XName.Get("navOfflineEnabled", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		#endregion
		#region IXMetaData Members

		/// <summary>
		/// Returns the shared static dictionary itself rather than a copy, so any change to it
		/// alters child resolution for every instance of this type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// Identifies this wrapper by its schema type name in the controller namespace, the
				// namespace used for all children except PropertyBag.
				return System.Xml.Linq.XName.Get("UXInPortType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { 
			get
			{
				return SchemaOrigin.BOTH;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
		   	get
		   	{
				// The same singleton used by the explicit cast, so typed conversions and metadata
				// lookups resolve through one manager.
				return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
		   	}
		}
		#endregion

		#region Helper methods

		
        /// <summary>
        /// Creates a deep copy of the current UXInPortType object.
        /// </summary>
        /// <returns>A duplicate of the current UXInPortType object.</returns>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}


		/// <summary>
		/// Registers one wrapper type per child element; it is called once from the static
		/// constructor, and a second call would throw because Dictionary.Add rejects duplicate
		/// keys.
		/// </summary>
		private static void BuildElementDictionary()
		{
				localElementDictionary.Add(XName.Get("PropertyBag","http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
				// StableAnchor and ReferencedAnchor both map to FlexBaseAnchorType, so the two
				// children share one wrapper type and differ only by element name.
				localElementDictionary.Add(XName.Get("StableAnchor","http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
				localElementDictionary.Add(XName.Get("ReferencedAnchor","http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
				localElementDictionary.Add(XName.Get("Parameter","http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXParameterType));
				localElementDictionary.Add(XName.Get("ListParameter","http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXListParameterType));
				localElementDictionary.Add(XName.Get("Description","http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
		}
		
		/// <summary>
		/// Returns the static sequence built at type initialization, the same object on every call.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		#endregion
	}
}
