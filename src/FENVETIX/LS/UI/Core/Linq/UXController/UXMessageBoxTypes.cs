/*
 * Defines XML schema rules for three string-valued message box settings and two typed wrappers
 * over XML elements used to describe message box buttons and their click handlers. Each of the
 * three simple types holds only a static validator that accepts a string only when it equals one
 * of a fixed list of values. The two wrapper classes keep no data of their own. Their properties
 * read and write child elements or attributes of the underlying XElement by qualified name. Each
 * static constructor fills a shared name-to-type table and a sequence content model, which the
 * LinqToXsd runtime reads through IXMetaData. Casting an XElement to either wrapper goes through
 * the UXComponent type manager instance.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Dynamic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using core = FENVETIX.LS.UI.Core;
    using linq = FENVETIX.LS.UI.Core.Linq;
    
    
    /// <summary>
    /// A simple type decalaration for UXMessageBoxType
    /// </summary>
    public sealed class UXMessageBoxTypes
    {
        
        /// <summary>
        /// The private constructor blocks instances, so the class is used only through its static
        /// TypeDefinition. That validator accepts a value only when it matches a listed string
        /// exactly, with whitespace preserved, so "Custom" passes while "custom" or " Custom" fail.
        /// </summary>
        private UXMessageBoxTypes()
        {
        }
        
        /// <summary>
        /// A type descriptor for validating facets of simple type UXMessageBoxType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                "DeletionTemplate",
                "Custom"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// A simple type decalaration for UXMessageBoxIcon
    /// </summary>
    public sealed class UXMessageBoxIcons
    {
        
        /// <summary>
        /// The private constructor blocks instances. TypeDefinition allows exactly four icon
        /// values: Success, Information, Error and Warning, matched without trimming whitespace.
        /// </summary>
        private UXMessageBoxIcons()
        {
        }
        
        /// <summary>
        /// A type descriptor for validating facets of simple type UXMessageBoxIcon
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                "Success",
                "Information",
                "Error",
                "Warning"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// A simple type decalaration for UXMessageBoxButtonStyle
    /// </summary>
    public sealed class UXMessageBoxButtonStyles
    {
        
        /// <summary>
        /// The private constructor blocks instances. TypeDefinition allows exactly six button style
        /// values, from Custom through YesNoCancel, matched without trimming whitespace.
        /// </summary>
        private UXMessageBoxButtonStyles()
        {
        }
        
        /// <summary>
        /// A type descriptor for validating facets of simple type UXMessageBoxButtonStyle
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                "Custom",
                "Ok",
                "Yes",
                "OkCancel",
                "YesNo",
                "YesNoCancel"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// The input parameter of a button of a UXMssageBoxButtonType on-click event handler.
    /// </summary>
    public class UXEventHandlerOperationTypeMessageBoxButtonType : linq.Base.NamedModelEntity, IXMetaData
    {
        
        /// <summary>
        /// This table is shared by all instances. It maps each known child element name to the CLR
        /// type used when that child is wrapped, and it is filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Describes the expected child order, PropertyBag followed by Label, and is handed to the
        /// runtime by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// A static explicit type cast operator for casting a raw XML element into a strongly typed one
        /// </summary>
        /// <param name="xe">XML element to be casted</param>
        /// <returns>Output of the cast operation</returns>
        public static explicit operator UXEventHandlerOperationTypeMessageBoxButtonType(XElement xe)
        {
            // Wraps the given element through the UXComponent type manager, so the cast resolves
            // types with the same manager that IXMetaData.TypeManager reports.
            return XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeMessageBoxButtonType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static UXEventHandlerOperationTypeMessageBoxButtonType()
        {
            // Dictionary.Add throws on a duplicate key. Filling the table here means it happens
            // exactly once per type, before any instance can read it.
            BuildElementDictionary();
            // The two children come from different namespaces: PropertyBag from the base namespace
            // and Label from the uxcontroller namespace. Each name must match its entry in
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        /// <summary>
        /// Creates an empty instance; children are added later through the property setters.
        /// </summary>
        public UXEventHandlerOperationTypeMessageBoxButtonType()
        {
        }
        
        /// <summary>
        /// The Label property
        /// </summary>
        [XmlElement(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public DependentPropertyType Label
        {
            get
            {
                // Looks up the Label child by its namespace-qualified name, so a Label element in
                // any other namespace is not found here.
                XElement e = GetElement(XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                // The explicit XElement conversion of DependentPropertyType turns the raw child
                // into its typed wrapper.
                return ((DependentPropertyType)(e));
            }
            set
            {
                // Writes the Label child under the uxcontroller namespace, using the same
                // qualified name the getter reads.
                SetElement(XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static table, so every instance reports the same element-to-type
                // map.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // This is the schema type name reported to the runtime. It pairs the uxcontroller
                // namespace with this class's type name.
                return XName.Get("UXEventHandlerOperationTypeMessageBoxButtonType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Local;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // This is the same manager the cast operator uses, which keeps casting and
                // metadata lookups consistent.
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // The clone is typed as this class rather than as the base XTypedElement.
            return XTypedServices.CloneXTypedElement<UXEventHandlerOperationTypeMessageBoxButtonType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Each entry pairs a child name with its wrapper type. The two entries match the two
            // names in the content model.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Meetadata that describes for the button of a message box what action should be triggered. 
    /// </summary>
    public class UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType : linq.Base.ModelEntity, IXMetaData
    {
        
        /// <summary>
        /// A name-to-type table shared by all instances, holding the single PropertyBag entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Holds only PropertyBag. buttonName and eventName are attributes, not child elements, so
        /// they have no place in this model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// A static explicit type cast operator for casting a raw XML element into a strongly typed one
        /// </summary>
        /// <param name="xe">XML element to be casted</param>
        /// <returns>Output of the cast operation</returns>
        public static explicit operator UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the table before building the model, once per type, as in the button type class.
        /// </summary>
        static UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        /// Creates an empty instance; the attributes are set later through buttonName and
        /// eventName.
        /// </summary>
        public UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType()
        {
        }
        
        /// <summary>
        /// The buttonName attribute
        /// </summary>
        [XmlAttribute]
        public string buttonName
        {
            get
            {
                // The attribute name uses the empty namespace, so only an unqualified buttonName
                // attribute is read.
                XAttribute a = Attribute(XName.Get("buttonName", ""));
                // Parses the attribute text as a built-in xs:string.
                return XTypedServices.ParseValue<string>(a, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set
            {
                // Writes the attribute under the empty namespace with xs:string typing, so the
                // getter reads back the same value.
                SetAttribute(XName.Get("buttonName", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// The eventName attribute
        /// </summary>
        [XmlAttribute]
        public string eventName
        {
            get
            {
                // This is read the same way as buttonName, as an unqualified attribute.
                XAttribute a = Attribute(XName.Get("eventName", ""));
                return XTypedServices.ParseValue<string>(a, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set
            {
                // Writes eventName as an unqualified xs:string attribute.
                SetAttribute(XName.Get("eventName", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                // This is the schema type name reported for this class in the uxcontroller
                // namespace.
                return XName.Get("UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Local;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // This is the same manager the cast operator uses.
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // The clone is typed as this class.
            return XTypedServices.CloneXTypedElement<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // This single entry matches the single name in the content model.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(linq.Base.PropertyBagType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
