#pragma warning disable 1591

namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
	using System = global::System;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	using System.Xml.Linq;
	using String = System.String;
	using Boolean = System.Boolean;
	using Type = System.Type;
	using System.Diagnostics;
	using UXComponent = FENVETIX.LS.UI.Core.Linq.UXComponent;
	
	
	public class ChangeLogoType : XTypedElement, IXMetaData {
		
		/// <summary>
		/// The explicit conversion wraps an existing XElement through the shared type manager, so
		/// the typed view and the XElement refer to the same XML.
		/// </summary>
		public static explicit operator ChangeLogoType(XElement xe) {
			return XTypedServices.ToXTypedElement<ChangeLogoType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		public ChangeLogoType() {
		}
		
        public String source {
			get {
				// Attribute names are unqualified, with no namespace, while child elements below
				// use the uimodelchange-1.0 namespace. Renaming either would stop the getters from
				// finding existing data.
				XAttribute a = base.Attribute(XName.Get("source"));
				return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("source"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

        public String logoID
        {
			get {
				XAttribute a = base.Attribute(XName.Get("logoID"));
				return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("logoID"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				// This schema name and namespace are how the type manager associates this wrapper
				// with the schema type. They must stay in step with the namespace used for child
				// elements in this file.
				return XName.Get("ChangeLogoType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Text;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Clone goes through XTypedServices so the copy is another typed wrapper of this same
		/// class.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			// Returns the default content model; this type declares only attributes and no child
			// elements.
			return ContentModelEntity.Default;
		}
	}
	
	public class ChangeLogoAlignmentType : XTypedElement, IXMetaData {
		
		public static explicit operator ChangeLogoAlignmentType(XElement xe) {
			return XTypedServices.ToXTypedElement<ChangeLogoAlignmentType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		public ChangeLogoAlignmentType() {
		}
		
        public String logoID {
			get {
				XAttribute a = base.Attribute(XName.Get("logoID"));
				return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("logoID"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
        public String alignment {
			get {
				XAttribute a = base.Attribute(XName.Get("alignment"));
				return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("alignment"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("ChangeLogoAlignmentType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Text;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}

	public class AddConditionType : XTypedElement, IXMetaData {
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<RoleDependingType> DependingField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		public static explicit operator AddConditionType(XElement xe) {
			return XTypedServices.ToXTypedElement<AddConditionType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The static constructor fills the element-name map once per type, before any instance
		/// exists, so the metadata lookup below never sees an empty map.
		/// </summary>
		static AddConditionType() {
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}
		
		public AddConditionType() {
		}
		
        public FallbackConditionType Static
        {
			get {
				// GetElement looks up the first Static child in the uimodelchange-1.0 namespace.
				// The cast then wraps it through this type's explicit conversion.
				XElement e = GetElement(XName.Get("Static", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
				return ((FallbackConditionType)(e));
			}
			set {
				// SetElement writes the Static child under the same qualified name the getter
				// reads, so both must use the same namespace.
				SetElement(XName.Get("Static", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
			}
		}
		
        public BindingConditionType Binding {
			get {
				XElement e = GetElement(XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
				return ((BindingConditionType)(e));
			}
			set {
				SetElement(XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
			}
		}
		
        public IList<RoleDependingType> Depending {
			get {
				// The list wrapper is created on first read and bound to this element, so adding
				// to or removing from it changes the underlying XML child elements named
				// Depending.
				if ((DependingField == null)) {
					DependingField = new XTypedList<RoleDependingType>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Depending", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
				}
				return DependingField;
			}
			set {
				// Assigning null only drops the cached wrapper; nothing in this setter removes
				// existing Depending child elements, and the next read builds a fresh wrapper over
				// them.
				if ((value == null)) {
					DependingField = null;
				}
				else {
					// With no wrapper yet, Initialize builds one over this element from the given
					// items. Otherwise SetList replaces the contents of the existing wrapper, so
					// references already handed out stay live.
					if ((DependingField == null)) {
						DependingField = XTypedList<RoleDependingType>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Depending", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
					}
					else {
						XTypedServices.SetList(DependingField, value);
					}
				}
			}
		}
		
        public String conditionId
        {
			get {
				XAttribute a = base.Attribute(XName.Get("conditionId"));
				return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("conditionId"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
        public String propertyType {
			get {
				XAttribute a = base.Attribute(XName.Get("propertyType"));
				return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("propertyType"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
        public String controlId
        {
			get {
				XAttribute a = base.Attribute(XName.Get("controlId"));
				return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("controlId"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
        /// <summary>
        /// The @ prefix is needed because operator is a C# keyword; the XML attribute name itself
        /// is plain "operator".
        /// </summary>
        public String @operator {
			get {
				XAttribute a = base.Attribute(XName.Get("operator"));
				return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("operator"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
        /// <summary>
        /// This is the only attribute here typed as xs:boolean. It is read and written through the
        /// boolean datatype, so the XML holds schema boolean text rather than free text.
        /// </summary>
        public Boolean isEqual {
			get {
				XAttribute a = base.Attribute(XName.Get("isEqual"));
				return XTypedServices.ParseValue<Boolean>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set {
				SetAttribute(XName.Get("isEqual"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("AddConditionType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Text;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
		
		private static void BuildElementDictionary() {
			// Each key here must match the element name used by the matching property, including
			// the namespace. Dictionary.Add throws ArgumentException on a repeated key, so a
			// duplicate entry would make the type initializer fail and leave the whole type
			// unusable.
			AddConditionType.localElementDictionary.Add(XName.Get("Static", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FallbackConditionType));
			AddConditionType.localElementDictionary.Add(XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(BindingConditionType));
			AddConditionType.localElementDictionary.Add(XName.Get("Depending", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(RoleDependingType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
	
	public class FilteredColumnsType : XTypedElement, IXMetaData
	{

		public static explicit operator FilteredColumnsType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<FilteredColumnsType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
		}

		public FilteredColumnsType()
		{
		}

        /// <summary>
        /// columnModelId and filterText are both plain string attributes on each FilteredColumns
        /// entry.
        /// </summary>
        public String columnModelId
        {
            get
            {
                XAttribute a = base.Attribute(XName.Get("columnModelId"));
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("columnModelId"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public String filterText {
            get {
                XAttribute a = base.Attribute(XName.Get("filterText"));
                return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
			set {
				SetAttribute(XName.Get("filterText"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("FilteredColumnsType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Text;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
	
	public class ConfigureFilterType : XTypedElement, IXMetaData {
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<FilteredColumnsType> FilteredColumnsField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public static explicit operator ConfigureFilterType(XElement xe) {
			return XTypedServices.ToXTypedElement<ConfigureFilterType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		static ConfigureFilterType() {
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The content model is a sequence holding only FilteredColumns entries, built once
			// alongside the element map in the static constructor.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
								new NamedContentModelEntity(XName.Get("FilteredColumns", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
		}
		
		public ConfigureFilterType() {
		}
		
        public IList<FilteredColumnsType> FilteredColumns {
			get {
				// The wrapper is created lazily on first read and bound to this element, so list
				// edits change the FilteredColumns child elements directly.
				if ((FilteredColumnsField == null)) {
					FilteredColumnsField = new XTypedList<FilteredColumnsType>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("FilteredColumns", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
				}
				return FilteredColumnsField;
			}
			set {
				// Null clears only the cached wrapper; the FilteredColumns elements already in the
				// XML are left in place.
				if ((value == null)) {
					FilteredColumnsField = null;
				}
				else {
					// The first assignment builds a wrapper with Initialize; later ones reuse it
					// through SetList, so existing references see the new contents.
					if ((FilteredColumnsField == null)) {
						FilteredColumnsField = XTypedList<FilteredColumnsType>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("FilteredColumns", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
					}
					else {
						XTypedServices.SetList(FilteredColumnsField, value);
					}
				}
			}
		}
		
        public String listDefinitionId {
			get {
				XAttribute a = base.Attribute(XName.Get("listDefinitionId"));
				return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("listDefinitionId"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("ConfigureFilterType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Text;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
		
		private static void BuildElementDictionary() {
			// The key must match the name the FilteredColumns property passes to its list wrapper,
			// or children read through the map and through the list would not line up.
			ConfigureFilterType.localElementDictionary.Add(XName.Get("FilteredColumns", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FilteredColumnsType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			// Returns the sequence model built in the static constructor, not the default model
			// that the attribute-only types in this file use.
			return contentModel;
		}
	}
	
	public class ChangePersHiddenType : XTypedElement, IXMetaData {
		
		public static explicit operator ChangePersHiddenType(XElement xe) {
			return XTypedServices.ToXTypedElement<ChangePersHiddenType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		public ChangePersHiddenType() {
		}
		
        public String id {
			get {
				XAttribute a = base.Attribute(XName.Get("id"));
				return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("id"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

        /// <summary>
        /// persHidden is kept as a plain string here, not a boolean, so whatever text the XML holds
        /// is passed through unchanged.
        /// </summary>
        public String persHidden {
			get {
				XAttribute a = base.Attribute(XName.Get("persHidden"));
				return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("persHidden"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("ChangePersHiddenType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Text;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
}
#pragma warning restore 1591
