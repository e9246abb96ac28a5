/*
 * Wraps LINQ to XML elements in two typed classes: one for a map binding, whose children are a
 * property bag plus name, address, coordinate and search-range values, and one for a service map
 * group, with a title, an explanation, repeated links and rule children. Each class builds two
 * static tables once, in its static constructor. One maps child element names to wrapper types,
 * and the other lists the children in sequence order. Both tables reach the LINQ to XSD runtime
 * through the IXMetaData interface. Typed properties read a child with GetElement and a cast, and
 * write it with SetElement, while attributes go through string parse and set helpers.
 */
using System.Xml.Schema;
using System.Xml.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXController;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    #pragma warning disable 1591

    /// <summary>
    /// Typed wrapper for a map binding element. PropertyBag is named in a separate base namespace,
    /// while the other nine children share the namespace used by the type's schema name.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1708:IdentifiersShouldDifferByMoreThanCase")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
    public class MapBindingType : ModelEntity, IXMetaData
    {
        /// <summary>
        /// Runs once, before the type is first used, so both static tables are shared by all
        /// instances. If any step throws, such as a duplicate key in BuildElementDictionary, the
        /// type becomes unusable and every use raises a TypeInitializationException.
        /// </summary>
        static MapBindingType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists the ten children in order. Keep it in step with the dictionary
            // when adding or renaming a child, since both describe the same set of elements.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new NamedContentModelEntity(XName.Get("Name", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("Address", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("Latitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("Longitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("SearchStartLatitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("SearchStartLongitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("SearchEndLatitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("SearchEndLongitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("ThingTypeID", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                }
            );
        }
        
        public MapBindingType() : 
                base()
        {
        }

        /// <summary>
        /// Explicit interface members are reachable only through an IXMetaData reference and are
        /// hidden from the debugger. This one returns the shared static table itself, not a copy.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // XName.Get returns the same atomized instance for an equal local name and
                // namespace, so building the name on each call still compares equal by reference.
                return XName.Get("MapBindingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
                
        /// <summary>
        /// Returns the same singleton that the explicit conversion operator uses, so metadata
        /// lookups and conversions resolve types through one manager.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns the static sequence built in the static constructor, which is the same object
        /// for every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Delegates to the library's clone helper with this class as the type argument, so the
        /// result can be cast back to MapBindingType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<MapBindingType>(this);
        }
        
        /// <summary>
        /// Wraps a raw XElement as this type through the shared type manager. The child getters
        /// below rely on the same kind of explicit cast for their own wrapper types.
        /// </summary>
        public static explicit operator MapBindingType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MapBindingType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }
        

        /// <summary>
        /// Registers each child element name with its wrapper type: PropertyBag maps to
        /// PropertyBagType, and all nine others map to DependentPropertyType. Dictionary.Add throws
        /// on a repeated name, so each child may appear only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(
                XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0"),
                typeof(PropertyBagType)
            );
            localElementDictionary.Add(
                XName.Get("Name", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"),
                typeof(DependentPropertyType)
            );
            localElementDictionary.Add(
                XName.Get("Address", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"),
                typeof(DependentPropertyType)
            );
            localElementDictionary.Add(
                XName.Get("Latitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"),
                typeof(DependentPropertyType)
            );
            localElementDictionary.Add(
                XName.Get("Longitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"),
                typeof(DependentPropertyType)
            );
            localElementDictionary.Add(
                XName.Get("SearchStartLatitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"),
                typeof(DependentPropertyType)
            );
            localElementDictionary.Add(
                XName.Get("SearchStartLongitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"),
                typeof(DependentPropertyType)
            );
            localElementDictionary.Add(
                XName.Get("SearchEndLatitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"),
                typeof(DependentPropertyType)
            );
            localElementDictionary.Add(
                XName.Get("SearchEndLongitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"),
                typeof(DependentPropertyType)
            );
            localElementDictionary.Add(
                XName.Get("ThingTypeID", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"),
                typeof(DependentPropertyType)
            );
        }

        #region Simple Child Properties
        /// <summary>
        /// Each getter finds the child by its qualified name and casts the XElement to the wrapper
        /// type. Each setter passes the value to SetElement under the same name, so the name string
        /// must match the dictionary and content model entries exactly.
        /// </summary>
        public DependentPropertyType Name
        {
            get
            {
                XElement e = this.GetElement(XName.Get("Name", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (DependentPropertyType)e;
            }
            set
            {
                this.SetElement(XName.Get("Name", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public DependentPropertyType Address
        {
            get
            {
                XElement e = this.GetElement(XName.Get("Address", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (DependentPropertyType)e;
            }
            set
            {
                this.SetElement(XName.Get("Address", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Coordinates are held as DependentPropertyType children rather than numbers, so no
        /// numeric parsing or range check happens here.
        /// </summary>
        public DependentPropertyType Latitude
        {
            get
            {
                XElement e = this.GetElement(XName.Get("Latitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (DependentPropertyType)e;
            }
            set
            {
                this.SetElement(XName.Get("Latitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public DependentPropertyType Longitude
        {
            get
            {
                XElement e = this.GetElement(XName.Get("Longitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (DependentPropertyType)e;
            }
            set
            {
                this.SetElement(XName.Get("Longitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// The four search properties follow the same get and set pattern, each reading and writing
        /// its own child under a separate name.
        /// </summary>
        public DependentPropertyType SearchStartLatitude
        {
            get
            {
                XElement e = this.GetElement(XName.Get("SearchStartLatitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (DependentPropertyType)e;
            }
            set
            {
                this.SetElement(XName.Get("SearchStartLatitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public DependentPropertyType SearchStartLongitude
        {
            get
            {
                XElement e = this.GetElement(XName.Get("SearchStartLongitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (DependentPropertyType)e;
            }
            set
            {
                this.SetElement(XName.Get("SearchStartLongitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public DependentPropertyType SearchEndLatitude
        {
            get
            {
                XElement e = this.GetElement(XName.Get("SearchEndLatitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (DependentPropertyType)e;
            }
            set
            {
                this.SetElement(XName.Get("SearchEndLatitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public DependentPropertyType SearchEndLongitude
        {
            get
            {
                XElement e = this.GetElement(XName.Get("SearchEndLongitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (DependentPropertyType)e;
            }
            set
            {
                this.SetElement(XName.Get("SearchEndLongitude", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// ThingTypeID is the last child in the sequence. Like the others, it is read and written
        /// by its qualified name only.
        /// </summary>
        public DependentPropertyType ThingTypeID
        {
            get
            {
                XElement e = this.GetElement(XName.Get("ThingTypeID", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (DependentPropertyType)e;
            }
            set
            {
                this.SetElement(XName.Get("ThingTypeID", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }



        /// <summary>
        /// Unlike the child properties, list is an XML attribute with an unqualified name (the
        /// empty namespace).
        /// </summary>
        public string list
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("list", @""));
                // Parsing uses the built-in xs:string datatype, so the value comes back as text
                // with no conversion to another type.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The setter writes through the same string datatype that the getter uses, which
                // keeps reads and writes symmetric.
                this.SetAttribute(XName.Get("list", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        /// <summary>
        /// Static, so one table serves every MapBindingType instance. Only the static constructor
        /// fills it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence model of the ten children, handed to the library by GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
    }

    /// <summary>
    /// Typed wrapper for a service map group element. It has single Title and Explanation children,
    /// a repeated Link child exposed as a list, single ScopeRules and LoadRules children, and two
    /// string attributes.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1708:IdentifiersShouldDifferByMoreThanCase")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
    public class ServiceMapGroupType : ModelEntity, IXMetaData
    {
        /// <summary>
        /// Follows the same initialization order as the map binding type: create the dictionary,
        /// fill it, then build the six-entry sequence.
        /// </summary>
        static ServiceMapGroupType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order here is PropertyBag, Title, Explanation, Link, ScopeRules, LoadRules. Link
            // appears once in the sequence even though its property exposes it as a list.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new NamedContentModelEntity(XName.Get("Title", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("Link", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("ScopeRules", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("LoadRules", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                }
            );
        }
        
        public ServiceMapGroupType() : 
                base()
        {
        }

        /// <summary>
        /// Shared static table, used to map child names to wrapper types such as LinkType,
        /// ScopeRulesType and LoadRulesType.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema name of this type, in the same namespace as its children other than
                // PropertyBag.
                return XName.Get("ServiceMapGroupType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
                
        /// <summary>
        /// Shared manager instance. The Link list is bound to this same instance, so all typed
        /// lookups for this class go through one manager.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Delegates to the library clone helper with this class as the type argument.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ServiceMapGroupType>(this);
        }
        
        /// <summary>
        /// Wraps an existing XElement as a service map group through the shared type manager.
        /// </summary>
        public static explicit operator ServiceMapGroupType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ServiceMapGroupType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }
        

        /// <summary>
        /// Adds six entries, one per child; Link maps to LinkType, which is also the element type
        /// of the Link list. A repeated key would make Add throw during static initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(
                XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0"),
                typeof(PropertyBagType)
            );
            localElementDictionary.Add(
                XName.Get("Title", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"),
                typeof(DependentPropertyType)
            );
            localElementDictionary.Add(
                XName.Get("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"),
                typeof(DependentPropertyType)
            );
            localElementDictionary.Add(
                XName.Get("Link", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"),
                typeof(LinkType)
            );
            localElementDictionary.Add(
                XName.Get("ScopeRules", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"),
                typeof(ScopeRulesType)
            );
            localElementDictionary.Add(
                XName.Get("LoadRules", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"),
                typeof(LoadRulesType)
            );
        }

        #region Simple Child Properties
        /// <summary>
        /// Title and Explanation are single children: a read uses GetElement and a cast, and a
        /// write uses SetElement.
        /// </summary>
        public DependentPropertyType Title
        {
            get
            {
                XElement e = this.GetElement(XName.Get("Title", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (DependentPropertyType)e;
            }
            set
            {
                this.SetElement(XName.Get("Title", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public DependentPropertyType Explanation
        {
            get
            {
                XElement e = this.GetElement(XName.Get("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (DependentPropertyType)e;
            }
            set
            {
                this.SetElement(XName.Get("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        #endregion
        #region Children
        /// <summary>
        /// Repeated Link children are exposed as an IList backed by a cached XTypedList, which is
        /// bound to this element and the Link name.
        /// </summary>
        public IList<LinkType> Link
        {
            get
            {
                // Lazy creation: the first get builds the list wrapper, and later gets return the
                // same cached instance until the setter clears it.
                if( LinkField == null )
                {
                    LinkField = new XTypedList<LinkType>( this,
                        UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Link", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return LinkField;
            }
            set
            {
                // A null value only drops the cached wrapper, and the next get builds a fresh list
                // over the same element name.
                if( value == null )
                {
                    LinkField = null;
                }
                else
                {
                    // With no cached wrapper yet, Initialize builds one from the given items.
                    // Otherwise the existing wrapper is reused and SetList applies the value to
                    // it.
                    if( LinkField == null )
                    {
                        LinkField = XTypedList<LinkType>.Initialize( this,
                            UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Link", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList( LinkField, value);
                    }
                }
            }
        }

        /// <summary>
        /// ScopeRules and LoadRules are single children, unlike Link, so they use the plain
        /// get-and-cast and SetElement pattern.
        /// </summary>
        public ScopeRulesType ScopeRules
        {
            get
            {
                XElement e = this.GetElement(XName.Get("ScopeRules", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (ScopeRulesType)e;
            }
            set
            {
                this.SetElement(XName.Get("ScopeRules", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public LoadRulesType LoadRules
        {
            get
            {
                XElement e = this.GetElement(XName.Get("LoadRules", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (LoadRulesType)e;
            }
            set
            {
                this.SetElement(XName.Get("LoadRules", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        #endregion
        #region Attributes
        /// <summary>
        /// Both attributes are unqualified and typed as xs:string. A read goes through ParseValue
        /// and a write through SetAttribute, each using the same datatype.
        /// </summary>
        public string iconResource
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("iconResource", @""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("iconResource", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Uses the same string attribute pattern as iconResource, under its own attribute name.
        /// </summary>
        public string onTitleClick
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("onTitleClick", @""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("onTitleClick", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        #region Private fields
        /// <summary>
        /// Per-instance cache for the Link list. It stays null until the first get or a non-null
        /// set, and a null set resets it to null.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<LinkType> LinkField;
        #endregion
        /// <summary>
        /// Static table shared by all ServiceMapGroupType instances and built once in the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Six-entry sequence model returned through GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
    }
    #pragma warning restore 1591
}
