/*
 * Maps two schema-defined layout elements onto typed wrappers around LINQ to XML elements, so
 * callers read and write the underlying XML through ordinary properties instead of walking
 * XElement nodes. Single children such as Header, PrimaryHelpExplanation and Scopes are fetched
 * and replaced by qualified name and cast to their wrapper types. PaneContainer is exposed as a
 * typed list bound to this element, and attributes are parsed and written through XML Schema
 * built-in datatypes, with fixed fallbacks for some when the attribute is absent. GridLayoutType
 * describes a sequence of five child elements, and DockViewRegionType inherits every accessor and
 * appends Title and Collapsed. Each class keeps its own static element-name dictionary and content
 * model, filled once by its static constructor and handed to LINQ to XSD through explicit
 * IXMetaData members.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    /// <summary>
    /// Child elements are named in the uxview schema namespace while attributes use the empty
    /// namespace, so a requalified attribute name would read as missing rather than fail.
    /// </summary>
    public class GridLayoutType : Base.ModelEntity, IXMetaData
    {
        /// <summary>
        /// Cached list wrapper for the repeated PaneContainer children: it stays null until
        /// PaneContainer is first read or assigned, and it goes back to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<PaneContainerType> PaneContainerField;
        /// <summary>
        /// Fallbacks returned by the matching attribute getters when the attribute is absent. Each
        /// is parsed once when the type initializes, so transparent reads as false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Boolean transparentDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.String bodyStyleDefaultValue = "Transparent";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Boolean alwaysShowPrimaryHelpExplanationDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        /// <summary>
        /// Text fallbacks are returned as given: bodyStyle reads as Transparent and layout reads as
        /// grid when those attributes are missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.String layoutDefaultValue = "grid";
        /// <summary>
        /// Unlike the other boolean fallbacks, this one is true, so an element with no
        /// supportResponsiveLayout attribute reads as responsive.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Boolean supportResponsiveLayoutDefaultValue = System.Xml.XmlConvert.ToBoolean("true");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Boolean isScopeRelevantDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        /// <summary>
        /// Optional single Header child, looked up by qualified name and cast to its wrapper. The
        /// setter passes the value to the base SetElement under the same name, so getter and setter
        /// must keep identical names.
        /// </summary>
        public PaneHeaderType Header
        {
            get
            {
                XElement element = GetElement(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (PaneHeaderType)element;
            }
            set
            {
                base.SetElement(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        /// <summary>
        /// Same pattern as Header, but the wrapper type lives in the UXController namespace.
        /// DockViewRegionType reuses this type for Title and Collapsed.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType PrimaryHelpExplanation
        {
            get
            {
                XElement element = GetElement(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)element;
            }
            set
            {
                base.SetElement(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        /// <summary>
        /// Exposes every PaneContainer child through one IList, so adding or removing entries goes
        /// through the typed list rather than through SetElement.
        /// </summary>
        public IList<PaneContainerType> PaneContainer
        {
            get
            {
                // The list is created lazily and kept in the field, so repeated reads return the
                // same list object.
                if (PaneContainerField == null) {
                    PaneContainerField = new XTypedList<PaneContainerType>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return PaneContainerField;
            }
            set
            {
                // Assigning null only clears the cached list here, and the next read builds a
                // fresh list for this element.
                if (((object)(value) == null)) {
                    this.PaneContainerField = null;
                }
                else {
                    // The first assignment builds the list from the supplied items through
                    // Initialize. Later assignments reuse the cached list and replace its contents
                    // through SetList.
                    if ((PaneContainerField == null)) {
                        PaneContainerField = XTypedList<PaneContainerType>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        XTypedServices.SetList<PaneContainerType>(this.PaneContainerField, value);
                    }
                }
            }
        }
        public Base.ScopesType Scopes
        {
            get
            {
                XElement element = GetElement(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (Base.ScopesType)element;
            }
            set
            {
                base.SetElement(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        /// <summary>
        /// Optional xs:int attribute. The nullable return lets callers tell a missing attribute
        /// from an explicit 0.
        /// </summary>
        public global::System.Nullable<int> columns
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("columns", ""));
                // A missing attribute gives null rather than a schema default. For example, an
                // element without columns reads as null, and one with columns="3" reads as 3.
                if ((attribute == null)) {
                    return default(global::System.Nullable<int>);
                }
                return new System.Nullable<int>(XTypedServices.ParseValue<int>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype));
            }
            set
            {
                // Writes through the same xs:int datatype the getter parses with, so a written
                // value reads back as the same number.
                SetAttribute(XName.Get("columns", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        /// <summary>
        /// Same nullable xs:int handling as columns, applied to the rows attribute.
        /// </summary>
        public global::System.Nullable<int> rows
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("rows", ""));
                if ((attribute == null)) {
                    return default(global::System.Nullable<int>);
                }
                return new System.Nullable<int>(XTypedServices.ParseValue<int>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype));
            }
            set
            {
                SetAttribute(XName.Get("rows", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        /// <summary>
        /// Padding attributes are plain xs:string values with no fallback. No numeric or unit check
        /// is made here, so interpreting the text is left to the consumer.
        /// </summary>
        public global::System.String PaddingColumnWidth
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("PaddingColumnWidth", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("PaddingColumnWidth", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public global::System.String PaddingRowHeight
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("PaddingRowHeight", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("PaddingRowHeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public global::System.String PaddingLeftColumnWidth
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("PaddingLeftColumnWidth", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("PaddingLeftColumnWidth", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public global::System.String PaddingRightColumnWidth
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("PaddingRightColumnWidth", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("PaddingRightColumnWidth", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public global::System.String PaddingFirstRowHeight
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("PaddingFirstRowHeight", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("PaddingFirstRowHeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Boolean attribute with a fallback: if transparent is absent, the getter returns
        /// transparentDefaultValue, which is false.
        /// </summary>
        public global::System.Boolean transparent
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("transparent", ""));
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, transparentDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("transparent", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// String attribute with a fallback, so an element with no bodyStyle attribute reads as
        /// Transparent.
        /// </summary>
        public global::System.String bodyStyle
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("bodyStyle", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, bodyStyleDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("bodyStyle", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Reads false when the attribute is absent, through
        /// alwaysShowPrimaryHelpExplanationDefaultValue.
        /// </summary>
        public global::System.Boolean alwaysShowPrimaryHelpExplanation
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("alwaysShowPrimaryHelpExplanation", ""));
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, alwaysShowPrimaryHelpExplanationDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("alwaysShowPrimaryHelpExplanation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// Reads grid when the layout attribute is absent.
        /// </summary>
        public global::System.String layout
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("layout", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, layoutDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("layout", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Reads true when absent, the only boolean here whose fallback is true.
        /// </summary>
        public global::System.Boolean supportResponsiveLayout
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("supportResponsiveLayout", ""));
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, supportResponsiveLayoutDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("supportResponsiveLayout", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// Unlike the string attributes above that have fallbacks, no fallback is passed here, so a
        /// missing snippetReference yields whatever ParseValue gives without one.
        /// </summary>
        public global::System.String snippetReference
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("snippetReference", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("snippetReference", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Reads false when the attribute is absent.
        /// </summary>
        public global::System.Boolean isScopeRelevant
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("isScopeRelevant", ""));
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isScopeRelevantDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("isScopeRelevant", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// Explicit IXMetaData members give LINQ to XSD this type's schema facts without adding to
        /// the public surface. This one maps each known child element name to its wrapper type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Qualified schema type name that this wrapper stands for.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("GridLayoutType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.SchemaDom;
            }
        }
        /// <summary>
        /// Returns the same type manager singleton that the list and the cast operator use, so all
        /// lookups for this element resolve against one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Lets callers write (GridLayoutType)element, the same way this class's getters cast their
        /// children to their own wrapper types.
        /// </summary>
        public static explicit operator GridLayoutType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GridLayoutType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Overridden so the copy keeps the concrete GridLayoutType type rather than the base typed
        /// element.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<GridLayoutType>(this);
        }
        /// <summary>
        /// Shared by every instance and filled once by the static constructor. Field initializers
        /// run before the static constructor body, so the dictionary already exists when
        /// BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Registers the five child names. Dictionary.Add throws on a repeated key, so each name
        /// may appear only once.
        /// </summary>
        static private void BuildElementDictionary()
        {
            // PropertyBag belongs to the base schema namespace, unlike the other children, and
            // this class declares no property for it.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
            localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneContainerType));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(Base.ScopesType));
        }
        /// <summary>
        /// Sequence content model listing the children in schema order: PropertyBag, Header,
        /// PrimaryHelpExplanation, PaneContainer, Scopes. It names the same five elements as the
        /// dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), new NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")) });

        /// <summary>
        /// Runs once before the type is first used, so the dictionary is filled before any
        /// IXMetaData lookup reads it.
        /// </summary>
        static GridLayoutType()
        {
            BuildElementDictionary();
        }
        /// <summary>
        /// Returns the five-name sequence built above. The same object is shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// Extends the grid layout with Title and Collapsed children. It lists IXMetaData again, so its
    /// own explicit members replace the inherited ones when the interface is used on this type.
    /// </summary>
    public class DockViewRegionType : GridLayoutType, IXMetaData
    {
        /// <summary>
        /// This dictionary is separate from the base class's private one. It repeats the five
        /// inherited entries because interface lookups on this type see only this dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, System.Type>();

        static private void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
            localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneContainerType));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(Base.ScopesType));
            // Both new children use the same wrapper type as PrimaryHelpExplanation.
            localElementDictionary.Add(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Collapsed", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        /// <summary>
        /// Same sequence as the base class, with Title and Collapsed appended, seven names in all.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), new NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("Collapsed", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")) });

        /// <summary>
        /// Fills only this class's dictionary. The base dictionary is filled by the base static
        /// constructor on its own.
        /// </summary>
        static DockViewRegionType()
        {
            BuildElementDictionary();
        }
        /// <summary>
        /// Title is read and written by qualified name exactly like the inherited Header, and it is
        /// cast to the dependent-property wrapper.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Title
        {
            get
            {
                XElement element = GetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)element;
            }
            set
            {
                base.SetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        /// <summary>
        /// Collapsed follows the same pattern, and its value is an element wrapper, not a bool.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Collapsed
        {
            get
            {
                XElement element = GetElement(XName.Get("Collapsed", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)element;
            }
            set
            {
                base.SetElement(XName.Get("Collapsed", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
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
        /// <summary>
        /// Reports the derived schema type name, so metadata read through the interface does not
        /// describe this type as GridLayoutType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("DockViewRegionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.SchemaDom;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// The inherited operator would build a GridLayoutType. This one builds the derived
        /// wrapper, so Title and Collapsed are reachable.
        /// </summary>
        public static explicit operator DockViewRegionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DockViewRegionType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Clones as DockViewRegionType, so the copy keeps the Title and Collapsed accessors.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DockViewRegionType>(this);
        }
        /// <summary>
        /// Returns the seven-name model rather than the base class's five-name one.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
