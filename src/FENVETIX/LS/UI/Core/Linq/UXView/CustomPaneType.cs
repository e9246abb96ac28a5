/*
 * Wraps an XML element as a typed pane object on top of TrayBasePaneType, using the
 * Xml.Schema.Linq runtime. Each property reads or writes the underlying element directly: child
 * elements through GetElement and SetElement, attributes through Attribute and SetAttribute, and
 * the repeated Parameter children through a lazily built list view. The static constructor fills a
 * shared map from child element names to wrapper types. That map, a fixed sequence of expected
 * children and the schema name are handed to the runtime through the IXMetaData members. Reads of
 * optional attributes fall back to static defaults when the attribute is missing.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Windows;
using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXController;
using FENVETIX.LS.UI.Core.Linq.UXView;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using Xml.Schema.Linq;


public class CustomPaneType : TrayBasePaneType, IXMetaData {
    
    /// <summary>
    /// Caches the list view over the Parameter children. It stays null until Parameter is first
    /// read or set, and goes back to null when Parameter is set to null.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XTypedList<FENVETIX.LS.UI.Core.Linq.Base.ParameterType> ParameterField;
    
    /// <summary>
    /// Parsed once from the schema literal by XmlConvert, so it holds false. The xapExtensionMode
    /// getter returns it when the attribute is absent.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static System.Boolean xapExtensionModeDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
    
    /// <summary>
    /// This default and the next three are empty strings. A reader therefore gets "" both when the
    /// attribute is missing and when it is present but empty, and cannot tell the two apart.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static System.String jsTypeNameDefaultValue = @"";
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static System.String jsLibraryNameDefaultValue = @"";
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static System.String jsLibraryUrlDefaultValue = @"";
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static System.String jsonParameterConfigPathDefaultValue = @"";
    
    /// <summary>
    /// Static and shared by every instance; BuildElementDictionary fills it once. It maps each
    /// child element name to its wrapper type, so a Header child is treated as PaneHeaderType.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();

    /// <summary>
    /// Lists the same thirteen child names as BuildElementDictionary, in sequence order.
    /// PropertyBag sits in the base namespace and the other twelve in the uxview namespace. Adding
    /// or renaming a child means changing both lists to match.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new NamedContentModelEntity(XName.Get("Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("Toolbar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("Parameter", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("ScopeDependentDataElements", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("ReferencedEventHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});

    /// <summary>
    /// Wraps an existing XElement as this type through the shared type manager, so the result reads
    /// and writes that same element.
    /// </summary>
    public static explicit operator CustomPaneType(System.Xml.Linq.XElement xe) {
        return XTypedServices.ToXTypedElement<CustomPaneType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
    }

    /// <summary>
    /// Runs before any member of the type is first used, so the element map is complete before the
    /// runtime asks for it. Dictionary.Add throws on a repeated key, so a name listed twice in
    /// BuildElementDictionary would make the type fail to initialize.
    /// </summary>
    static CustomPaneType() {
        BuildElementDictionary();
    }

    public CustomPaneType() {
    }

    /// <summary>
    /// The getter looks up the Toolbar child by its namespaced name and converts it with an
    /// explicit cast to ToolbarType. The setter hands the value to SetElement under the same name.
    /// </summary>
    public ToolbarType Toolbar {
        get {
            System.Xml.Linq.XElement xe = GetElement(XName.Get("Toolbar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
            return ((ToolbarType)(xe));
        }
        set {
            SetElement(XName.Get("Toolbar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
        }
    }

    /// <summary>
    /// Exposes the repeated Parameter children as a live list bound to this element, so adding to
    /// or removing from the list changes the XML.
    /// </summary>
    public System.Collections.Generic.IList<FENVETIX.LS.UI.Core.Linq.Base.ParameterType> Parameter {
        get {
            // The list view is built on first read and reused on later reads.
            if ((ParameterField == null)) {
                ParameterField = new XTypedList<FENVETIX.LS.UI.Core.Linq.Base.ParameterType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Parameter", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
            }
            return ParameterField;
        }
        set {
            // A null assignment only drops the cached view; this code leaves existing Parameter
            // elements in place, and the next read builds a fresh view over them.
            if ((value == null)) {
                ParameterField = null;
            }
            else {
                if ((ParameterField == null)) {
                    // With no cached view yet, Initialize builds one bound to this element and
                    // seeds it from the given items.
                    ParameterField = XTypedList<FENVETIX.LS.UI.Core.Linq.Base.ParameterType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Parameter", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                else {
                    // With a cached view, SetList replaces its contents with the given items.
                    XTypedServices.SetList(ParameterField, value);
                }
            }
        }
    }

    /// <summary>
    /// Same pattern as Toolbar. The child is named ScopeDependentDataElements, but its wrapper type
    /// comes from the UXController namespace.
    /// </summary>
    public FENVETIX.LS.UI.Core.Linq.UXController.DataFieldDependentType ScopeDependentDataElements {
        get {
            System.Xml.Linq.XElement xe = GetElement(XName.Get("ScopeDependentDataElements", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
            return ((FENVETIX.LS.UI.Core.Linq.UXController.DataFieldDependentType)(xe));
        }
        set {
            SetElement(XName.Get("ScopeDependentDataElements", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
        }
    }

    /// <summary>
    /// Same read-and-wrap and SetElement pattern as Toolbar, for the ReferencedEventHandlers child.
    /// </summary>
    public ReferencedEventHandlersType ReferencedEventHandlers {
        get {
            System.Xml.Linq.XElement xe = GetElement(XName.Get("ReferencedEventHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
            return ((ReferencedEventHandlersType)(xe));
        }
        set {
            SetElement(XName.Get("ReferencedEventHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
        }
    }
    
    /// <summary>
    /// Unlike the js and json attributes, this getter passes no default, so a missing attribute is
    /// parsed without a fallback value.
    /// </summary>
    public System.String assemblyName {
        get {
            System.Xml.Linq.XAttribute xa = Attribute(XName.Get(@"assemblyName"));
            return XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
        }
        set {
            SetAttribute(XName.Get(@"assemblyName"), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
        }
    }

    /// <summary>
    /// Same as assemblyName: a string attribute in no namespace, read without a default.
    /// </summary>
    public System.String typeName {
        get {
            System.Xml.Linq.XAttribute xa = Attribute(XName.Get(@"typeName"));
            return XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
        }
        set {
            SetAttribute(XName.Get(@"typeName"), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
        }
    }
    
    /// <summary>
    /// A missing attribute reads as false, through xapExtensionModeDefaultValue.
    /// </summary>
    public System.Boolean xapExtensionMode {
        get {
            System.Xml.Linq.XAttribute xa = Attribute(XName.Get(@"xapExtensionMode"));
            return XTypedServices.ParseValue<System.Boolean>(xa, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype)), xapExtensionModeDefaultValue);
        }
        set {
            // XName.Get with an empty namespace gives the same no-namespace name that the getter
            // uses, so reads and writes hit the same attribute.
            SetAttribute(XName.Get(@"xapExtensionMode", @""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
        }
    }

    /// <summary>
    /// Returns jsTypeName's stored value, or "" when the attribute is absent.
    /// </summary>
    public System.String jsTypeName {
        get {
            System.Xml.Linq.XAttribute xa = Attribute(XName.Get(@"jsTypeName"));
            return XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)), jsTypeNameDefaultValue);
        }
        set {
            SetAttribute(XName.Get(@"jsTypeName", @""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
        }
    }
    
    public System.String jsLibraryName {
        get {
            System.Xml.Linq.XAttribute xa = Attribute(XName.Get(@"jsLibraryName"));
            return XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)), jsLibraryNameDefaultValue);
        }
        set {
            SetAttribute(XName.Get(@"jsLibraryName", @""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
        }
    }
    
    /// <summary>
    /// Read and written as a plain string, so no URI format is checked here.
    /// </summary>
    public System.String jsLibraryUrl {
        get {
            System.Xml.Linq.XAttribute xa = Attribute(XName.Get(@"jsLibraryUrl"));
            return XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)), jsLibraryUrlDefaultValue);
        }
        set {
            SetAttribute(XName.Get(@"jsLibraryUrl", @""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
        }
    }

    /// <summary>
    /// A missing attribute yields "", as with the other js attributes.
    /// </summary>
    public System.String jsonParameterConfigPath {
        get {
            System.Xml.Linq.XAttribute xa = Attribute(XName.Get(@"jsonParameterConfigPath"));
            return XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)), jsonParameterConfigPathDefaultValue);
        }
        set {
            SetAttribute(XName.Get(@"jsonParameterConfigPath", @""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
        }
    }

    /// <summary>
    /// Returns the shared static map itself, not a copy, so any change to it would affect every
    /// instance.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
        get {
            return localElementDictionary;
        }
    }

    /// <summary>
    /// Names the schema type this class stands for, in the uxview namespace.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
        get {
            return XName.Get("CustomPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        }
    }

    /// <summary>
    /// Reports that the type comes from compiled schema classes, not from a schema loaded at run
    /// time.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
        get {
            return SchemaOrigin.Compiled;
        }
    }

    /// <summary>
    /// Returns the same type manager singleton used by the explicit conversion and the Parameter
    /// list.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
    ILinqToXsdTypeManager IXMetaData.TypeManager {
        get {
            return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
        }
    }

    /// <summary>
    /// The copy is made by XTypedServices and typed as XTypedElement, so callers cast it back to
    /// CustomPaneType.
    /// </summary>
    public override XTypedElement Clone() {
        return XTypedServices.CloneXTypedElement(this);
    }

    /// <summary>
    /// Called only from the static constructor. PrimaryHelpExplanation and Visible both map to
    /// DependentPropertyType, and StableAnchor maps to a type outside the FENVETIX namespaces.
    /// </summary>
    private static void BuildElementDictionary() {
        localElementDictionary.Add(XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        localElementDictionary.Add(XName.Get("Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
        localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        localElementDictionary.Add(XName.Get("StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
        localElementDictionary.Add(XName.Get("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        localElementDictionary.Add(XName.Get("DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DragDropHandlersType));
        localElementDictionary.Add(XName.Get("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
        localElementDictionary.Add(XName.Get("Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
        localElementDictionary.Add(XName.Get("SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
        localElementDictionary.Add(XName.Get("Toolbar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ToolbarType));
        localElementDictionary.Add(XName.Get("Parameter", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ParameterType));
        localElementDictionary.Add(XName.Get("ScopeDependentDataElements", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DataFieldDependentType));
        localElementDictionary.Add(XName.Get("ReferencedEventHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ReferencedEventHandlersType));
    }

    /// <summary>
    /// Hands back the shared static sequence built once with the type; it is the same object for
    /// every instance.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel() {
        return contentModel;
    }
}
}
