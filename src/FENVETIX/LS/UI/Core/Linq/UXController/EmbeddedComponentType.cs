/*
 * Wraps an embedded-component element as a typed LINQ to XSD object, and adds a validator for an
 * embedding alignment value. Single children such as StableAnchor, Binding and NodeReference are
 * read by finding the named child and casting it to its wrapper. The repeated children Parameter,
 * ConfigurationStructure and ConfigurationCollection are exposed through typed lists that are
 * created lazily and bound to this element. Attributes are parsed from and written to the element
 * itself, and static defaults stand in for several of them when they are absent. The static
 * constructor builds the name-to-type dictionary and the child sequence once, and the IXMetaData
 * members pass both to the library.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
	
	
	public class EmbeddedComponentType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Caches a list view over the Parameter children. It stays null until the property is
		/// first read or assigned, and the matching getter creates it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<UXParameterType> ParameterField;
		
		/// <summary>
		/// Caches the list view for the ConfigurationStructure children, following the same rules
		/// as ParameterField.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<UXEmbedParameterStructure> ConfigurationStructureField;
		
		/// <summary>
		/// Caches the list view for the ConfigurationCollection children, following the same rules
		/// as ParameterField.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<UXConfigCollection> ConfigurationCollectionField;
		
		/// <summary>
		/// The getters return these defaults when the attribute is absent. Reading a default does
		/// not write it into the element.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string embeddingStyleDefaultValue = "standard";
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string alignmentDefaultValue = "standard";
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string parentDependencyDefaultValue = "standard";
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static bool newSessionDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static bool lazyLoadDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
		
		/// <summary>
		/// Maps each of the seven child names to its wrapper class, for the library to use when it
		/// materialises children.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public static explicit operator EmbeddedComponentType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EmbeddedComponentType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The order matters. BuildElementDictionary fills the dictionary first, and then the
		/// sequence lists the seven children in schema order, with PropertyBag first and
		/// ConfigurationCollection last.
		/// </summary>
		static EmbeddedComponentType()
		{
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NodeReference", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConfigurationStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConfigurationCollection", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
		}
		
		public EmbeddedComponentType()
		{
		}
		
		/// <summary>
		/// The getter returns the StableAnchor child cast to its anchor wrapper. The setter stores
		/// value under that same element name.
		/// </summary>
		public www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType StableAnchor
		{
			get
			{
				System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				return ((www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType)(element));
			}
			set
			{
				this.SetElement(System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
			}
		}
		
		/// <summary>
		/// Same pattern as StableAnchor, for the Binding child.
		/// </summary>
		public ECBindingType Binding
		{
			get
			{
				System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				return ((ECBindingType)(element));
			}
			set
			{
				this.SetElement(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
			}
		}
		
		public UXNodeReferenceType NodeReference
		{
			get
			{
				System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("NodeReference", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				return ((UXNodeReferenceType)(element));
			}
			set
			{
				this.SetElement(System.Xml.Linq.XName.Get("NodeReference", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
			}
		}
		
		/// <summary>
		/// The getter creates the list on first use. The list reads and writes the Parameter
		/// children of this element directly, so repeated reads return the same list object.
		/// </summary>
		public System.Collections.Generic.IList<UXParameterType> Parameter
		{
			get
			{
				if ((this.ParameterField == null))
				{
					this.ParameterField = new Xml.Schema.Linq.XTypedList<UXParameterType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				}
				return this.ParameterField;
			}
			set
			{
				// Null only drops the cached list and touches no child element. The next get
				// builds a new list over whatever Parameter children remain.
				if ((value == null))
				{
					this.ParameterField = null;
				}
				else
				{
					// The first assignment builds the list from value with Initialize. Later
					// assignments keep the same list object and replace its contents through
					// SetList, so references handed out earlier stay bound to this element.
					if ((this.ParameterField == null))
					{
						this.ParameterField = Xml.Schema.Linq.XTypedList<UXParameterType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
					}
					else
					{
						Xml.Schema.Linq.XTypedServices.SetList(this.ParameterField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Same lazy-list pattern and null handling as Parameter, applied to the
		/// ConfigurationStructure children.
		/// </summary>
		public System.Collections.Generic.IList<UXEmbedParameterStructure> ConfigurationStructure
		{
			get
			{
				if ((this.ConfigurationStructureField == null))
				{
					this.ConfigurationStructureField = new Xml.Schema.Linq.XTypedList<UXEmbedParameterStructure>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ConfigurationStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				}
				return this.ConfigurationStructureField;
			}
			set
			{
				if ((value == null))
				{
					this.ConfigurationStructureField = null;
				}
				else
				{
					if ((this.ConfigurationStructureField == null))
					{
						this.ConfigurationStructureField = Xml.Schema.Linq.XTypedList<UXEmbedParameterStructure>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ConfigurationStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
					}
					else
					{
						Xml.Schema.Linq.XTypedServices.SetList(this.ConfigurationStructureField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Same lazy-list pattern and null handling as Parameter, applied to the
		/// ConfigurationCollection children.
		/// </summary>
		public System.Collections.Generic.IList<UXConfigCollection> ConfigurationCollection
		{
			get
			{
				if ((this.ConfigurationCollectionField == null))
				{
					this.ConfigurationCollectionField = new Xml.Schema.Linq.XTypedList<UXConfigCollection>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ConfigurationCollection", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				}
				return this.ConfigurationCollectionField;
			}
			set
			{
				if ((value == null))
				{
					this.ConfigurationCollectionField = null;
				}
				else
				{
					if ((this.ConfigurationCollectionField == null))
					{
						this.ConfigurationCollectionField = Xml.Schema.Linq.XTypedList<UXConfigCollection>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ConfigurationCollection", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
					}
					else
					{
						Xml.Schema.Linq.XTypedServices.SetList(this.ConfigurationCollectionField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// A plain string attribute with no default; its getter passes no fallback value to
		/// ParseValue.
		/// </summary>
		public string embedName
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("embedName", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("embedName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string targetComponentID
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("targetComponentID", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("targetComponentID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string embeddingStyle
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("embeddingStyle", ""));
				// This call passes a fallback, so an element with no embeddingStyle attribute
				// reads as "standard".
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, EmbeddedComponentType.embeddingStyleDefaultValue);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("embeddingStyle", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string alignment
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("alignment", ""));
				// This call also falls back to "standard" when the attribute is missing. The value
				// is checked only as a built-in string, not against EmbeddingAlignment.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, EmbeddedComponentType.alignmentDefaultValue);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("alignment", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string onCloseEventHandlerName
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("onCloseEventHandlerName", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("onCloseEventHandlerName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string parentDependency
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("parentDependency", ""));
				// A missing parentDependency attribute reads as "standard".
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, EmbeddedComponentType.parentDependencyDefaultValue);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("parentDependency", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public bool newSession
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("newSession", ""));
				// For example, an element with no newSession attribute gives false, and
				// newSession="true" gives true.
				return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, EmbeddedComponentType.newSessionDefaultValue);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("newSession", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
		}
		
		public bool lazyLoad
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("lazyLoad", ""));
				// An element with no lazyLoad attribute gives false.
				return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, EmbeddedComponentType.lazyLoadDefaultValue);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("lazyLoad", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		/// Unlike newSession, no default applies here. A missing attribute yields an empty
		/// Nullable, so callers can tell "not set" apart from false.
		/// </summary>
		public System.Nullable<bool> persHidden
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("persHidden", ""));
				// The null check happens here because ParseValue<bool> returns a plain bool, which
				// cannot express absence.
				if ((attribute == null))
				{
					return new System.Nullable<bool>();
				}
				return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("persHidden", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return System.Xml.Linq.XName.Get("EmbeddedComponentType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				// Marks the type as coming from a full schema definition, unlike the fragment
				// origin reported by BusinessObjectBaseRefType.
				return Xml.Schema.Linq.SchemaOrigin.XSD;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Each Add must use a distinct name, because Dictionary.Add throws on a duplicate key. The
		/// seven names match the seven entries of the content model.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ECBindingType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("NodeReference", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXNodeReferenceType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXParameterType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ConfigurationStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEmbedParameterStructure));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ConfigurationCollection", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXConfigCollection));
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	/// Holds only a static validator for a string that may take just two values, "fullPage" or
	/// "standard". The private constructor keeps the class from being instantiated.
	/// </summary>
	public sealed class EmbeddingAlignment
	{
		/// <summary>
		/// Only the enumeration flag is raised, so validation checks membership in the two listed
		/// strings and preserves whitespace as given.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
						"fullPage",
						"standard"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		
		private EmbeddingAlignment()
		{
		}
	}
}
