/*
 * Typed wrappers over XML elements of the UX controller schema: a source file entry with a path
 * attribute, a business logic container with calculation rules and optional sections for
 * determinations, validations, actions, value helps, messages, checks and queries, and a container
 * of modeled queries. Each class extends ModelEntity, implements IXMetaData, and builds two static
 * tables once in its static constructor: a map from child element names to the .NET types that
 * wrap them, and a sequence content model listing those children in order. Instances are created
 * either from scratch or by explicit conversion from an XElement. Both paths use the
 * LinqToXsdTypeManager singleton that TypeManager reports. Child access reads and writes the
 * underlying XML through GetElement, SetElement, SetAttribute and lazily built typed lists.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
	
	
	/// <summary>
	/// <para>xsd type: SourceFileType</para>
	/// </summary>
	public class SourceFileType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Shared by every SourceFileType instance. It maps each allowed child element name to its
		/// wrapper type, is filled once by BuildElementDictionary, and is handed out by
		/// IXMetaData.LocalElementsDictionary, so a change to it affects all instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Sequence content model built once in the static constructor and returned by
		/// GetContentModel. For this type it holds a single PropertyBag entry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// <para>Initializes a new instance of the <see cref="SourceFileType"/> class from an existing XElement.</para>
		/// </summary>
		/// <param name="xe">
		/// <para>XElement from which to create the new instance of SourceFileType class.</para>
		/// </param>
		/// <remarks>
		/// <para>An ArgumentNullException is thrown if xe is null.</para>
		/// </remarks>
		public static explicit operator SourceFileType(global::System.Xml.Linq.XElement xe)
		{
			// Wraps the given element through the same type manager singleton that TypeManager
			// returns, so conversion and metadata resolve child types through one mapping.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SourceFileType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		static SourceFileType()
		{
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// only calls Add on it. Reversing these two lines gives a NullReferenceException
			// during type initialization.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			// Dictionary.Add throws on a repeated key, so listing a child name twice in
			// BuildElementDictionary makes this static constructor fail and leaves the type
			// unusable.
			BuildElementDictionary();
			// A sequence with one named child, PropertyBag, which lives in the base namespace
			// rather than the controller namespace.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
					new global::Xml.Schema.Linq.ContentModelEntity[]
					{
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))
					});
		}
		
		/// <summary>
		/// <para>Initializes a new instance of the SourceFileType class from scratch.</para>
		/// </summary>
		public SourceFileType()
		{
		}
		
		/// <summary>
		/// <para>gets/sets XML attribute (base: String)</para>
		/// <para>
		/// <see cref="System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode)"/> XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)
		/// </para>
		/// </summary>
		public string path
		{
			get
			{
				// The attribute name has an empty namespace, so only an unqualified path attribute
				// matches. A path attribute with a namespace prefix is not read here.
				global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("path", ""));
				// Parses the attribute text with the built-in xs:string datatype, so the stored
				// text comes back as a string.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Writes with the same empty-namespace name and string datatype that the getter
				// reads, so a value set here reads back through the getter.
				this.SetAttribute(global::System.Xml.Linq.XName.Get("path", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Returns the static table itself, so every caller sees the one instance shared by
				// the whole type.
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				// Qualified schema type name in the controller namespace. This is the type's name,
				// not the name of the element an instance sits under.
				return global::System.Xml.Linq.XName.Get("SourceFileType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				// Reports the type as coming from a schema fragment; all three classes here return
				// this same origin.
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				// Same singleton as the conversion operator and the typed lists use, which keeps
				// wrapping consistent across entry points.
				return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// <para>Creates a deep clone of this element.</para>
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// The deep copy is made as a SourceFileType but returned as XTypedElement, so callers
			// cast it back to use the typed members.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SourceFileType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			// The only entry maps PropertyBag in the base namespace to PropertyBagType. This class
			// declares no property of its own for that child.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// Returns the static sequence built once in the static constructor; one object serves
			// all instances.
			return contentModel;
		}
	}
	
	/// <summary>
	/// <para>xsd type: BusinessLogicType</para>
	/// </summary>
	public class BusinessLogicType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Per-instance cache of the CalculationRule list. It is null until the getter first runs,
		/// and again after the setter receives null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<CalculationRuleType> CalculationRuleField;
		
		/// <summary>
		/// Shared child map with ten entries: PropertyBag plus the nine controller-namespace
		/// children exposed as properties below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Ten-entry sequence shared by all instances. Its order runs from PropertyBag and
		/// CalculationRule through to ModeledQueries.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// <para>Initializes a new instance of the <see cref="BusinessLogicType"/> class from an existing XElement.</para>
		/// </summary>
		/// <param name="xe">
		/// <para>XElement from which to create the new instance of BusinessLogicType class.</para>
		/// </param>
		/// <remarks>
		/// <para>An ArgumentNullException is thrown if xe is null.</para>
		/// </remarks>
		public static explicit operator BusinessLogicType(global::System.Xml.Linq.XElement xe)
		{
			// Follows the same pattern as SourceFileType: the element is wrapped through the
			// shared type manager singleton.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BusinessLogicType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		static BusinessLogicType()
		{
			// Allocating before BuildElementDictionary is required, since that method only adds to
			// the existing dictionary.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			// Ten Add calls run here. Any duplicate name among them would throw and fail the
			// static constructor.
			BuildElementDictionary();
			// The array order is the child order of the sequence. Every name listed here also
			// appears as a key in BuildElementDictionary, which supplies its wrapper type.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
					new global::Xml.Schema.Linq.ContentModelEntity[]
					{
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CalculationRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Determinations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Validations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Actions", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DynamicValueHelps", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MessageGroups", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Messages", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CheckConfigurations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ModeledQueries", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))
					});
		}
		
		/// <summary>
		/// <para>Initializes a new instance of the BusinessLogicType class from scratch.</para>
		/// </summary>
		public BusinessLogicType()
		{
		}
		
		/// <summary>
		/// <para>gets/sets XML element CalculationRule (occurs 0 to unbounded times)</para>
		/// </summary>
		public global::System.Collections.Generic.IList<CalculationRuleType> CalculationRule
		{
			get
			{
				// The list is created on first access and cached, so repeated gets return the same
				// list object. It is bound to this element, the shared type manager and the
				// CalculationRule element name.
				if ((this.CalculationRuleField == null))
				{
					this.CalculationRuleField = new global::Xml.Schema.Linq.XTypedList<CalculationRuleType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CalculationRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				}
				return this.CalculationRuleField;
			}
			set
			{
				// A null value only clears the cached field here. The next get then builds a fresh
				// list bound to this element.
				if ((value == null))
				{
					this.CalculationRuleField = null;
				}
				else
				{
					// With no cached list yet, Initialize builds one from the given items, bound
					// to this element and the CalculationRule name.
					if ((this.CalculationRuleField == null))
					{
						this.CalculationRuleField = global::Xml.Schema.Linq.XTypedList<CalculationRuleType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CalculationRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
					}
					else
					{
						// An existing list is reused and SetList loads the given items into it, so
						// earlier references to the list remain the same object.
						global::Xml.Schema.Linq.XTypedServices.SetList<CalculationRuleType>(this.CalculationRuleField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// <para>gets/sets XML element Determinations (minOccurs: 0)</para>
		/// </summary>
		public DeterminationsType Determinations
		{
			get
			{
				// Looks up the single Determinations child by its controller-namespace name.
				global::System.Xml.Linq.XElement elem = this.GetElement(global::System.Xml.Linq.XName.Get("Determinations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				// The explicit cast invokes DeterminationsType's conversion operator to wrap the
				// raw element.
				return ((DeterminationsType)(elem));
			}
			set
			{
				// Uses the same qualified name the getter reads, so a value set here is what the
				// getter finds.
				this.SetElement(global::System.Xml.Linq.XName.Get("Determinations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
			}
		}
		
		/// <summary>
		/// <para>gets/sets XML element Validations (minOccurs: 0)</para>
		/// </summary>
		public ValidationsType Validations
		{
			get
			{
				// Single-child lookup, same pattern as Determinations, for the Validations
				// element.
				global::System.Xml.Linq.XElement elem = this.GetElement(global::System.Xml.Linq.XName.Get("Validations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				return ((ValidationsType)(elem));
			}
			set
			{
				// Writes the Validations child under the name the getter uses.
				this.SetElement(global::System.Xml.Linq.XName.Get("Validations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
			}
		}
		
		/// <summary>
		/// <para>gets/sets XML element Actions (minOccurs: 0)</para>
		/// </summary>
		public ActionsType Actions
		{
			get
			{
				// Looks up the Actions child by its qualified name.
				global::System.Xml.Linq.XElement elem = this.GetElement(global::System.Xml.Linq.XName.Get("Actions", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				return ((ActionsType)(elem));
			}
			set
			{
				// Setter and getter share the Actions name, so a stored value is read back by the
				// getter.
				this.SetElement(global::System.Xml.Linq.XName.Get("Actions", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
			}
		}
		
		/// <summary>
		/// <para>gets/sets XML element DynamicValueHelps (minOccurs: 0)</para>
		/// </summary>
		public DynamicValueHelpsType DynamicValueHelps
		{
			get
			{
				// Looks up the DynamicValueHelps child; the cast on the next line wraps it as
				// DynamicValueHelpsType.
				global::System.Xml.Linq.XElement elem = this.GetElement(global::System.Xml.Linq.XName.Get("DynamicValueHelps", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				return ((DynamicValueHelpsType)(elem));
			}
			set
			{
				// Stores the DynamicValueHelps child under the same name the getter uses.
				this.SetElement(global::System.Xml.Linq.XName.Get("DynamicValueHelps", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
			}
		}
		
		/// <summary>
		/// <para>gets/sets XML element MessageGroups (minOccurs: 0)</para>
		/// </summary>
		public MessageGroupsType MessageGroups
		{
			get
			{
				// Single-child lookup for MessageGroups in the controller namespace.
				global::System.Xml.Linq.XElement elem = this.GetElement(global::System.Xml.Linq.XName.Get("MessageGroups", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				return ((MessageGroupsType)(elem));
			}
			set
			{
				// Writes MessageGroups under the name the getter reads.
				this.SetElement(global::System.Xml.Linq.XName.Get("MessageGroups", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
			}
		}
		
		/// <summary>
		/// <para>gets/sets XML element Messages (minOccurs: 0)</para>
		/// </summary>
		public MessagesType Messages
		{
			get
			{
				// Single-child lookup for Messages. It is a different element from MessageGroups,
				// with its own name and wrapper type.
				global::System.Xml.Linq.XElement elem = this.GetElement(global::System.Xml.Linq.XName.Get("Messages", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				return ((MessagesType)(elem));
			}
			set
			{
				// Stores the Messages child under the same name the getter reads.
				this.SetElement(global::System.Xml.Linq.XName.Get("Messages", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
			}
		}
		
		/// <summary>
		/// <para>gets/sets XML element CheckConfigurations (minOccurs: 0)</para>
		/// </summary>
		public CheckConfigurationsType CheckConfigurations
		{
			get
			{
				// Looks up the CheckConfigurations child by its qualified name.
				global::System.Xml.Linq.XElement elem = this.GetElement(global::System.Xml.Linq.XName.Get("CheckConfigurations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				return ((CheckConfigurationsType)(elem));
			}
			set
			{
				// Writes CheckConfigurations under the name the getter reads.
				this.SetElement(global::System.Xml.Linq.XName.Get("CheckConfigurations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
			}
		}
		
		/// <summary>
		/// <para>gets/sets XML element ModeledQueries (minOccurs: 0)</para>
		/// </summary>
		public ModeledQueriesType ModeledQueries
		{
			get
			{
				global::System.Xml.Linq.XElement elem = this.GetElement(global::System.Xml.Linq.XName.Get("ModeledQueries", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				// This cast invokes the ModeledQueriesType operator defined later in this file,
				// which wraps the element through ToXTypedElement with the shared type manager.
				return ((ModeledQueriesType)(elem));
			}
			set
			{
				// Stores the ModeledQueries child under the same name the getter looks up.
				this.SetElement(global::System.Xml.Linq.XName.Get("ModeledQueries", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Hands out the shared static map rather than a per-instance one.
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				// Schema type name for this class, in the controller namespace.
				return global::System.Xml.Linq.XName.Get("BusinessLogicType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				// Same fragment origin as the other two classes.
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				// Same singleton used by the conversion operator and by the CalculationRule list.
				return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// <para>Creates a deep clone of this element.</para>
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// Deep copy typed as BusinessLogicType but returned under the XTypedElement base type.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BusinessLogicType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			// PropertyBag comes from the base namespace; every other entry below uses the
			// controller namespace.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			// Maps the repeating CalculationRule child to CalculationRuleType, the item type of
			// the CalculationRule list.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CalculationRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(CalculationRuleType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Determinations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DeterminationsType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Validations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ValidationsType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Actions", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ActionsType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DynamicValueHelps", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DynamicValueHelpsType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MessageGroups", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(MessageGroupsType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Messages", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(MessagesType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CheckConfigurations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(CheckConfigurationsType));
			// Last of the ten entries. Its position here does not matter, since the content model,
			// not the dictionary, carries the child order.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ModeledQueries", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ModeledQueriesType));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// Returns the shared ten-entry sequence.
			return contentModel;
		}
	}
	
	/// <summary>
	/// <para>xsd type: ModeledQueriesType</para>
	/// </summary>
	public class ModeledQueriesType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Per-instance cache of the ModeledQuery list, null until first read or after the setter
		/// receives null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<ModeledQueryType> ModeledQueryField;
		
		/// <summary>
		/// Shared child map with two entries, PropertyBag and ModeledQuery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Two-entry sequence: PropertyBag first, then ModeledQuery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// <para>Initializes a new instance of the <see cref="ModeledQueriesType"/> class from an existing XElement.</para>
		/// </summary>
		/// <param name="xe">
		/// <para>XElement from which to create the new instance of ModeledQueriesType class.</para>
		/// </param>
		/// <remarks>
		/// <para>An ArgumentNullException is thrown if xe is null.</para>
		/// </remarks>
		public static explicit operator ModeledQueriesType(global::System.Xml.Linq.XElement xe)
		{
			// Wraps the element through the shared type manager. The ModeledQueries getter of
			// BusinessLogicType reaches this operator through its cast.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ModeledQueriesType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		static ModeledQueriesType()
		{
			// Must be allocated before BuildElementDictionary adds to it.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// Sequence order is PropertyBag, then ModeledQuery. Both names are also keys in
			// BuildElementDictionary.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
					new global::Xml.Schema.Linq.ContentModelEntity[]
					{
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ModeledQuery", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))
					});
		}
		
		/// <summary>
		/// <para>Initializes a new instance of the ModeledQueriesType class from scratch.</para>
		/// </summary>
		public ModeledQueriesType()
		{
		}
		
		/// <summary>
		/// <para>gets/sets XML element ModeledQuery (occurs 1 to unbounded times)</para>
		/// </summary>
		public global::System.Collections.Generic.IList<ModeledQueryType> ModeledQuery
		{
			get
			{
				// The list is created and cached on first access, so repeated gets return the same
				// list object bound to this element and the ModeledQuery name.
				if ((this.ModeledQueryField == null))
				{
					this.ModeledQueryField = new global::Xml.Schema.Linq.XTypedList<ModeledQueryType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ModeledQuery", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				}
				return this.ModeledQueryField;
			}
			set
			{
				// Null clears only the cached field, and the next get builds a fresh list bound to
				// this element.
				if ((value == null))
				{
					this.ModeledQueryField = null;
				}
				else
				{
					// With no cached list yet, Initialize builds one from the supplied items.
					if ((this.ModeledQueryField == null))
					{
						this.ModeledQueryField = global::Xml.Schema.Linq.XTypedList<ModeledQueryType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ModeledQuery", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
					}
					else
					{
						// Reuses the cached list and loads the new items through SetList, so the
						// list object keeps its identity.
						global::Xml.Schema.Linq.XTypedServices.SetList<ModeledQueryType>(this.ModeledQueryField, value);
					}
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Returns the shared static map, not a copy.
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				// Schema type name for the query container in the controller namespace.
				return global::System.Xml.Linq.XName.Get("ModeledQueriesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				// Fragment origin, as in the other two classes.
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				// Same singleton used by the conversion operator and the ModeledQuery list.
				return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// <para>Creates a deep clone of this element.</para>
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// Deep copy typed as ModeledQueriesType, returned under the XTypedElement base type.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ModeledQueriesType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			// PropertyBag maps to PropertyBagType from the base namespace.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			// Maps the repeating ModeledQuery child to ModeledQueryType, the item type of the
			// ModeledQuery list.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ModeledQuery", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ModeledQueryType));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// Returns the shared two-entry sequence built in the static constructor.
			return contentModel;
		}
	}
}
#pragma warning restore 1591
