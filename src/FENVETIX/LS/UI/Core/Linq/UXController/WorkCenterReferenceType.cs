/*
 * Wraps XML elements of a controller schema in typed .NET classes on the LINQ to XSD runtime, so
 * callers read and write child elements and attributes through properties instead of raw XElement
 * calls. Each of the three entity classes builds its metadata once per type in its static
 * constructor: a dictionary from child element name to wrapper class, and a sequence content model
 * that fixes the child order. The runtime reaches this metadata through the explicit IXMetaData
 * members, together with the shared type manager. Explicit conversions turn an existing XElement
 * into the matching wrapper, and property accessors go to the underlying element on every call;
 * only the list wrappers are cached. The two sealed classes each hold a single string enumeration
 * validator and nothing else.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Windows;
using Xml.Schema.Linq;
using System.Collections;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXComponent;

namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    /// <summary>
    /// Typed view of an element whose children are a property bag, a Title and repeated Attributes
    /// entries, with three attributes besides; all instances share the static metadata below.
    /// </summary>
    public class WorkCenterReferenceType: ModelEntity, IXMetaData
    {
        /// <summary>
        /// Cached list wrapper over the Attributes children; it stays null until the Attributes
        /// getter first runs, and assigning null to the property resets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ParameterType> AttributesField;

        /// <summary>
        /// Maps each child element's qualified name to the wrapper class used for that child and is
        /// shared by every instance. The field initializer runs before the static constructor body,
        /// so the dictionary already exists when BuildElementDictionary adds to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, global::System.Type> localElementDictionary =  new Dictionary<XName, global::System.Type>();
        
        /// <summary>
        /// Ordered list of the allowed children, assigned once in the static constructor and handed
        /// out by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (WorkCenterReferenceType)element to get a typed wrapper over an
        /// existing XElement, resolved through the same type manager that the rest of the class
        /// uses.
        /// </summary>
        public static explicit operator WorkCenterReferenceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<WorkCenterReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used. It fills the element dictionary first and then
        /// builds the content model. Because Dictionary.Add throws on a duplicate key, each child
        /// name can be registered only once.
        /// </summary>
        static WorkCenterReferenceType()
        {

            BuildElementDictionary();

            // The sequence fixes the child order as PropertyBag, Title, Attributes. PropertyBag
            // lives in the base namespace, while the other two share the controller namespace used
            // throughout this class.
            contentModel = new SequenceContentModelEntity( new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new NamedContentModelEntity(XName.Get("Title", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                new NamedContentModelEntity(XName.Get("Attributes", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))
                });
        }

        // Default constructor
        public WorkCenterReferenceType() { }

        /// <summary>
        /// Gets or sets the &quot;Title&quot; element.
        /// </summary>
        public DependentPropertyType Title
        {
            get 
            { 
                // Looks up the Title child by the same qualified name the setter and the
                // dictionary use, so a mismatch in any of the three would make reads miss written
                // values.
                XElement e = GetElement(XName.Get("Title", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                // Conversion goes through DependentPropertyType's own explicit operator, so each
                // read reflects the element's current Title child rather than a stored copy.
                return (DependentPropertyType)e;
            }
            set 
            { 
                SetElement(XName.Get("Title", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        /// <summary>
        /// Gets the &quot;Attributes&quot; elements.
        /// </summary>
        public IList<ParameterType> Attributes
        {
            // Builds the list wrapper lazily on first access, bound to this element and the
            // Attributes name. Later reads return the same instance, so edits made through it go
            // to this element.
            get
            {
                if (AttributesField == null)
                {
                    AttributesField = new XTypedList<ParameterType>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("Attributes", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return AttributesField;
            }
            // Handles three cases. Null drops the cached wrapper, so the next get builds a fresh
            // one. With no cached wrapper, Initialize creates one from the given items. With a
            // wrapper already cached, SetList loads the given items into it.
            set
            {
                if (value == null)
                {
                    AttributesField = null;
                }
                else
                {
                    if (AttributesField == null)
                    {
                        AttributesField = XTypedList<ParameterType>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("Attributes", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<ParameterType>(AttributesField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the &quot;embedName&quot; attribute.
        /// </summary>
        public string embedName
        {
            get 
            {
                // Reads the embedName attribute and parses it with the built-in xs:string
                // datatype. The setter below writes through SetAttribute with that same datatype.
                XAttribute a = Attribute(XName.Get("embedName", @""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set 
            { 
                SetAttribute(XName.Get("embedName", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the &quot;workCenterIconId&quot; attribute.
        /// </summary>
        public string workCenterIconId
        {
            get 
            {
                // Follows the same string pattern as embedName. No default is supplied to
                // ParseValue, unlike the js-prefixed attributes of CustomControllerExtensionType.
                XAttribute a = Attribute(XName.Get("workCenterIconId", @""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set 
            { 
                SetAttribute(XName.Get("workCenterIconId", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the &quot;isDefault&quot; attribute.
        /// </summary>
        public bool? isDefault
        {
            get 
            {
                XAttribute a = Attribute(XName.Get("isDefault", @""));
                // Absence is checked first, so a missing isDefault reads as null and stays
                // distinct from false instead of being handed to the Boolean parser.
                if (a == null) 
                { 
                    return null; 
                }
                // Parsed with the xs:boolean datatype, whose lexical forms are true, false, 1 and
                // 0. For example, an attribute value of "1" reads back as true.
                return XTypedServices.ParseValue<bool>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set 
            { 
                // The nullable value goes to SetAttribute with the same Boolean datatype the
                // getter parses with.
                SetAttribute(XName.Get("isDefault", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they are hidden from the class's
        /// public surface and reached only through the interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            // Returns the static dictionary, so every instance exposes the one shared map.
            get { return localElementDictionary; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Qualified schema type name that identifies this wrapper. XName.Get returns the
            // atomized name, so repeated calls compare equal.
            get { return XName.Get("WorkCenterReferenceType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.EmbeddedFromCommonBaseAssembly; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // Returns the same singleton that the explicit operator and the list wrappers pass in,
            // so all typing for this class goes through one manager.
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            // Delegates to the library's generic clone helper, with this concrete type as the type
            // argument.
            return XTypedServices.CloneXTypedElement<WorkCenterReferenceType>(this);
        }

        /// <summary>
        /// Registers the same three names that the content model lists. Title maps to
        /// DependentPropertyType and Attributes entries map to ParameterType, matching the property
        /// types above.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            localElementDictionary.Add(XName.Get("Title", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("Attributes", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ParameterType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence the static constructor built; it is assigned before any
            // instance can call this.
            return contentModel;
        }
    }
}
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    /// <summary>
    /// Holds only a validator for a string enumeration. The private constructor prevents instances,
    /// so callers use the static TypeDefinition field directly.
    /// </summary>
    public sealed class UXComponentType
    {
        /// <summary>
        /// Only the Enumeration flag is set, so the other facet arguments, all zero or null, play
        /// no part. Whitespace is preserved and string enumeration matching is exact: "workCenter"
        /// passes among the fourteen listed values, while "WorkCenter" or " workCenter" is
        /// rejected.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {"application", "workCenter", "controlCenter", "embedded", "ovs", "portTypePackage", "workCenterView", "mashupRegistry", "tasklistView", "analytics", "thingType", "dataObject", "ocm", "offlineQuery"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

        private UXComponentType() { }
    }
}
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    public sealed class AuthorizationClassificationCodeType
    {
        /// <summary>
        /// Same validator shape as UXComponentType with five values. For example, "Application" is
        /// accepted but "application" is not, since matching is exact.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {"ApplicationContainer", "Application", "ReuseComponent", "DependentComponent", "SystemContainer"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

        private AuthorizationClassificationCodeType() { }
    }
}
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    /// <summary>
    /// Typed view of a named entity element whose children are a property bag and repeated
    /// Parameter entries, with assemblyName, typeName and three js-prefixed attributes. It derives
    /// from NamedModelEntity rather than ModelEntity.
    /// </summary>
    public class CustomControllerExtensionType: NamedModelEntity, IXMetaData
    {
        /// <summary>
        /// Cached list wrapper over the Parameter children, created lazily by the Parameter getter
        /// and reset when null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ParameterType> ParameterField;

        /// <summary>
        /// Passed to ParseValue as the default for jsTypeName; the next two fields serve
        /// jsLibraryName and jsLibraryUrl in the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static String jsTypeNameDefaultValue =  "";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static String jsLibraryNameDefaultValue =  "";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static String jsLibraryUrlDefaultValue =  "";
        
        /// <summary>
        /// Child-name-to-wrapper map shared by every instance and filled once by the static
        /// constructor. It is initialized before the constructor body runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, global::System.Type> localElementDictionary =  new Dictionary<XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an existing XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator CustomControllerExtensionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CustomControllerExtensionType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the two-entry dictionary before building the two-entry content model. This mirrors
        /// the order used by the other entity classes in this file.
        /// </summary>
        static CustomControllerExtensionType()
        {

            BuildElementDictionary();

            // Sequence of PropertyBag from the base namespace followed by Parameter from the
            // controller namespace.
            contentModel = new SequenceContentModelEntity( new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new NamedContentModelEntity(XName.Get("Parameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))
                });
        }

        // Default constructor
        public CustomControllerExtensionType() { }

        /// <summary>
        /// Gets the &quot;Parameter&quot; elements.
        /// </summary>
        public IList<ParameterType> Parameter
        {
            get
            {
                // Same lazy wrapper as Attributes above, keyed on the Parameter name; once
                // created, the same instance is returned on every read.
                if (ParameterField == null)
                {
                    ParameterField = new XTypedList<ParameterType>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("Parameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return ParameterField;
            }
            // Same three cases as the Attributes setter: null resets the cache, the first non-null
            // value initializes the wrapper, and later values are loaded into the existing one via
            // SetList.
            set
            {
                if (value == null)
                {
                    ParameterField = null;
                }
                else
                {
                    if (ParameterField == null)
                    {
                        ParameterField = XTypedList<ParameterType>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("Parameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<ParameterType>(ParameterField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the &quot;assemblyName&quot; attribute.
        /// </summary>
        public string assemblyName
        {
            get 
            {
                // Plain string attribute read with the xs:string datatype and no default; typeName
                // below works identically.
                XAttribute a = Attribute(XName.Get("assemblyName", @""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set 
            { 
                SetAttribute(XName.Get("assemblyName", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the &quot;typeName&quot; attribute.
        /// </summary>
        public string typeName
        {
            get 
            {
                XAttribute a = Attribute(XName.Get("typeName", @""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set 
            { 
                SetAttribute(XName.Get("typeName", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the &quot;jsTypeName&quot; attribute.
        /// </summary>
        public string jsTypeName
        {
            get 
            {
                XAttribute a = Attribute(XName.Get("jsTypeName", @""));
                // Unlike assemblyName and typeName, this passes jsTypeNameDefaultValue as a third
                // argument, so the static default is what ParseValue can fall back to.
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, jsTypeNameDefaultValue);
            }
            set 
            { 
                SetAttribute(XName.Get("jsTypeName", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the &quot;jsLibraryName&quot; attribute.
        /// </summary>
        public string jsLibraryName
        {
            get 
            {
                XAttribute a = Attribute(XName.Get("jsLibraryName", @""));
                // Same defaulted read as jsTypeName, using jsLibraryNameDefaultValue.
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, jsLibraryNameDefaultValue);
            }
            set 
            { 
                SetAttribute(XName.Get("jsLibraryName", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the &quot;jsLibraryUrl&quot; attribute.
        /// </summary>
        public string jsLibraryUrl
        {
            get 
            {
                XAttribute a = Attribute(XName.Get("jsLibraryUrl", @""));
                // Same defaulted read again, using jsLibraryUrlDefaultValue.
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, jsLibraryUrlDefaultValue);
            }
            set 
            { 
                // The setter takes no default argument; only the getters refer to the default
                // fields.
                SetAttribute(XName.Get("jsLibraryUrl", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            // Exposes the static map to the runtime through the interface.
            get { return localElementDictionary; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Schema type name under the controller namespace, shared with the other wrappers in
            // this file.
            get { return XName.Get("CustomControllerExtensionType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.EmbeddedFromCommonBaseAssembly; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            // Generic clone helper, parameterized with this concrete type.
            return XTypedServices.CloneXTypedElement<CustomControllerExtensionType>(this);
        }

        /// <summary>
        /// Lists the same two names as the content model; Parameter entries map to ParameterType,
        /// matching the list property.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            localElementDictionary.Add(XName.Get("Parameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ParameterType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    /// <summary>
    /// Typed view of an element whose only child is a property bag and whose single attribute is
    /// named value.
    /// </summary>
    public class ScopeRuleType: ModelEntity, IXMetaData
    {

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, global::System.Type> localElementDictionary =  new Dictionary<XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Conversion from XElement through the shared type manager, as in the other wrappers.
        /// </summary>
        public static explicit operator ScopeRuleType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ScopeRuleType>(xe, LinqToXsdTypeManager.Instance);
        }

        static ScopeRuleType()
        {

            BuildElementDictionary();

            // A one-entry sequence holding only PropertyBag, still built as a sequence so that
            // GetContentModel returns the same kind of object as in the other classes.
            contentModel = new SequenceContentModelEntity( new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0"))
                });
        }

        // Default constructor
        public ScopeRuleType() { }

        /// <summary>
        /// Gets or sets the &quot;value&quot; attribute.
        /// </summary>
        public string value
        {
            get 
            {
                XAttribute a = Attribute(XName.Get("value", @""));
                // Parses with the AnyAtomicType datatype rather than String, and the setter below
                // uses the same datatype, so reads and writes agree.
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set 
            { 
                SetAttribute(XName.Get("value", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Schema type name for this wrapper in the controller namespace.
            get { return XName.Get("ScopeRuleType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.EmbeddedFromCommonBaseAssembly; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ScopeRuleType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Registers PropertyBag as the sole child type, the one entry the content model lists.
            localElementDictionary.Add(XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
