/*
 * Typed wrappers over XML elements for a print header region, a print logo, a print footer region
 * and a set of grid layout snippets, plus a validator for alignment values. Each wrapper class
 * keeps no data of its own: its properties read and write child elements and attributes directly
 * on the underlying XElement through the ModelEntity helpers, and only the list properties cache a
 * list object. A static constructor in each class fills a name-to-type dictionary and builds a
 * sequence content model, both exposed through IXMetaData to the LINQ to XSD runtime. The runtime
 * uses the dictionary to map a child element name to its wrapper type, and the content model to
 * know the expected child order. Explicit casts from XElement and Clone both go through
 * XTypedServices with the shared LinqToXsdTypeManager instance.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;

using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXController;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
	/// <summary>
	/// There are no comments for PrintHeaderRegionType in the schema.
	/// </summary>
	public class PrintHeaderRegionType : ModelEntity, IXMetaData
	{
		/// <summary>
		/// Cached list view over the StableAnchor child elements. It stays null until the
		/// StableAnchor getter or setter first needs it, and it is per instance while the
		/// dictionary and content model are shared.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchorField;
		
		/// <summary>
		/// Wraps an existing XElement as this type through the shared type manager, so Title and
		/// Logo can be read back from the same XML.
		/// </summary>
		public static explicit operator PrintHeaderRegionType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<PrintHeaderRegionType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Shared by all instances and filled exactly once by the static constructor; the keys are
		/// element names from two namespaces, with PropertyBag in the base namespace and the rest
		/// in the view namespace.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, System.Type>();
		
		/// <summary>
		/// There are no comments for Title in the schema.
		/// </summary>
		public DependentPropertyType Title
		{
			get
			{
				// Looks up the Title child by its qualified name on the underlying element, so the
				// value always reflects the current XML rather than a stored copy.
				XElement e = GetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return (DependentPropertyType)e;
			}
			set
			{
				// Writes through to the XML; the content model built in the static constructor
				// lets the runtime place Title after PropertyBag and before Logo.
				SetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		
		/// <summary>
		/// There are no comments for Logo in the schema.
		/// </summary>
		public PrintLogoType Logo
		{
			get
			{
				// Same pattern as Title: read the Logo child element and wrap it through
				// PrintLogoType's explicit operator.
				XElement e = GetElement(XName.Get("Logo", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return (PrintLogoType)e;
			}
			set
			{
				SetElement(XName.Get("Logo", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		
		/// <summary>
		/// There are no comments for StableAnchor in the schema.
		/// </summary>
		public IList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchor
		{
			get
			{
				// Created on first read, so an instance that never touches StableAnchor allocates
				// no list; the list is bound to this element and the StableAnchor name, so adding
				// to it adds child elements.
				if ((StableAnchorField == null))
				{
					StableAnchorField = new XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>(
					    this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				}
				return StableAnchorField;
			}
			set
			{
				// Assigning null only drops the cached list object; no XML call is made, so
				// existing StableAnchor child elements stay in place and the next get builds a
				// fresh list over them.
				if ((value == null))
				{
					StableAnchorField = null;
				}
				else
				{
					if ((StableAnchorField == null))
					{
						// With no cached list yet, Initialize builds the list bound to this
						// element and fills it from the given items in one step.
						StableAnchorField = XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
					}
					else
					{
						// With a list already cached, SetList replaces its contents with the given
						// items, so callers holding the old list reference see the new contents.
						XTypedServices.SetList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>(StableAnchorField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Returns the shared static dictionary itself, not a copy, so any change made through it
		/// affects every PrintHeaderRegionType instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
				// Qualified schema type name the runtime associates with this wrapper; it must
				// match the type name used in the schema for lookups by name.
				return XName.Get("PrintHeaderRegionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.LocalSchema;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				// Same manager instance the explicit cast and the StableAnchor list use, so all
				// conversions in this class resolve types the same way.
				return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Runs once before first use of the class. The dictionary must be filled before any
		/// instance resolves a child type, and the sequence fixes the child order as PropertyBag,
		/// Title, Logo, StableAnchor.
		/// </summary>
		static PrintHeaderRegionType()
		{
			BuildElementDictionary();
			// PropertyBag has no typed property in this class but is still listed first in both
			// the sequence and the dictionary, so it keeps its place ahead of the region's own
			// children.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
							new NamedContentModelEntity(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
							new NamedContentModelEntity(XName.Get("Logo", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
							new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))}
			);
		}
		
		/// <summary>
		/// Creates an XML fragment that represents the contents of this object graph.
		/// If called on the root object of an XML document, the fragment is not guaranteed to be valid
		/// according to the underlying schema(s)
		/// </summary>
		public override XTypedElement Clone()
		{
			// Copies this wrapper and its XML content into a new PrintHeaderRegionType; see the
			// summary above about schema validity for root objects.
			return XTypedServices.CloneXTypedElement<PrintHeaderRegionType>(this);
		}
		
		public PrintHeaderRegionType() :
				base()
		{
			return;
		}
		
		/// <summary>
		/// Dictionary.Add throws on a repeated key, so this must run only once; the static
		/// constructor is its only caller, which guarantees that.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"),
			                           typeof(PropertyBagType));
			localElementDictionary.Add(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"),
			                           typeof(DependentPropertyType));
			localElementDictionary.Add(XName.Get("Logo", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"),
			                           typeof(PrintLogoType));
			localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"),
			                           typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
		}
		
		/// <summary>
		/// Hands the runtime the single static sequence built in the static constructor, shared by
		/// all instances.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	/// There are no comments for PrintLogoType in the schema.
	/// </summary>
	public class PrintLogoType : ModelEntity, IXMetaData
	{
		
		/// <summary>
		/// Wraps an XElement as a PrintLogoType; this is the conversion PrintHeaderRegionType.Logo
		/// relies on.
		/// </summary>
		public static explicit operator PrintLogoType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<PrintLogoType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, System.Type>();
		
		/// <summary>
		/// Parsed once from the literal "true", so the default is boolean true; the getter falls
		/// back to it when the useCompanyLogo attribute is absent.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static bool useCompanyLogoDefaultValue = XmlConvert.ToBoolean("true");
		/// <summary>
		/// Fallback for the alignment getter; "right" is also one of the three values allowed by
		/// PrintAlignmentType.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string alignmentDefaultValue = "right";
		/// <summary>
		/// There are no comments for Attribute source in the schema.
		/// </summary>
		public string source
		{
			get
			{
				// Attribute names use the empty namespace, so these are unqualified attributes on
				// the logo element.
				XAttribute a = Attribute(XName.Get("source", ""));
				// No default is passed here, unlike useCompanyLogo and alignment.
				return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("source", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// There are no comments for Attribute useCompanyLogo in the schema.
		/// </summary>
		public bool useCompanyLogo
		{
			get
			{
				XAttribute a = Attribute(XName.Get("useCompanyLogo", ""));
				// Parsed as an XML Schema boolean. For example, with no attribute the result is
				// the default true, and useCompanyLogo="false" or "0" gives false.
				return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, PrintLogoType.useCompanyLogoDefaultValue);
			}
			set
			{
				// Stored through the schema boolean datatype, so the attribute text is written in
				// XML boolean form rather than by .NET formatting.
				SetAttribute(XName.Get("useCompanyLogo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		/// There are no comments for Attribute alignment in the schema.
		/// </summary>
		public string alignment
		{
			get
			{
				XAttribute a = Attribute(XName.Get("alignment", ""));
				// For example, a logo element without an alignment attribute reads as "right",
				// while alignment="left" reads as "left".
				return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, PrintLogoType.alignmentDefaultValue);
			}
			set
			{
				// Uses the plain string datatype, so this setter does not check the value against
				// the left/center/right list in PrintAlignmentType.
				SetAttribute(XName.Get("alignment", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
				return XName.Get("PrintLogoType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.LocalSchema;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		static PrintLogoType()
		{
			BuildElementDictionary();
			// Only PropertyBag is a child element; source, useCompanyLogo and alignment are
			// attributes and so do not appear in the content model.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))}
			);
		}
		
		/// <summary>
		/// Creates an XML fragment that represents the contents of this object graph.
		/// If called on the root object of an XML document, the fragment is not guaranteed to be valid
		/// according to the underlying schema(s)
		/// </summary>
		public override XTypedElement Clone()
		{
			// Copies this logo wrapper and its XML, attributes included, into a new PrintLogoType.
			return XTypedServices.CloneXTypedElement<PrintLogoType>(this);
		}
		
		public PrintLogoType() :
				base()
		{
			return;
		}
		
		private static void BuildElementDictionary()
		{
			// The only entry, matching the single-item content model built alongside it.
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"),
			                           typeof(PropertyBagType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	/// There are no comments for PrintFooterRegionType in the schema.
	/// </summary>
	public class PrintFooterRegionType : ModelEntity, IXMetaData
	{
		/// <summary>
		/// Cached list over StableAnchor children, created lazily exactly as in
		/// PrintHeaderRegionType.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchorField;
		
		public static explicit operator PrintFooterRegionType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<PrintFooterRegionType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, System.Type>();
		
		/// <summary>
		/// There are no comments for Content in the schema.
		/// </summary>
		public GridLayoutType Content
		{
			get
			{
				// Reads the Content child, a grid layout, from the view namespace on each access.
				XElement e = GetElement(XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return (GridLayoutType)e;
			}
			set
			{
				// Written through to the XML, placed by the content model between PropertyBag and
				// StableAnchor.
				SetElement(XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		
		/// <summary>
		/// There are no comments for StableAnchor in the schema.
		/// </summary>
		public IList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchor
		{
			get
			{
				// First read binds a new list to this element and the StableAnchor name; later
				// reads return the same list object.
				if ((StableAnchorField == null))
				{
					StableAnchorField = new XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>(
					    this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				}
				return StableAnchorField;
			}
			set
			{
				// Null clears only the cache; StableAnchor elements already in the XML are kept
				// and reappear on the next read.
				if ((value == null))
				{
					StableAnchorField = null;
				}
				else
				{
					if ((StableAnchorField == null))
					{
						StableAnchorField = XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
					}
					else
					{
						// Replaces the contents of the cached list with the given items instead of
						// creating a new list.
						XTypedServices.SetList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>(StableAnchorField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Shared static dictionary, returned directly.
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("PrintFooterRegionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.LocalSchema;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		static PrintFooterRegionType()
		{
			// Fills the dictionary first, then fixes the child order as PropertyBag, Content,
			// StableAnchor.
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
							new NamedContentModelEntity(XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
							new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))}
			);
		}
		
		/// <summary>
		/// Creates an XML fragment that represents the contents of this object graph.
		/// If called on the root object of an XML document, the fragment is not guaranteed to be valid
		/// according to the underlying schema(s)
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<PrintFooterRegionType>(this);
		}
		
		public PrintFooterRegionType() :
				base()
		{
			return;
		}
		
		private static void BuildElementDictionary()
		{
			// Each name is added once; calling this a second time would throw on the repeated
			// keys.
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"),
			                           typeof(PropertyBagType));
			localElementDictionary.Add(XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"),
			                           typeof(GridLayoutType));
			localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"),
			                           typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	/// There are no comments for PrintAlignmentType in the schema.
	/// </summary>
	public sealed class PrintAlignmentType
	{
		/// <summary>
		/// Private so the class cannot be instantiated; it only carries the static validator.
		/// </summary>
		private PrintAlignmentType()
		{
			return;
		}
		
		/// <summary>
		/// Validates a string against the enumeration left, center and right. Only the Enumeration
		/// flag is set, so the other facet arguments stay at zero or null; for example "center"
		/// passes and "middle" fails.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
						"left",
						"center",
						"right"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0));
	}
	
	/// <summary>
	/// There are no comments for GridLayoutSnippets in the schema.
	/// </summary>
	public class GridLayoutSnippets : ModelEntity, IXMetaData
	{
		/// <summary>
		/// Lazily built list over the repeated GridLayoutSnippet children, each wrapped as a
		/// GridLayoutType.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<GridLayoutType> GridLayoutSnippetField;
		
		public static explicit operator GridLayoutSnippets(XElement xe)
		{
			// Wraps an XElement as GridLayoutSnippets with the shared type manager.
			return XTypedServices.ToXTypedElement<GridLayoutSnippets>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, System.Type>();
		
		/// <summary>
		/// There are no comments for GridLayoutSnippet in the schema.
		/// </summary>
		public IList<GridLayoutType> GridLayoutSnippet
		{
			get
			{
				// Created on first read and bound to the GridLayoutSnippet name, so adding a
				// GridLayoutType to the list adds a child element.
				if ((GridLayoutSnippetField == null))
				{
					GridLayoutSnippetField = new XTypedList<GridLayoutType>(
					    this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("GridLayoutSnippet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				}
				return GridLayoutSnippetField;
			}
			set
			{
				// Null only resets the cached list; the snippet elements remain in the XML.
				if ((value == null))
				{
					GridLayoutSnippetField = null;
				}
				else
				{
					if ((GridLayoutSnippetField == null))
					{
						// No list yet: build one and fill it from the given items in a single
						// call.
						GridLayoutSnippetField = XTypedList<GridLayoutType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("GridLayoutSnippet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
					}
					else
					{
						// List already exists: replace its items with the given ones, keeping the
						// same list object.
						XTypedServices.SetList<GridLayoutType>(GridLayoutSnippetField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Shared static dictionary with two entries, PropertyBag and GridLayoutSnippet.
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("GridLayoutSnippets", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.LocalSchema;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		static GridLayoutSnippets()
		{
			// Dictionary before content model; the sequence places PropertyBag first, followed by
			// the snippet elements.
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
							new NamedContentModelEntity(XName.Get("GridLayoutSnippet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))}
			);
		}
		
		/// <summary>
		/// Creates an XML fragment that represents the contents of this object graph.
		/// If called on the root object of an XML document, the fragment is not guaranteed to be valid
		/// according to the underlying schema(s)
		/// </summary>
		public override XTypedElement Clone()
		{
			// Copies this collection wrapper and all its snippet elements into a new
			// GridLayoutSnippets.
			return XTypedServices.CloneXTypedElement<GridLayoutSnippets>(this);
		}
		
		public GridLayoutSnippets() :
				base()
		{
			return;
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"),
			                           typeof(PropertyBagType));
			// GridLayoutSnippet maps to GridLayoutType, the same wrapper type
			// PrintFooterRegionType uses for its Content child.
			localElementDictionary.Add(XName.Get("GridLayoutSnippet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"),
			                           typeof(GridLayoutType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
