/*
 * Typed wrappers over the XML elements of a UI model change schema, built on the LinqToXsd
 * runtime. Each element class sits on an XElement and reads or writes its children or attributes
 * by namespace-qualified name. Classes that hold child elements build two static tables once: a
 * map from child names to CLR types and a sequence content model. They hand both to the runtime
 * through IXMetaData so it can type and order children. An XElement becomes a wrapper through the
 * explicit cast operators, which use the same type manager instance that the metadata reports.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
  using Xml = System.Xml;
  using S = System.Xml.Schema;
  using Sx = System.Xml.Schema.Extensions;
  using Diag = System.Diagnostics;
  using XLinq = System.Xml.Linq;
  using Reflection = System.Reflection;
  using CodeGen = System.CodeDom.Compiler;
  using ComponentModelDesign = System.ComponentModel.Design;
  using Xml.Schema.Linq;
  using System.Xml.Linq;
  using System.Collections.Generic;
  
  
  /// <summary>
  /// Wraps an element whose only expected child is SectionGroupItem, exposed as the UXView
  /// SectionGroupItemType wrapper.
  /// </summary>
  public class FlexAddSectionGroupItemType : XTypedElement, IXMetaData {
    /// <summary>
    /// Shared by all instances. It maps each child element name this type can hold to the CLR type
    /// the runtime should wrap it in, and is filled once in the static constructor.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Dictionary<XName, System.Type> localElementDictionary;
    
    /// <summary>
    /// Describes the allowed child order. GetContentModel returns this one object for every
    /// instance.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    /// <summary>
    /// Turns a raw XElement into this wrapper through ToXTypedElement, passing the same type
    /// manager the TypeManager property returns, so the cast and metadata lookups agree on the type
    /// mapping.
    /// </summary>
    public static explicit operator FlexAddSectionGroupItemType(XLinq.XElement xe) {
      return XTypedServices.ToXTypedElement<FlexAddSectionGroupItemType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// The dictionary must exist before BuildElementDictionary runs, because that method calls Add
    /// on the static field. Swapping these lines would throw during type initialization, and every
    /// later use of the class would then fail with a TypeInitializationException.
    /// </summary>
    static FlexAddSectionGroupItemType() {
      localElementDictionary = new Dictionary<XName, System.Type>();
      BuildElementDictionary();
      // A one-entry sequence, so the element has a single SectionGroupItem slot.
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
    }
    
    public FlexAddSectionGroupItemType() {
    }
    
    /// <summary>
    /// The getter looks up the child by its qualified name and casts it to the UXView wrapper. The
    /// setter writes under the same qualified name, so a value set here is the one read back.
    /// </summary>
    public FENVETIX.LS.UI.Core.Linq.UXView.SectionGroupItemType SectionGroupItem {
      get {
        XLinq.XElement e = base.GetElement(XName.Get("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
        return ((FENVETIX.LS.UI.Core.Linq.UXView.SectionGroupItemType)(e));
      }
      set {
        base.SetElement(XName.Get("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
      }
    }
    
    /// <summary>
    /// These explicit interface members are reachable only through IXMetaData, which keeps the
    /// schema metadata off the wrapper's public surface.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    /// <summary>
    /// The type name is qualified with the same namespace as the child elements.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return XName.Get("FlexAddSectionGroupItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
      }
    }
    
    /// <summary>
    /// Every IXMetaData class in this file reports SchemaOrigin.Fragment here.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return SchemaOrigin.Fragment;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Passes this class as the type argument to the generic clone, so the copy is typed as this
    /// wrapper and not as a bare XTypedElement.
    /// </summary>
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<FlexAddSectionGroupItemType>(this);
    }
    
    /// <summary>
    /// Dictionary.Add throws on a duplicate key, so each child name can be registered only once.
    /// The type given here must match the type the property getter casts to.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(XName.Get("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.SectionGroupItemType));
    }
    
    /// <summary>
    /// Returns the shared sequence built in the static constructor, not a fresh copy per instance.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
  
  /// <summary>
  /// Has the same shape as the section group item wrapper, but its single child slot is
  /// LayoutControl, typed as the UXView LayoutControlType.
  /// </summary>
  public class FlexAddLayoutControlType : XTypedElement, IXMetaData {
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Dictionary<XName, System.Type> localElementDictionary;
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    public static explicit operator FlexAddLayoutControlType(XLinq.XElement xe) {
      return XTypedServices.ToXTypedElement<FlexAddLayoutControlType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Same ordering rule as the other static constructors: create the dictionary, then fill it,
    /// then build the content model.
    /// </summary>
    static FlexAddLayoutControlType() {
      localElementDictionary = new Dictionary<XName, System.Type>();
      BuildElementDictionary();
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("LayoutControl", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
    }
    
    public FlexAddLayoutControlType() {
    }
    
    /// <summary>
    /// The child name LayoutControl is paired with LayoutControlType in three places: this
    /// property, the dictionary entry and the content model. A rename must touch all three.
    /// </summary>
    public FENVETIX.LS.UI.Core.Linq.UXView.LayoutControlType LayoutControl {
      get {
        XLinq.XElement e = base.GetElement(XName.Get("LayoutControl", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
        return ((FENVETIX.LS.UI.Core.Linq.UXView.LayoutControlType)(e));
      }
      set {
        base.SetElement(XName.Get("LayoutControl", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return XName.Get("FlexAddLayoutControlType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return SchemaOrigin.Fragment;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
      }
    }
    
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<FlexAddLayoutControlType>(this);
    }
    
    /// <summary>
    /// The only registration for this type. A second Add with the same name would throw during type
    /// initialization.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(XName.Get("LayoutControl", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.LayoutControlType));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
  
  /// <summary>
  /// Its single child is named Column, while its CLR type is ListColumnType. The element name and
  /// the wrapper type differ, so both the dictionary and the property pair Column with
  /// ListColumnType.
  /// </summary>
  public class FlexAddListColumnType : XTypedElement, IXMetaData {
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Dictionary<XName, System.Type> localElementDictionary;
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    public static explicit operator FlexAddListColumnType(XLinq.XElement xe) {
      return XTypedServices.ToXTypedElement<FlexAddListColumnType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
    }
    
    static FlexAddListColumnType() {
      localElementDictionary = new Dictionary<XName, System.Type>();
      BuildElementDictionary();
      // A sequence with one named entry, Column.
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Column", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
    }
    
    public FlexAddListColumnType() {
    }
    
    /// <summary>
    /// Reads and writes the Column child under the same qualified name and casts it to the UXView
    /// ListColumnType wrapper.
    /// </summary>
    public FENVETIX.LS.UI.Core.Linq.UXView.ListColumnType Column {
      get {
        XLinq.XElement e = base.GetElement(XName.Get("Column", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
        return ((FENVETIX.LS.UI.Core.Linq.UXView.ListColumnType)(e));
      }
      set {
        base.SetElement(XName.Get("Column", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return XName.Get("FlexAddListColumnType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return SchemaOrigin.Fragment;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
      }
    }
    
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<FlexAddListColumnType>(this);
    }
    
    /// <summary>
    /// Registers Column with ListColumnType so the runtime wraps a Column child in the same type
    /// the property casts to.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(XName.Get("Column", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ListColumnType));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
  
  /// <summary>
  /// An attribute-only wrapper. It declares no child elements, so it keeps no element dictionary
  /// and reports ContentModelEntity.Default as its content model.
  /// </summary>
  public class FlexChangeControlType : XTypedElement, IXMetaData {
    public static explicit operator FlexChangeControlType(XLinq.XElement xe) {
      return XTypedServices.ToXTypedElement<FlexChangeControlType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
    }
    
    public FlexChangeControlType() {
    }
    
    /// <summary>
    /// The attribute is looked up with an empty namespace, so it is matched only as an unqualified
    /// attribute on the element. Both the getter and the setter go through the built-in xs:string
    /// datatype.
    /// </summary>
    public string controlModelId {
      get {
        XLinq.XAttribute e = base.Attribute(XName.Get("controlModelId", ""));
        return XTypedServices.ParseValue<string>(e, S.XmlSchemaType.GetBuiltInSimpleType(S.XmlTypeCode.String).Datatype);
      }
      set {
        base.SetAttribute(XName.Get("controlModelId", ""), value, S.XmlSchemaType.GetBuiltInSimpleType(S.XmlTypeCode.String).Datatype);
      }
    }
    
    /// <summary>
    /// The member name type is used as it stands and maps to the unqualified attribute of the same
    /// name.
    /// </summary>
    public string type {
      get {
        XLinq.XAttribute e = base.Attribute(XName.Get("type", ""));
        return XTypedServices.ParseValue<string>(e, S.XmlSchemaType.GetBuiltInSimpleType(S.XmlTypeCode.String).Datatype);
      }
      set {
        base.SetAttribute(XName.Get("type", ""), value, S.XmlSchemaType.GetBuiltInSimpleType(S.XmlTypeCode.String).Datatype);
      }
    }
    
    /// <summary>
    /// Uses the same unqualified-name and xs:string handling as the other two attributes.
    /// </summary>
    public string linkStyle {
      get {
        XLinq.XAttribute e = base.Attribute(XName.Get("linkStyle", ""));
        return XTypedServices.ParseValue<string>(e, S.XmlSchemaType.GetBuiltInSimpleType(S.XmlTypeCode.String).Datatype);
      }
      set {
        base.SetAttribute(XName.Get("linkStyle", ""), value, S.XmlSchemaType.GetBuiltInSimpleType(S.XmlTypeCode.String).Datatype);
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return XName.Get("FlexChangeControlType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return SchemaOrigin.Fragment;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Returns the copy typed as FlexChangeControlType.
    /// </summary>
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<FlexChangeControlType>(this);
    }
    
    /// <summary>
    /// Default stands in for a content model because this element holds only attributes.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel() {
      return ContentModelEntity.Default;
    }
  }
  
  /// <summary>
  /// Cannot be instantiated because its constructor is private. It exposes only a static validator
  /// that limits a string to the two listed enumeration values.
  /// </summary>
  public sealed class FlexControlType {
    
    /// <summary>
    /// The enumeration facet allows two values, and whitespace is preserved, so input is compared
    /// without normalization. For example, "Editable" matches but " Editable" with a leading space
    /// matches neither entry. The zeros and nulls leave the other facets unset.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(S.XmlSchemaType.GetBuiltInSimpleType(S.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                "DisplayOnly",
                "Editable"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    
    /// <summary>
    /// Blocks instances so that the type serves only as a holder for TypeDefinition.
    /// </summary>
    private FlexControlType() {
    }
  }
  
  /// <summary>
  /// A two-child wrapper: a UsedDataField followed by a UsedSectionGroupItem. Both children are
  /// typed by wrapper classes from this namespace.
  /// </summary>
  public class FlexMandatoryPropertyType : XTypedElement, IXMetaData {
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Dictionary<XName, System.Type> localElementDictionary;
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    public static explicit operator FlexMandatoryPropertyType(XLinq.XElement xe) {
      return XTypedServices.ToXTypedElement<FlexMandatoryPropertyType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Same initialization order as the other wrappers. Both children must be in the dictionary
    /// before any instance asks the runtime to type them.
    /// </summary>
    static FlexMandatoryPropertyType() {
      localElementDictionary = new Dictionary<XName, System.Type>();
      BuildElementDictionary();
      // The order of the sequence matters. UsedDataField is listed first, so the content model
      // places it before UsedSectionGroupItem.
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("UsedDataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")), 
                    new NamedContentModelEntity(XName.Get("UsedSectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
    }
    
    public FlexMandatoryPropertyType() {
    }
    
    /// <summary>
    /// Unlike the single-child wrappers, this casts to FlexUsedDataFieldType from this namespace,
    /// which in turn exposes the DataField child.
    /// </summary>
    public FlexUsedDataFieldType UsedDataField {
      get {
        XLinq.XElement e = base.GetElement(XName.Get("UsedDataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
        return ((FlexUsedDataFieldType)(e));
      }
      set {
        base.SetElement(XName.Get("UsedDataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
      }
    }
    
    /// <summary>
    /// Casts the UsedSectionGroupItem child to FlexUsedSectionGroupItemType, under the same
    /// qualified name the setter writes.
    /// </summary>
    public FlexUsedSectionGroupItemType UsedSectionGroupItem {
      get {
        XLinq.XElement e = base.GetElement(XName.Get("UsedSectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
        return ((FlexUsedSectionGroupItemType)(e));
      }
      set {
        base.SetElement(XName.Get("UsedSectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return XName.Get("FlexMandatoryPropertyType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return SchemaOrigin.Fragment;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
      }
    }
    
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<FlexMandatoryPropertyType>(this);
    }
    
    /// <summary>
    /// Holds two entries, one per sequence member. When a child is added, keep this dictionary, the
    /// content model and the properties in step.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(XName.Get("UsedDataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexUsedDataFieldType));
      localElementDictionary.Add(XName.Get("UsedSectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexUsedSectionGroupItemType));
    }
    
    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
  
  /// <summary>
  /// Wraps one DataField child typed as the UXController UXDataFieldType. It supplies the content
  /// behind FlexMandatoryPropertyType.UsedDataField.
  /// </summary>
  public class FlexUsedDataFieldType : XTypedElement, IXMetaData {
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Dictionary<XName, System.Type> localElementDictionary;
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    public static explicit operator FlexUsedDataFieldType(XLinq.XElement xe) {
      return XTypedServices.ToXTypedElement<FlexUsedDataFieldType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
    }
    
    static FlexUsedDataFieldType() {
      localElementDictionary = new Dictionary<XName, System.Type>();
      BuildElementDictionary();
      // A single DataField slot in sequence form, matching the dictionary entry built just before
      // it.
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("DataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
    }
    
    public FlexUsedDataFieldType() {
    }
    
    /// <summary>
    /// Casts the DataField child to the UXController wrapper. The setter stores the value under the
    /// same qualified name.
    /// </summary>
    public FENVETIX.LS.UI.Core.Linq.UXController.UXDataFieldType DataField {
      get {
        XLinq.XElement e = base.GetElement(XName.Get("DataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
        return ((FENVETIX.LS.UI.Core.Linq.UXController.UXDataFieldType)(e));
      }
      set {
        base.SetElement(XName.Get("DataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      get {
        return XName.Get("FlexUsedDataFieldType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      get {
        return SchemaOrigin.Fragment;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
      }
    }
    
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<FlexUsedDataFieldType>(this);
    }
    
    /// <summary>
    /// Registers DataField with the UXController UXDataFieldType, the same type the DataField
    /// property casts to.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(XName.Get("DataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDataFieldType));
    }
    
    /// <summary>
    /// Returns the shared single-entry sequence built in the static constructor.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
}
