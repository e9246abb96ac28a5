/*
 * Gives typed access to a navigation list element in the uxcontroller namespace, with a
 * PropertyBag, a Text heading, an Items wrapper and an unqualified type attribute. The static
 * constructor fills a child-name-to-type map and a sequence content model once, and every instance
 * shares them. The Text and Items properties read and write child elements by qualified name
 * through GetElement and SetElement. The IXMetaData members hand the map, content model, schema
 * name and type manager to the LINQ to XSD runtime, which uses them when converting and placing
 * elements.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using xs = Xml.Schema.Linq;
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    
    public class NavigationListType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity
, IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing element as a typed view, resolving types through the same type manager
        /// that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator NavigationListType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<NavigationListType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The element map is filled before the content model is built; both are static.
        /// </summary>
        static NavigationListType()
        {
            // The map must exist before BuildElementDictionary adds to it, and Dictionary.Add
            // throws on a duplicate key, so each name may be added only once.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Sequence: PropertyBag, Text, Items. The Items element wraps the individual Item
            // entries.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
            new NamedContentModelEntity(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
            new NamedContentModelEntity(XName.Get("Items", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }

        public NavigationListType()
            : base()
        {
        }

        /// <summary>
        /// The list heading; null when there is no Text child.
        /// </summary>
        public DependentPropertyType Text
        {
            get
            {
                // The name and namespace here must match the key in the map and the content model,
                // or the child is not found.
                XElement element = GetElement(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (DependentPropertyType)element;
            }
            set
            {
                // The new child takes its position from the sequence in contentModel rather than
                // being appended at the end.
                SetElement(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        /// <summary>
        /// A single wrapper element; the entries themselves are under Items.Item.
        /// </summary>
        public NavigationListItemsType Items
        {
            get
            {
                XElement element = GetElement(XName.Get("Items", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (NavigationListItemsType)element;
            }
            set
            {
                // Null removes the whole Items element together with every item in it.
                SetElement(XName.Get("Items", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        /// <summary>
        /// Read and written as a plain string with no enumeration check here;
        /// NavigationListTypes.TypeDefinition holds the allowed values.
        /// </summary>
        public string type
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("type", ""));
                // Null when the attribute is missing.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The empty namespace makes this an unqualified attribute; the value is handled as
                // xs:string.
                SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The type manager matches this qualified schema name to this class, so it must
                // agree with the schema's type name.
                return XName.Get("NavigationListType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as coming from a schema fragment rather than a full document
                // root.
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // This is the same singleton used by the explicit conversion, so typed children
                // resolve consistently.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Produces a copy typed as NavigationListType, so callers can cast the result back
            // without a further conversion.
            return XTypedServices.CloneXTypedElement<NavigationListType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // PropertyBag is keyed in the base namespace, while Text and Items below use the
            // controller namespace.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
            // Items maps to the wrapper type, not directly to the item type.
            localElementDictionary.Add(XName.Get("Items", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(NavigationListItemsType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared static sequence, so the same object comes back for every
            // instance.
            return contentModel;
        }
    }

}
