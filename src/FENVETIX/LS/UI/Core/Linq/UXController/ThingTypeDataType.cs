/*
 * Wraps an XML element of schema type ThingTypeDataType as a typed object. The object carries four
 * typed child elements and a set of unqualified attributes: seven strings read with the String
 * datatype, and three booleans that read false when absent. Each child property looks up an
 * element by its qualified name with GetElement and converts it through the target type's explicit
 * operator; setters go through the base SetElement. The static constructor fills a five-entry
 * name-to-type dictionary and a five-entry sequence content model in the same order, with
 * PropertyBag first. The IXMetaData members expose these, together with the schema name, an
 * Assembly origin and the shared type manager.
 */
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXController {

	public class ThingTypeDataType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Each of the three boolean defaults is parsed from the text "false", so exposeAsOBNBO,
		/// hideInToolbox and offlineReadOnly all read false when their attribute is missing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static bool exposeAsOBNBODefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static bool hideInToolboxDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static bool offlineReadOnlyDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
		
		/// <summary>
		/// Ends up with five entries. Two names map to BusinessObjectType and two to
		/// DependentPropertyType, so the CLR type is decided by element name, not by position.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type>();
		
		/// <summary>
		/// Set once in the static constructor to a sequence of the same five names the dictionary
		/// holds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Uses the same type manager instance that the TypeManager member returns, so conversion
		/// and metadata agree.
		/// </summary>
		public static explicit operator ThingTypeDataType(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ThingTypeDataType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Builds the dictionary before the sequence. Both list PropertyBag,
		/// EnterpriseSearchObject, RefBusinessObject, QuickCreateTooltip and Title in that order,
		/// and a new child must be added to both in order to be typed and sequenced.
		/// </summary>
		static ThingTypeDataType() {
			ThingTypeDataType.BuildElementDictionary();
			ThingTypeDataType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EnterpriseSearchObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RefBusinessObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("QuickCreateTooltip", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
		}
		
		/// <summary>
		/// Matches the child by its full qualified name in the uxcontroller namespace. XName
		/// equality includes the namespace, so an element of the same local name in another
		/// namespace, or in none, is not found.
		/// </summary>
		public BusinessObjectType EnterpriseSearchObject {
			get {
				global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("EnterpriseSearchObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				return ((BusinessObjectType)(e));
			}
			// Writes under exactly the qualified name that the getter reads; the two strings must
			// stay identical for a set value to be read back.
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("EnterpriseSearchObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
			}
		}
		
		/// <summary>
		/// Has the same type as EnterpriseSearchObject, so only the element name tells them apart.
		/// Swapping the names in the getter or the setter would exchange the two values without any
		/// error.
		/// </summary>
		public BusinessObjectType RefBusinessObject {
			get {
				global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("RefBusinessObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				return ((BusinessObjectType)(e));
			}
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("RefBusinessObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
			}
		}
		
		/// <summary>
		/// Converted through the explicit operator of DependentPropertyType. Title below uses that
		/// same type under a different element name.
		/// </summary>
		public DependentPropertyType QuickCreateTooltip {
			get {
				global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("QuickCreateTooltip", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				return ((DependentPropertyType)(e));
			}
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("QuickCreateTooltip", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
			}
		}
		
		public DependentPropertyType Title {
			get {
				global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				// The cast calls DependentPropertyType's explicit conversion from XElement, and
				// the runtime resolves the type by element name through the dictionary entry added
				// for Title.
				return ((DependentPropertyType)(e));
			}
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
			}
		}
		
		/// <summary>
		/// With the false default, an element with no exposeAsOBNBO attribute and one with
		/// exposeAsOBNBO="false" both read false.
		/// </summary>
		public bool exposeAsOBNBO {
			get {
				global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("exposeAsOBNBO", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, ThingTypeDataType.exposeAsOBNBODefaultValue);
			}
			set {
				base.SetAttribute(global::System.Xml.Linq.XName.Get("exposeAsOBNBO", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		/// This and the six string attributes after it follow one pattern: a no-namespace attribute
		/// name, the String datatype on both get and set, and no default value.
		/// </summary>
		public string defaultIcon {
			get {
				global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("defaultIcon", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(global::System.Xml.Linq.XName.Get("defaultIcon", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string iconSmall {
			get {
				global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("iconSmall", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(global::System.Xml.Linq.XName.Get("iconSmall", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Independent of iconSmall and defaultIcon; the class sets and reads each icon attribute
		/// separately, with nothing copied between them.
		/// </summary>
		public string iconLarge {
			get {
				global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("iconLarge", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(global::System.Xml.Linq.XName.Get("iconLarge", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string quickCreateIcon {
			get {
				global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("quickCreateIcon", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(global::System.Xml.Linq.XName.Get("quickCreateIcon", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string iconColor {
			get {
				global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("iconColor", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(global::System.Xml.Linq.XName.Get("iconColor", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string implementsThingType {
			get {
				global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("implementsThingType", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(global::System.Xml.Linq.XName.Get("implementsThingType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Read and written as plain text, like the other string attributes; this class does
		/// nothing further with the value.
		/// </summary>
		public string defaultOVSComponent {
			get {
				global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("defaultOVSComponent", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(global::System.Xml.Linq.XName.Get("defaultOVSComponent", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Falls back to hideInToolboxDefaultValue, so hideInToolbox reads false unless the
		/// attribute is present and true.
		/// </summary>
		public bool hideInToolbox {
			get {
				global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("hideInToolbox", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, ThingTypeDataType.hideInToolboxDefaultValue);
			}
			set {
				base.SetAttribute(global::System.Xml.Linq.XName.Get("hideInToolbox", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		/// Falls back to offlineReadOnlyDefaultValue. For example, an element carrying only
		/// offlineReadOnly="true" reads true here, while the other two booleans still read false.
		/// </summary>
		public bool offlineReadOnly {
			get {
				global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("offlineReadOnly", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, ThingTypeDataType.offlineReadOnlyDefaultValue);
			}
			set {
				base.SetAttribute(global::System.Xml.Linq.XName.Get("offlineReadOnly", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		/// Returns the shared static map itself, so a change made through this member affects every
		/// ThingTypeDataType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return ThingTypeDataType.localElementDictionary;
			}
		}
		
		/// <summary>
		/// Names the schema type in the uxcontroller namespace, which is also the namespace of four
		/// of the five child elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("ThingTypeDataType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		
		/// <summary>
		/// Reports Assembly, whereas AssemblyType and NodeReferenceBindingType report Fragment.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Assembly;
			}
		}
		
		/// <summary>
		/// Same LinqToXsdTypeManager instance that the explicit conversion passes to
		/// ToXTypedElement.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// The generic argument makes the clone come back as a ThingTypeDataType, although the
		/// declared return type is the base XTypedElement.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ThingTypeDataType>(this);
		}
		
		/// <summary>
		/// Called once from the static constructor. Dictionary.Add throws on a repeated name, so
		/// the five names added here must stay distinct.
		/// </summary>
		private static void BuildElementDictionary() {
			ThingTypeDataType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			ThingTypeDataType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EnterpriseSearchObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(BusinessObjectType));
			ThingTypeDataType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RefBusinessObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(BusinessObjectType));
			ThingTypeDataType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QuickCreateTooltip", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
			ThingTypeDataType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
		}
		
		/// <summary>
		/// Returns the single static five-entry sequence, shared by every instance.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return ThingTypeDataType.contentModel;
		}
	}
}
