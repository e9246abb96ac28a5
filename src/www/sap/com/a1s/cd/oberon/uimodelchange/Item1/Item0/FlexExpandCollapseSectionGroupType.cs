/*
 * Typed wrappers over XML elements in the uimodelchange-1.0 namespace, built on LINQ to XSD. Each
 * element class reads and writes its attributes directly on the underlying XElement, using the
 * built-in string or boolean schema datatypes. Each one also reports its schema name, local origin
 * and shared type manager through IXMetaData. Two sealed classes hold nothing but enumeration
 * validators for string values. FlexAddWocViewType is the only class with a child element: its
 * static constructor fills a name-to-type map and a sequence content model, while the
 * attribute-only classes return the default content model.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
	using System.Xml.Linq;
	using System.Xml.Schema;
	using Xml.Schema.Linq;

	/// <summary>
	/// Element with two attributes and no child elements; both properties work on the attributes of
	/// the wrapped element itself, so there is no separate backing state to keep in sync.
	/// </summary>
	public class FlexExpandCollapseSectionGroupType : XTypedElement, IXMetaData {
	

		/// <summary>
		/// Wraps an existing XElement as this type through the shared type manager, so the returned
		/// object reads from and writes to that element rather than to a new one.
		/// </summary>
		public static explicit operator FlexExpandCollapseSectionGroupType(XElement xe) {
			return XTypedServices.ToXTypedElement<FlexExpandCollapseSectionGroupType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		

		public FlexExpandCollapseSectionGroupType() {
		}
		

	    /// <summary>
	    /// Reading an absent attribute hands a null XAttribute to ParseValue, and the string
	    /// datatype is used both for parsing on read and for conversion on write.
	    /// </summary>
	    public string sectionGroupID {
			get {
				XAttribute a = Attribute(XName.Get("sectionGroupID", ""));
				return XTypedServices.ParseValue<string>(a,XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("sectionGroupID", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
	    }
	
	    /// <summary>
	    /// Nullable, so that an absent attribute can be told apart from an explicit false.
	    /// </summary>
	    public bool? isCollapsed {
			get {
				XAttribute a = Attribute(XName.Get("isCollapsed", ""));
			    // Returning null here keeps a missing attribute from reaching the bool parse; only
			    // a present attribute is parsed, so "true" or "1" reads as true.
			    if (a == null) {
			        return null;
			    }
				return XTypedServices.ParseValue<bool>(a,XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
			set {
				SetAttribute(XName.Get("isCollapsed", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
	    }

		/// <summary>
		/// The explicit IXMetaData members pair this class with its schema type name in the
		/// uimodelchange-1.0 namespace; renaming that string breaks the mapping between the class
		/// and the schema type.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get { return XName.Get("FlexExpandCollapseSectionGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"); }
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Local; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
		}
		

		/// <summary>
		/// Hands the copy work to the library helper and returns the base XTypedElement type, so
		/// callers must cast the result back to FlexExpandCollapseSectionGroupType.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
		


		/// <summary>
		/// The default entity is used because the type declares no child elements, only attributes.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		
	}



	/// <summary>
	/// Holds only a validator; no code shown here links it to an attribute property, so it has to
	/// be applied explicitly wherever an anchor string is checked.
	/// </summary>
	public sealed class FlexAnchorEnumType {
		
		/// <summary>
		/// The private constructor keeps the class from being instantiated, since its only member
		/// is static.
		/// </summary>
		private FlexAnchorEnumType(){}
		
		/// <summary>
		/// Atomic string validator with just the Enumeration flag set, so only the list of 36 names
		/// applies and the zero and null arguments fill facet slots that are not in use. Matching
		/// is case-sensitive, and Preserve means whitespace is kept, so "TabStripAnchor " does not
		/// match "TabStripAnchor".
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
			XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), 
			new RestrictionFacets(RestrictionFlags.Enumeration, 
				new object[] {"QueryAnchor","uxvDefaultSetAnchor","FloorPlanAnchor","OutPortAnchor","InPortAnchor","PaneContainerAnchor","SectionGroupAnchor","ButtonGroupAnchor","ListAnchor","MashupModelAnchor","WocViewSwitchAnchor","WorkCenterAnchor","WorkCenterListAnchor","AssignedObjectAnchor","QuickLinkAnchor","KPIListAnchor","GlobalSettingsAnchor","ViewDependencyAnchor","RssUsageAnchor","OverviewPageAnchor","ViewSwitchNavigationAnchor","TabStripAnchor","FavoritesAnchor","ImageSettingAnchor","UIDependencyAnchor","ToolbarAnchor","EmbeddingAnchor","WektraSearchSettingsAnchor","LayoutElementAnchor","FarcasterAnchor","BasePaneAnchor","DataStructureAnchor","PrintHeaderAnchor","PrintFooterAnchor","CustomBaseAnchor","HeaderRegionAnchor"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}



	/// <summary>
	/// Element with one optional ScopeRules child plus four string attributes, one of which falls
	/// back to a default value when it is missing.
	/// </summary>
	public class FlexAddWocViewType : XTypedElement, IXMetaData {
	
	
		public static explicit operator FlexAddWocViewType(XElement xe) {
			return XTypedServices.ToXTypedElement<FlexAddWocViewType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// C# runs the static field initializers before this body, so localElementDictionary
		/// already exists when BuildElementDictionary adds to it. Assigning contentModel here means
		/// GetContentModel never sees null once the type is in use.
		/// </summary>
		static FlexAddWocViewType() {
			BuildElementDictionary();
			// A sequence with a single named entry: ScopeRules is the only child element the
			// content model knows about, in the uimodelchange namespace.
			contentModel =
				new SequenceContentModelEntity(
					new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))
					});
		}
		
		public FlexAddWocViewType() {
		}
	
	    /// <summary>
	    /// Reads the child by its qualified name and casts it to ScopeRulesType; the namespace in
	    /// this name must match the key in localElementDictionary, or the child cannot be mapped to
	    /// its typed class.
	    /// </summary>
	    public FENVETIX.LS.UI.Core.Linq.UXController.ScopeRulesType ScopeRules {
	        get {
				return (FENVETIX.LS.UI.Core.Linq.UXController.ScopeRulesType)GetElement(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
			}
			set {
				SetElement(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"),value);
			}
		}
	
	
		/// <summary>
		/// Plain string with no format check, so any path text is stored as given.
		/// </summary>
		public string wocViewFullPath {
			get {
				XAttribute a = Attribute(XName.Get("wocViewFullPath", ""));
				return XTypedServices.ParseValue<string>(a,XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("wocViewFullPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
	
		
		/// <summary>
		/// The fallback that the position getter returns when the attribute is absent; nothing is
		/// written back to the XML.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string positionDefaultValue = "Bottom";

		/// <summary>
		/// Typed as a plain string, so the setter accepts any text. The three allowed values are
		/// listed separately in FlexPositionEnumType.TypeDefinition.
		/// </summary>
		public string position {
			get {
				XAttribute a = Attribute(XName.Get("position", ""));
				// The ParseValue overload that takes a default: if the element has no position
				// attribute, the getter returns "Bottom", whereas viewTitle and textPoolId have no
				// such fallback.
				return XTypedServices.ParseValue<string>(a,XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, positionDefaultValue);
			}
			set {
				SetAttribute(XName.Get("position", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
	
		public string viewTitle {
			get {
				XAttribute a = Attribute(XName.Get("viewTitle", ""));
				return XTypedServices.ParseValue<string>(a,XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("viewTitle", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
	
		public string textPoolId {
			get {
				XAttribute a = Attribute(XName.Get("textPoolId", ""));
				return XTypedServices.ParseValue<string>(a,XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("textPoolId", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Shared by all instances and filled once by the static constructor; it maps each child
		/// element name to the typed class that wraps it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

		/// <summary>
		/// Exposes the static map to the library through IXMetaData, so every instance returns the
		/// same dictionary object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		/// <summary>
		/// Dictionary.Add throws on a duplicate key, so this must run exactly once; the static
		/// constructor guarantees that.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ScopeRulesType));
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get { return XName.Get("FlexAddWocViewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"); }
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Local; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
		}

		/// <summary>
		/// Set once in the static constructor and returned by GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
		

		/// <summary>
		/// Returns the static sequence model instead of the default, because this is the one class
		/// here that declares a child element.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
		
	}



	/// <summary>
	/// Same pattern as FlexAnchorEnumType, with a private constructor and a single static
	/// validator.
	/// </summary>
	public sealed class FlexPositionEnumType {
		
		private FlexPositionEnumType(){}
		
		/// <summary>
		/// Three case-sensitive string values with whitespace preserved; the position property's
		/// default "Bottom" is one of them.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
			XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), 
			new RestrictionFacets(RestrictionFlags.Enumeration, 
				new object[] {"Top","Bottom","BehindAnchor"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}



	/// <summary>
	/// Attribute-only element holding two strings, wocViewFullPath and id, read and written on the
	/// wrapped element.
	/// </summary>
	public class FlexRemoveWocViewType : XTypedElement, IXMetaData {
	

		public static explicit operator FlexRemoveWocViewType(XElement xe) {
			return XTypedServices.ToXTypedElement<FlexRemoveWocViewType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		

		public FlexRemoveWocViewType() {
		}
		

	    public string wocViewFullPath {
			get {
				XAttribute a = Attribute(XName.Get("wocViewFullPath", ""));
				return XTypedServices.ParseValue<string>(a,XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("wocViewFullPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
	    }
	
	    /// <summary>
	    /// The attribute is named id and is stored as an ordinary string; the schema datatype given
	    /// here is String, not an ID type.
	    /// </summary>
	    public string id {
			get {
				XAttribute a = Attribute(XName.Get("id", ""));
				return XTypedServices.ParseValue<string>(a,XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
	    }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get { return XName.Get("FlexRemoveWocViewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"); }
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Local; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
		}
		

		/// <summary>
		/// Like the other Clone overrides, it returns the base type, so callers must cast the
		/// result.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
		


		/// <summary>
		/// Default model, because the type has no child elements.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		
	}



	/// <summary>
	/// Attribute-only element that names a view switch together with a predecessor and a successor
	/// id, all stored as plain strings.
	/// </summary>
	public class FlexMoveWocViewSwitchType : XTypedElement, IXMetaData {
	

		public static explicit operator FlexMoveWocViewSwitchType(XElement xe) {
			return XTypedServices.ToXTypedElement<FlexMoveWocViewSwitchType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		

		public FlexMoveWocViewSwitchType() {
		}
		

	    public string viewSwitchId {
			get {
				XAttribute a = Attribute(XName.Get("viewSwitchId", ""));
				return XTypedServices.ParseValue<string>(a,XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("viewSwitchId", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
	    }
	
	    /// <summary>
	    /// Each neighbour id is read independently, and a missing attribute goes to ParseValue as
	    /// null; nothing here requires both neighbours to be present.
	    /// </summary>
	    public string predecessorViewSwitchId {
			get {
				XAttribute a = Attribute(XName.Get("predecessorViewSwitchId", ""));
				return XTypedServices.ParseValue<string>(a,XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("predecessorViewSwitchId", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
	    }
	
	    public string successorViewSwitchId {
			get {
				XAttribute a = Attribute(XName.Get("successorViewSwitchId", ""));
				return XTypedServices.ParseValue<string>(a,XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("successorViewSwitchId", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
	    }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get { return XName.Get("FlexMoveWocViewSwitchType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"); }
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Local; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
		}
		

		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
		


		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		
	}



	/// <summary>
	/// Same shape as FlexMoveWocViewSwitchType, with wocRef ids in place of view switch ids, and it
	/// likewise defines no child elements.
	/// </summary>
	public class FlexMoveWocRefType : XTypedElement, IXMetaData {
	

		public static explicit operator FlexMoveWocRefType(XElement xe) {
			return XTypedServices.ToXTypedElement<FlexMoveWocRefType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		

		public FlexMoveWocRefType() {
		}
		

	    public string wocRefId {
			get {
				XAttribute a = Attribute(XName.Get("wocRefId", ""));
				return XTypedServices.ParseValue<string>(a,XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("wocRefId", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
	    }
	
	    /// <summary>
	    /// The predecessor and successor ids are separate attributes that are neither cross-checked
	    /// nor ordered by this class.
	    /// </summary>
	    public string predecessorWocRefId {
			get {
				XAttribute a = Attribute(XName.Get("predecessorWocRefId", ""));
				return XTypedServices.ParseValue<string>(a,XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("predecessorWocRefId", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
	    }
	
	    public string successorWocRefId {
			get {
				XAttribute a = Attribute(XName.Get("successorWocRefId", ""));
				return XTypedServices.ParseValue<string>(a,XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("successorWocRefId", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
	    }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get { return XName.Get("FlexMoveWocRefType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"); }
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Local; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
		}
		

		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
		


		/// <summary>
		/// Attribute-only, so it uses the default content model.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		
	}






}
