/*
 * Wraps an XML element of the uxview schema type MasterVisualizationType and extends
 * GridLayoutType. It adds two child elements, cardMargin and VisibleRows, and several unqualified
 * attributes for the card-view settings. The static constructor first parses a default for each
 * boolean or int attribute from XML text. It then builds the shared map from names to types and
 * the ordered content model. Attribute getters pass their stored default to
 * XTypedServices.ParseValue, so an element without that attribute still yields a typed value.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using Xml.Schema.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;

    /// <summary>
    /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.MasterVisualizationType in the schema.
    /// </summary>
    public class MasterVisualizationType : GridLayoutType, IXMetaData
    {
        /// <summary>
        /// Fallback for useAsCardView, parsed once from XML text in the static constructor and
        /// shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool useAsCardViewDefaultValue;
        
        /// <summary>
        /// Fallback for maxCardWitdh. The static constructor sets it to 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static int maxCardWitdhDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool rowSeperatorLineDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool showCardBorderDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool transparentCardBackgroundDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool enableOnlyDetailsAreaDefaultValue;

        /// <summary>
        /// Shared map from child element name to wrapper type. It covers the inherited grid
        /// children as well as the two children added by this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of allowed child names shared by all instances. The library reads it
        /// through IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// There are no comments for cardMargin in the schema.
        /// </summary>
        public  ThicknessType cardMargin
        {
            get
            {
                // cardMargin is an element in the uxview namespace, not an attribute, so it is
                // read with GetElement and wrapped as ThicknessType.
                XElement e = GetElement(XName.Get("cardMargin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ThicknessType)(e));
            }
            set
            {
                // Written under the same qualified name the getter reads. The content model puts
                // cardMargin after Scopes and before VisibleRows.
                SetElement(XName.Get("cardMargin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for VisibleRows in the schema.
        /// </summary>
        public  FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType VisibleRows
        {
            get
            {
                // VisibleRows is wrapped as DependentPropertyType, the type registered for it in
                // BuildElementDictionary.
                XElement e = GetElement(XName.Get("VisibleRows", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set
            {
                SetElement(XName.Get("VisibleRows", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for useAsCardView in the schema.
        /// </summary>
        public  bool useAsCardView
        {
            get
            {
                XAttribute a = Attribute(XName.Get("useAsCardView", ""));
                // The third argument is the fallback used when the attribute is absent. With the
                // static default, a missing useAsCardView reads as false.
                return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, useAsCardViewDefaultValue);
            }
            set
            {
                // Only the getter consults the default. The setter always passes the given value
                // and the boolean datatype to SetAttribute.
                SetAttribute(XName.Get("useAsCardView", ""), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for maxCardWitdh in the schema.
        /// </summary>
        public  int maxCardWitdh
        {
            get
            {
                XAttribute a = Attribute(XName.Get("maxCardWitdh", ""));
                // Parsed with the XML Schema int datatype. For example, a missing maxCardWitdh
                // returns the default 0, and maxCardWitdh="320" returns 320.
                return XTypedServices.ParseValue<int>(a, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype, maxCardWitdhDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("maxCardWitdh", ""), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for rowSeperatorLine in the schema.
        /// </summary>
        public  bool rowSeperatorLine
        {
            get
            {
                XAttribute a = Attribute(XName.Get("rowSeperatorLine", ""));
                // Same fallback pattern: a missing rowSeperatorLine reads as
                // rowSeperatorLineDefaultValue, which is false.
                return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, rowSeperatorLineDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("rowSeperatorLine", ""), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for showCardBorder in the schema.
        /// </summary>
        public  bool showCardBorder
        {
            get
            {
                XAttribute a = Attribute(XName.Get("showCardBorder", ""));
                // A missing showCardBorder falls back to showCardBorderDefaultValue, which is
                // false.
                return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, showCardBorderDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("showCardBorder", ""), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for transparentCardBackground in the schema.
        /// </summary>
        public  bool transparentCardBackground
        {
            get
            {
                XAttribute a = Attribute(XName.Get("transparentCardBackground", ""));
                // A missing transparentCardBackground falls back to
                // transparentCardBackgroundDefaultValue, which is false.
                return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, transparentCardBackgroundDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("transparentCardBackground", ""), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for enableOnlyDetailsArea in the schema.
        /// </summary>
        public  bool enableOnlyDetailsArea
        {
            get
            {
                XAttribute a = Attribute(XName.Get("enableOnlyDetailsArea", ""));
                // A missing enableOnlyDetailsArea falls back to enableOnlyDetailsAreaDefaultValue,
                // which is false.
                return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, enableOnlyDetailsAreaDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("enableOnlyDetailsArea", ""), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static map, so a change made through it is seen by every
                // MasterVisualizationType instance.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name the library reports for this class. It is in the
                // uxview namespace.
                return XName.Get("MasterVisualizationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.LinqToXsd;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same type manager that the explicit conversion operator passes in, so
                // lookups through the metadata and through conversion agree.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Static constructor for MasterVisualizationType. Initializes metadata and content model.
        /// </summary>
        static MasterVisualizationType()
        {
            // XmlConvert parses by XML Schema lexical rules, so "false" becomes false. These
            // assignments come first, so the defaults are set before any getter can run.
            useAsCardViewDefaultValue = XmlConvert.ToBoolean("false");
            // XmlConvert.ToInt32("0") yields 0, the value maxCardWitdh reports when its attribute
            // is absent.
            maxCardWitdhDefaultValue = XmlConvert.ToInt32("0");
            rowSeperatorLineDefaultValue = XmlConvert.ToBoolean("false");
            showCardBorderDefaultValue = XmlConvert.ToBoolean("false");
            transparentCardBackgroundDefaultValue = XmlConvert.ToBoolean("false");
            enableOnlyDetailsAreaDefaultValue = XmlConvert.ToBoolean("false");
            // The dictionary must be created before BuildElementDictionary, whose Add calls would
            // otherwise fail on a null field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Sequence order: five grid children (PropertyBag, Header, PrimaryHelpExplanation,
            // PaneContainer, Scopes), then cardMargin and VisibleRows. Only the last two have
            // accessors in this class.
            contentModel = 
            new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                new NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                new NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                new NamedContentModelEntity(XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                new NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                new NamedContentModelEntity(XName.Get("cardMargin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                new NamedContentModelEntity(XName.Get("VisibleRows", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")));
        }

        /// <summary>
        /// Default constructor for MasterVisualizationType.
        /// </summary>
        public MasterVisualizationType()
        {
        }

        /// <summary>
        /// Explicitly convert any XElement into this content type.
        /// </summary>
        public static explicit operator FENVETIX.LS.UI.Core.Linq.UXView.MasterVisualizationType(XElement xe)
        {
            // ToXTypedElement binds the given element to MasterVisualizationType using the shared
            // type manager. The element-valued getter of AlternativeListVisualizationType relies
            // on this operator.
            return XTypedServices.ToXTypedElement<FENVETIX.LS.UI.Core.Linq.UXView.MasterVisualizationType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // Returns a copy typed as MasterVisualizationType, not as GridLayoutType.
            return XTypedServices.CloneXTypedElement<FENVETIX.LS.UI.Core.Linq.UXView.MasterVisualizationType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Every name in the content model sequence is registered here. Dictionary.Add throws
            // if the same name is added twice.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
            // PrimaryHelpExplanation shares DependentPropertyType with VisibleRows, so these two
            // are told apart by name, not by type.
            localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneContainerType));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            // cardMargin maps to ThicknessType, matching the cast in the cardMargin getter.
            localElementDictionary.Add(XName.Get("cardMargin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThicknessType));
            localElementDictionary.Add(XName.Get("VisibleRows", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the single sequence built in the static constructor, so every call returns
            // the same object.
            return contentModel;
        }
    }
}
