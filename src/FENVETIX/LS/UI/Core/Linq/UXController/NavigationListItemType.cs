/*
 * Types a navigation list entry: an element with an optional PropertyBag, a Text child of
 * DependentPropertyType, a ScopeRules child and an onClick string attribute. The child properties
 * read and write named elements through GetElement and SetElement, and they convert raw elements
 * with the target types' explicit casts. The attribute goes through the built-in string datatype.
 * The static constructor builds the name-to-type dictionary and the three-entry sequence content
 * model once, and the IXMetaData members expose them with the schema name and the shared type
 * manager. NavigationListItemsType holds these entries in its Item list.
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
    
    public class NavigationListItemType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity
, IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator NavigationListItemType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<NavigationListItemType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates the dictionary before filling it, because BuildElementDictionary only calls Add.
        /// The content model lists PropertyBag, Text and ScopeRules in that sequence order,
        /// matching the three dictionary entries.
        /// </summary>
        static NavigationListItemType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
            new NamedContentModelEntity(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
            new NamedContentModelEntity(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }

        public NavigationListItemType()
            : base()
        {
        }

        /// <summary>
        /// Reads the Text child by its qualified name and converts it with DependentPropertyType's
        /// explicit cast; the setter replaces that child through SetElement.
        /// </summary>
        public DependentPropertyType Text
        {
            get
            {
                XElement element = GetElement(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (DependentPropertyType)element;
            }
            set
            {
                SetElement(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        /// <summary>
        /// Same pattern as Text, but the child is converted to ScopeRulesType.
        /// </summary>
        public ScopeRulesType ScopeRules
        {
            get
            {
                XElement element = GetElement(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (ScopeRulesType)element;
            }
            set
            {
                SetElement(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        /// <summary>
        /// Click handler reference kept as a plain string attribute; this class does not interpret
        /// its content.
        /// </summary>
        public string onClick
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("onClick", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("onClick", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("NavigationListItemType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Reports ImportedType, like BOBindingType and NavigationListItemsType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ImportedType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<NavigationListItemType>(this);
        }
        
        /// <summary>
        /// Each entry pairs a child name with the class the runtime builds for it; the Text and
        /// ScopeRules entries name the same types their properties cast to.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ScopeRulesType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

}
