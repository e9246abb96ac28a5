/*
 * Wraps elements of one XML schema in typed C# classes built on LINQ to XML, and adds holder
 * classes for enumerations of string values. Each element class keeps static metadata for its
 * type: a map from child element names to CLR types and an ordered sequence content model. Both
 * are built once in the static constructor and returned through the explicit IXMetaData members.
 * Getters read children or attributes from the underlying element and wrap them, and setters write
 * them back. The explicit XElement cast turns a raw element into the matching typed wrapper
 * through the shared type manager.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;




    /// <summary>
    /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.SupportedAlternateVisualizationTypes in the schema.
    /// </summary>
    public class SupportedAlternateVisualizationTypes : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {
        

        /// <summary>
        /// Cached list view over the repeated AlternateVisualization children. It stays null until
        /// the first get, or until a non-null value is assigned, and is reset to null when null is
        /// assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> AlternateVisualizationField;



        #region XSD Constructors
        /// <summary>
        /// Creates an empty typed element. Children and the list view are added later through the
        /// properties.
        /// </summary>
        public SupportedAlternateVisualizationTypes()
        {
        }
        /// <summary>
        /// Wraps an existing XElement as this typed class through XTypedServices and the shared
        /// type manager, so that all wrappers resolve child types the same way. Getters in other
        /// element classes use casts like this one to turn a child XElement into its typed class.
        /// </summary>
        public static explicit operator SupportedAlternateVisualizationTypes(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SupportedAlternateVisualizationTypes>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        #endregion


        /// <summary>
        /// There are no comments for AlternateVisualization in the schema.
        /// </summary>
        public IList<string> AlternateVisualization
        {
            // Builds the list the first time it is read and returns that same instance on later
            // reads. Callers that keep the returned IList therefore see later changes made through
            // this property.
            get
            {
                if ((this.AlternateVisualizationField == null))
                {
                    // The list is bound to this element, to the built-in string datatype and to
                    // the qualified AlternateVisualization name. Items added to it are therefore
                    // held as child elements of that name in the uxview namespace.
                    this.AlternateVisualizationField = new XSimpleList<string>(this
                                , XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                                , XName.Get("AlternateVisualization", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0")
                                );
                }
                return this.AlternateVisualizationField;
            }
            set
            {
                // Assigning null only drops the cached reference. The next get then builds a fresh
                // list over this element.
                if ((value == null))
                {
                    this.AlternateVisualizationField = null;
                }
                else
                {// Initialize the list to pass up it's parent.
                    // With no cached list yet, Initialize creates one bound to this element and
                    // fills it from the given values. With a list already cached, SetList replaces
                    // that list's contents, so the same list instance stays in use.
                    if ((this.AlternateVisualizationField == null))
                    {
                        this.AlternateVisualizationField = XSimpleList<string>.Initialize(this
                                    , XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                                    , value
                                    , XName.Get("AlternateVisualization", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0")
                                    );
                    }
                    else
                    {
                        XTypedServices.SetList(this.AlternateVisualizationField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Shared by every instance of this class: maps the qualified name of each allowed child
        /// element to the CLR type it is wrapped as.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Runs once per type, before first use. The dictionary must exist before
        /// BuildElementDictionary adds entries to it, or the Add calls would fail on a null
        /// reference.
        /// </summary>
        static SupportedAlternateVisualizationTypes()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The content model is a sequence: PropertyBag from the base namespace first, then
            // AlternateVisualization from the uxview namespace. This order is the child order the
            // type expects.
            FENVETIX.LS.UI.Core.Linq.UXView.SupportedAlternateVisualizationTypes.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("AlternateVisualization", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Hands the metadata layer the static map of child names to types, so lookups by child
        /// name resolve to the right wrapper class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type this class stands for, in the uxview namespace. It is
        /// independent of whatever name the wrapped element has.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("SupportedAlternateVisualizationTypes", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Reports where this type's definition comes from, as a fixed value of the SchemaOrigin
        /// enumeration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.SapGen;
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton that the explicit XElement cast uses, so the
        /// metadata and the conversions resolve types through one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates the copy to XTypedServices and returns it as the base XTypedElement type, so
        /// callers cast the result back to this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name appears exactly once. This
        /// is the only place where entries are added. PropertyBag comes from the base namespace and
        /// maps to PropertyBagType. AlternateVisualization maps to plain string.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0"), 
                    typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("AlternateVisualization", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"), 
                    typeof(string));
        }
        
        /// <summary>
        /// Assigned once in the static constructor. After that it is only read through
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns the ordered two-entry sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return FENVETIX.LS.UI.Core.Linq.UXView.SupportedAlternateVisualizationTypes.contentModel;
        }
    }

    /// <summary>
    /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.AlternateVisualizationType in the schema.
    /// </summary>
    public sealed class AlternateVisualizationType
    {
        /// <summary>
        /// The private constructor blocks instances. The class exists only to hold the static
        /// validator below.
        /// </summary>
        private AlternateVisualizationType()
        {
        }
        
        /// <summary>
        /// Accepts a string only if it equals one of the seven listed values. Whitespace is
        /// preserved and comparison is by exact string, so "Large" passes, while "large" or "
        /// Large" with a leading space do not. Only the Enumeration flag is set, and the remaining
        /// facet arguments are left at zero or null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                    new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "All",
                            "Large",
                            "Medium",
                            "Small",
                            "Thumbnail",
                            "Pattern1",
                            "Pattern2"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }


    /// <summary>
    /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.ImageContainerShapeType in the schema.
    /// </summary>
    public sealed class ImageContainerShapeType
    {
        /// <summary>
        /// The private constructor blocks instances. The class only carries its static validator.
        /// </summary>
        private ImageContainerShapeType()
        {
        }
        
        /// <summary>
        /// Accepts exactly "Square" or "Round", case and whitespace as written. Any other string,
        /// such as "round", fails the enumeration check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                    new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "Square",
                            "Round"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.HierarchySearchTextBoxType in the schema.
    /// </summary>
    public class HierarchySearchTextBoxType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {




        #region XSD Constructors
        /// <summary>
        /// Creates an empty typed element. Its five settings are XML attributes, not child
        /// elements, so they are absent until set.
        /// </summary>
        public HierarchySearchTextBoxType()
        {
        }
        /// <summary>
        /// Wraps an existing XElement as this class through the shared type manager, as in the
        /// other element classes here.
        /// </summary>
        public static explicit operator HierarchySearchTextBoxType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<HierarchySearchTextBoxType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        #endregion


        /// <summary>
        /// There are no comments for this element in the schema.
        /// </summary>
        public string findDefaultSet
        {
            get
            {
                // The attribute name has an empty namespace, so it matches an unprefixed
                // findDefaultSet attribute on the element.
                XAttribute xa = this.Attribute(XName.Get("findDefaultSet", ""));
                // Parses the attribute's text with the built-in string datatype, so the value
                // comes back as plain text.
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the value as an unqualified attribute using the string datatype. The
                // getter reads from that same attribute.
                this.SetAttribute(XName.Get("findDefaultSet", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for this element in the schema.
        /// </summary>
        public string suggestIDMapping
        {
            get
            {
                // Same pattern as findDefaultSet: reads the unprefixed suggestIDMapping attribute
                // and parses it as a string.
                XAttribute xa = this.Attribute(XName.Get("suggestIDMapping", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stores the value in the unprefixed suggestIDMapping attribute of this element.
                this.SetAttribute(XName.Get("suggestIDMapping", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for this element in the schema.
        /// </summary>
        public string suggestDescMapping
        {
            get
            {
                // Reads the unprefixed suggestDescMapping attribute and parses it with the string
                // datatype.
                XAttribute xa = this.Attribute(XName.Get("suggestDescMapping", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stores the value in the unprefixed suggestDescMapping attribute.
                this.SetAttribute(XName.Get("suggestDescMapping", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for this element in the schema.
        /// </summary>
        public string searchTextBinding
        {
            get
            {
                // Reads the unprefixed searchTextBinding attribute as a string.
                XAttribute xa = this.Attribute(XName.Get("searchTextBinding", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stores the value in the unprefixed searchTextBinding attribute.
                this.SetAttribute(XName.Get("searchTextBinding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for this element in the schema.
        /// </summary>
        public string locateEventHandler
        {
            get
            {
                // Reads the unprefixed locateEventHandler attribute as a string.
                XAttribute xa = this.Attribute(XName.Get("locateEventHandler", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stores the value in the unprefixed locateEventHandler attribute.
                this.SetAttribute(XName.Get("locateEventHandler", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Static map from child element names to CLR types, shared by all instances of this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Creates the dictionary before filling it, then builds a one-entry sequence. PropertyBag
        /// is the only child element in this type's content model, and the five settings live in
        /// attributes.
        /// </summary>
        static HierarchySearchTextBoxType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            FENVETIX.LS.UI.Core.Linq.UXView.HierarchySearchTextBoxType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        /// Exposes the one-entry child map to the metadata layer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name in the uxview namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("HierarchySearchTextBoxType", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Fixed origin value, the same as for the other element classes here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.SapGen;
            }
        }
        
        /// <summary>
        /// Returns the shared type manager singleton that the cast operator also uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through XTypedServices and returns it typed as XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers PropertyBag from the base namespace as PropertyBagType. A second Add with the
        /// same name would throw.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0"), 
                    typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Set once in the static constructor and read through GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns the one-entry sequence holding only PropertyBag.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return FENVETIX.LS.UI.Core.Linq.UXView.HierarchySearchTextBoxType.contentModel;
        }
    }


    /// <summary>
    /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.DataPagerDisplayModeType in the schema.
    /// </summary>
    public sealed class DataPagerDisplayModeType
    {
        /// <summary>
        /// The private constructor blocks instances. Only the validator is used.
        /// </summary>
        private DataPagerDisplayModeType()
        {
        }
        
        /// <summary>
        /// Accepts one of the six listed display mode strings, matched exactly with whitespace
        /// preserved. "Numeric" passes, while "numeric" or "Numeric " do not.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                    new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "FirstLastNumeric",
                            "FirstLastPreviousNext",
                            "FirstLastPreviousNextNumeric",
                            "Numeric",
                            "PreviousNext",
                            "PreviousNextNumeric"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }



    /// <summary>
    /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.AvailabilityCalendarPaneType in the schema.
    /// </summary>
    public class AvailabilityCalendarPaneType : BasePaneType, IXMetaData
    {




        #region XSD Constructors
        /// <summary>
        /// Creates an empty pane element. Its child elements are added through the properties
        /// below.
        /// </summary>
        public AvailabilityCalendarPaneType()
        {
        }
        /// <summary>
        /// Wraps an existing XElement as this pane class through the shared type manager.
        /// </summary>
        public static explicit operator AvailabilityCalendarPaneType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AvailabilityCalendarPaneType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        #endregion


        /// <summary>
        /// There are no comments for Toolbar in the schema.
        /// </summary>
        public ToolbarType Toolbar
        {
            get
            {
                // Looks up the Toolbar child element by its qualified name in the uxview namespace
                // through the base class's GetElement.
                XElement e = base.GetElement(XName.Get("Toolbar", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"));
                // Converts the found element to ToolbarType with that type's explicit XElement
                // cast, so the result is a typed wrapper and not the raw XElement.
                return ((ToolbarType)(e));
            }
            set
            {
                // Hands the typed value to SetElement under the same qualified name that the
                // getter reads, so a value set here is found by the next get.
                this.SetElement(XName.Get("Toolbar", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// There are no comments for AvailabilityCalendarList in the schema.
        /// </summary>
        public AvailabilityCalendarListType AvailabilityCalendarList
        {
            get
            {
                // Same lookup pattern as Toolbar, using the AvailabilityCalendarList name in the
                // uxview namespace.
                XElement e = base.GetElement(XName.Get("AvailabilityCalendarList", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"));
                // Wraps the found element as AvailabilityCalendarListType through that type's
                // explicit cast.
                return ((AvailabilityCalendarListType)(e));
            }
            set
            {
                // Stores the value under the AvailabilityCalendarList name.
                this.SetElement(XName.Get("AvailabilityCalendarList", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// There are no comments for Legend in the schema.
        /// </summary>
        public LegendType Legend
        {
            get
            {
                // Looks up the Legend child by its qualified name.
                XElement e = base.GetElement(XName.Get("Legend", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"));
                // Wraps the result as LegendType through its explicit cast.
                return ((LegendType)(e));
            }
            set
            {
                // Stores the value under the Legend name, which the getter reads back.
                this.SetElement(XName.Get("Legend", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// There are no comments for PreviewArea in the schema.
        /// </summary>
        public GridLayoutType PreviewArea
        {
            get
            {
                // Looks up the PreviewArea child, which is typed as a grid layout, not as a type
                // of its own.
                XElement e = base.GetElement(XName.Get("PreviewArea", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"));
                // Wraps the result as GridLayoutType, the same type that the dictionary registers
                // for PreviewArea.
                return ((GridLayoutType)(e));
            }
            set
            {
                // Stores the grid layout under the PreviewArea name.
                this.SetElement(XName.Get("PreviewArea", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Static map from child names to CLR types for this pane, shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Creates the dictionary before BuildElementDictionary fills it, then builds the ordered
        /// content model.
        /// </summary>
        static AvailabilityCalendarPaneType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Thirteen entries in sequence order: PropertyBag and eight pane entries from Header
            // through SupportedDevices, then the four entries this class exposes as properties
            // (Toolbar, AvailabilityCalendarList, Legend and PreviewArea, in that order).
            FENVETIX.LS.UI.Core.Linq.UXView.AvailabilityCalendarPaneType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Header", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Visible", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("DragDropHandlers", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("DropTargetDefinitions", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Scopes", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("SupportedDevices", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Toolbar", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("AvailabilityCalendarList", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Legend", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("PreviewArea", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Returns the thirteen-entry child map to the metadata layer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name in the uxview namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("AvailabilityCalendarPaneType", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Fixed origin value, matching the other element classes here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.SapGen;
            }
        }
        
        /// <summary>
        /// Returns the shared type manager singleton, the same one the cast operator uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this pane through XTypedServices and returns it typed as XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds one entry for each of the thirteen names in the content model, in the same order.
        /// Header, PrimaryHelpExplanation, Visible and the other pane-level entries get types here
        /// even though this class declares no properties for them. PrimaryHelpExplanation and
        /// Visible both map to DependentPropertyType. Dictionary.Add throws if any name is added
        /// twice.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0"), 
                    typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Header", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"), 
                    typeof(FENVETIX.LS.UI.Core.Linq.UXView.PaneHeaderType));
            localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"), 
                    typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"), 
                    typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"), 
                    typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("DragDropHandlers", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"), 
                    typeof(FENVETIX.LS.UI.Core.Linq.UXView.DragDropHandlersType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"), 
                    typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"), 
                    typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"), 
                    typeof(FENVETIX.LS.UI.Core.Linq.UXView.SupportedDeviceTypes));
            localElementDictionary.Add(XName.Get("Toolbar", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"), 
                    typeof(FENVETIX.LS.UI.Core.Linq.UXView.ToolbarType));
            localElementDictionary.Add(XName.Get("AvailabilityCalendarList", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"), 
                    typeof(FENVETIX.LS.UI.Core.Linq.UXView.AvailabilityCalendarListType));
            localElementDictionary.Add(XName.Get("Legend", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"), 
                    typeof(FENVETIX.LS.UI.Core.Linq.UXView.LegendType));
            localElementDictionary.Add(XName.Get("PreviewArea", "http://www.vendor.example/a1s/cd/oberon/uxview-1.0"), 
                    typeof(FENVETIX.LS.UI.Core.Linq.UXView.GridLayoutType));
        }
        
        /// <summary>
        /// Assigned once in the static constructor and read through GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns the thirteen-entry ordered sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return FENVETIX.LS.UI.Core.Linq.UXView.AvailabilityCalendarPaneType.contentModel;
        }
    }
}
