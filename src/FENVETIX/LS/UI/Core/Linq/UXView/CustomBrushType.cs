/*
 * Typed wrappers over XML elements and attributes for brush, thickness and margin settings, plus a
 * validator for a fixed set of theme color names. Each class reads and writes its values directly
 * on the underlying XML through GetElement, SetElement, Attribute and SetAttribute, so it keeps no
 * copy of its data apart from static metadata. A static constructor in each class fills that
 * class's map from element name to type and builds its ordered content model once. The IXMetaData
 * members hand that map, the schema type name and the shared type manager to the typed-XML
 * library. XElements become typed objects through the explicit conversion operators, which use the
 * same type manager.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
  using Contracts = System.Diagnostics.Contracts;
  using Xml=System.Xml;
  using Linq = System.Linq;
  using XLinq = System.Xml.Linq;
  using CG = System.CodeDom.Compiler;
  using EA = System.Runtime.Serialization;

  /// <summary>
  /// Adds one child element, customColor, to what BrushType holds. Listing IXMetaData again makes
  /// the explicit interface members below replace the base class's whenever an instance is used
  /// through that interface.
  /// </summary>
  public class CustomBrushType: BrushType, global::Xml.Schema.Linq.IXMetaData
  {
    
    /// <summary>
    /// Looks the child up by its full name on every access instead of caching it, so edits made to
    /// the underlying XML elsewhere show up at once. The name and the namespace URI must both
    /// match.
    /// </summary>
    public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType customColor {
      get {
        XLinq.XElement xe = GetElement(XLinq.XName.Get("customColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
        return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)xe;
      }
      set {
        // Writes under the same qualified name the getter reads. If one name changes without the
        // other, a value that was set would no longer come back from get.
        SetElement(XLinq.XName.Get("customColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
      }
    }

    /// <summary>
    /// Wraps an existing XElement as a CustomBrushType through the shared type manager. The generic
    /// overload names this concrete class directly because it is not abstract.
    /// </summary>
    public static explicit operator CustomBrushType (XLinq.XElement xe) {  return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CustomBrushType>(xe, UXComponent.LinqToXsdTypeManager.Instance); }

    // static constructor; builds name dictionaries
static CustomBrushType () {
      // The dictionary must exist before BuildElementDictionary runs, because that method adds to
      // it. In the reverse order a NullReferenceException would escape the type initializer, and
      // every later use of the class would fail with TypeInitializationException.
      localElementDictionary = new System.Collections.Generic.Dictionary<XLinq.XName, System.Type>();
      BuildElementDictionary();
      // Sequence order matters: PropertyBag comes first, then customColor, matching the two
      // dictionary entries. A new child element has to be added both here and in
      // BuildElementDictionary.
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]{
        new global::Xml.Schema.Linq.NamedContentModelEntity (XLinq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
        new global::Xml.Schema.Linq.NamedContentModelEntity (XLinq.XName.Get("customColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
    }


    /// <summary>
    /// Reachable only through the interface. The dictionary is static, so any change to it affects
    /// every instance of this class.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<XLinq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get { return localElementDictionary; }
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      // XName.Get returns the same atomized instance for an equal name and namespace, so building
      // the name on each call still gives reference-equal results.
      get { return XLinq.XName.Get("CustomBrushType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");  }
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get { return global::Xml.Schema.Linq.SchemaOrigin.XSD; }
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      // Every class here points to the same UXComponent type manager instance, so conversions in
      // all of them resolve types the same way.
      get { return UXComponent.LinqToXsdTypeManager.Instance; }
    }

    /// <summary>
    /// Overrides Clone so that copying goes through the library helper with this instance.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {  return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this); }

    

    /// <summary>
    /// The two keys differ in local name and namespace, so Add never sees a duplicate. Calling this
    /// method a second time would throw ArgumentException, which is why only the static constructor
    /// calls it.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(XLinq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
      localElementDictionary.Add(XLinq.XName.Get("customColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
    }

    /// <summary>
    /// Returns the model built in the static constructor; it is set once the type is initialized.
    /// </summary>
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {  return contentModel; }




    public CustomBrushType (){}




    /// <summary>
    /// A single map shared by all CustomBrushType instances and hidden from debugger views; the
    /// next field follows the same pattern.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static System.Collections.Generic.Dictionary<XLinq.XName, System.Type> localElementDictionary;



    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static global::Xml.Schema.Linq.ContentModelEntity contentModel;
  }

  /// <summary>
  /// Holds no instance data. Only the static validator is used, and the private constructor keeps
  /// anyone from creating an instance.
  /// </summary>
  public sealed class ThemeColorType
  {

    private ThemeColorType() {}


    /// <summary>
    /// Accepts an xs:string only if it equals one of the five listed names exactly. Whitespace is
    /// preserved, so " white" fails, and "White" fails too because enumeration matching is exact.
    /// With the zeros and nulls, only the Enumeration flag is active and the other facets stay
    /// unset.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator (
      System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String), 
      new global::Xml.Schema.Linq.RestrictionFacets (
        global::Xml.Schema.Linq.RestrictionFlags.Enumeration, 
        new object[] {"transparent", "darkGray", "lightGray", "white", "black"},
        0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));


  }

  /// <summary>
  /// Abstract base for the thickness variants. It defines only the PropertyBag child and leaves the
  /// edge values to its subclasses.
  /// </summary>
  abstract public class ThicknessType: FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData
  {
    
    /// <summary>
    /// ThicknessType is abstract and cannot be the created type, so the non-generic call is used
    /// and its result is cast. The cast throws InvalidCastException if the element resolves to a
    /// class that is not a ThicknessType.
    /// </summary>
    public static explicit operator ThicknessType (XLinq.XElement xe) {  return (ThicknessType)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, UXComponent.LinqToXsdTypeManager.Instance); }

    // static constructor; builds name dictionaries
static ThicknessType () {
      // Same order rule as in each class here: create the map first, then fill it.
      localElementDictionary = new System.Collections.Generic.Dictionary<XLinq.XName, System.Type>();
      BuildElementDictionary();
      // A one-entry sequence, so PropertyBag is the only child listed for this type.
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]{
        new global::Xml.Schema.Linq.NamedContentModelEntity (XLinq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
    }


    /// <summary>
    /// StandardThicknessType and CustomThicknessType both implement IXMetaData again, so for their
    /// instances the interface calls reach their members, not these.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<XLinq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get { return localElementDictionary; }
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get { return XLinq.XName.Get("ThicknessType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");  }
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get { return global::Xml.Schema.Linq.SchemaOrigin.XSD; }
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      get { return UXComponent.LinqToXsdTypeManager.Instance; }
    }

    

    /// <summary>
    /// This private static method and its dictionary belong to this class alone. Each subclass
    /// fills a separate dictionary with its own entries.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(XLinq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
    }

    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {  return contentModel; }



    /// <summary>
    /// A public constructor on an abstract class can only run as part of a subclass constructor.
    /// </summary>
    public ThicknessType() {}




    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static System.Collections.Generic.Dictionary<XLinq.XName, System.Type> localElementDictionary;



    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static global::Xml.Schema.Linq.ContentModelEntity contentModel;
  }


  /// <summary>
  /// Thickness whose four edge values are kept as plain text, each with the default "S" passed to
  /// the parser.
  /// </summary>
  public class StandardThicknessType: ThicknessType, global::Xml.Schema.Linq.IXMetaData
  {
    
    /// <summary>
    /// The attribute name has an empty namespace, so only an unqualified left attribute matches.
    /// The value is typed as xs:string, so the getter checks no numeric format.
    /// </summary>
    public string left {
      get {
        XLinq.XAttribute xa = Attribute(XLinq.XName.Get("left", ""));
        // leftDefaultValue is passed to ParseValue as the fallback for this attribute.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String).Datatype, leftDefaultValue);
      }
      set {
        // Stored under the same unqualified name the getter reads and written through the
        // xs:string datatype.
        SetAttribute(XLinq.XName.Get("left", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
    }
    
    /// <summary>
    /// Same pattern as left, for the top edge with topDefaultValue.
    /// </summary>
    public string top {
      get {
        XLinq.XAttribute xa = Attribute(XLinq.XName.Get("top", ""));
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String).Datatype, topDefaultValue);
      }
      set {
        SetAttribute(XLinq.XName.Get("top", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
    }
    
    /// <summary>
    /// Same pattern as left, for the right edge with rightDefaultValue.
    /// </summary>
    public string right {
      get {
        XLinq.XAttribute xa = Attribute(XLinq.XName.Get("right", ""));
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String).Datatype, rightDefaultValue);
      }
      set {
        SetAttribute(XLinq.XName.Get("right", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
    }
    
    /// <summary>
    /// Same pattern as left, for the bottom edge with bottomDefaultValue.
    /// </summary>
    public string bottom {
      get {
        XLinq.XAttribute xa = Attribute(XLinq.XName.Get("bottom", ""));
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String).Datatype, bottomDefaultValue);
      }
      set {
        SetAttribute(XLinq.XName.Get("bottom", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
    }

    /// <summary>
    /// Generic conversion to the concrete standard thickness class through the shared type manager.
    /// </summary>
    public static explicit operator StandardThicknessType (XLinq.XElement xe) {  return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StandardThicknessType>(xe, UXComponent.LinqToXsdTypeManager.Instance); }

    // static constructor; builds name dictionaries
static StandardThicknessType () {
      // Each edge gets the same default "S". The getters read these fields, so a new edge property
      // needs its default set here as well.
      leftDefaultValue = "S";
      topDefaultValue = "S";
      rightDefaultValue = "S";
      bottomDefaultValue = "S";
      localElementDictionary = new System.Collections.Generic.Dictionary<XLinq.XName, System.Type>();
      BuildElementDictionary();
      // Matches ThicknessType's model, with only PropertyBag as a child; the edges are attributes
      // and do not appear in the content model.
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]{
        new global::Xml.Schema.Linq.NamedContentModelEntity (XLinq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
    }


    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<XLinq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get { return localElementDictionary; }
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get { return XLinq.XName.Get("StandardThicknessType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");  }
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get { return global::Xml.Schema.Linq.SchemaOrigin.XSD; }
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      get { return UXComponent.LinqToXsdTypeManager.Instance; }
    }

    /// <summary>
    /// StandardThicknessType overrides Clone itself; ThicknessType declares no Clone of its own.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {  return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this); }

    

    private static void BuildElementDictionary() {
      localElementDictionary.Add(XLinq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
    }

    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {  return contentModel; }



    public StandardThicknessType(){}


    /// <summary>
    /// Fallback text read by the getters, assigned only in the static constructor; the three fields
    /// below do the same for the other edges.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static string leftDefaultValue;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static string topDefaultValue;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static string rightDefaultValue;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static string bottomDefaultValue;


    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static System.Collections.Generic.Dictionary<XLinq.XName, System.Type> localElementDictionary;



    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static global::Xml.Schema.Linq.ContentModelEntity contentModel;
  }
  /// <summary>
  /// Thickness whose four edges are integers read and written as xs:int, each with the default 0.
  /// </summary>
  public class CustomThicknessType: ThicknessType, global::Xml.Schema.Linq.IXMetaData
  {
    
    public int left {
      get {
        XLinq.XAttribute xa = Attribute(XLinq.XName.Get("left", ""));
        // ParseValue<int> converts the attribute text through the xs:int datatype, with
        // leftDefaultValue as the fallback; for example left="12" reads as 12.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.Int).Datatype, leftDefaultValue);
      }
      set {
        // Writes the integer back as xs:int text, so 12 becomes "12". Values cover the full Int32
        // range, -2147483648 to 2147483647, which matches xs:int.
        SetAttribute(XLinq.XName.Get("left", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.Int).Datatype);
      }
    }
    
    /// <summary>
    /// Same pattern as left, for the top edge with topDefaultValue.
    /// </summary>
    public int top {
      get {
        XLinq.XAttribute xa = Attribute(XLinq.XName.Get("top", ""));
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.Int).Datatype, topDefaultValue);
      }
      set {
        SetAttribute(XLinq.XName.Get("top", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.Int).Datatype);
      }
    }
    
    /// <summary>
    /// Same pattern as left, for the right edge with rightDefaultValue.
    /// </summary>
    public int right {
      get {
        XLinq.XAttribute xa = Attribute(XLinq.XName.Get("right", ""));
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.Int).Datatype, rightDefaultValue);
      }
      set {
        SetAttribute(XLinq.XName.Get("right", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.Int).Datatype);
      }
    }
    
    /// <summary>
    /// Same pattern as left, for the bottom edge with bottomDefaultValue.
    /// </summary>
    public int bottom {
      get {
        XLinq.XAttribute xa = Attribute(XLinq.XName.Get("bottom", ""));
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.Int).Datatype, bottomDefaultValue);
      }
      set {
        SetAttribute(XLinq.XName.Get("bottom", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.Int).Datatype);
      }
    }

    /// <summary>
    /// Generic conversion to the concrete custom thickness class through the shared type manager.
    /// </summary>
    public static explicit operator CustomThicknessType (XLinq.XElement xe) {  return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CustomThicknessType>(xe, UXComponent.LinqToXsdTypeManager.Instance); }

    // static constructor; builds name dictionaries
static CustomThicknessType () {
      // XmlConvert.ToInt32("0") yields 0, the value an int field already holds, and each of the
      // four edges gets it.
      leftDefaultValue = System.Xml.XmlConvert.ToInt32("0");
      topDefaultValue = System.Xml.XmlConvert.ToInt32("0");
      rightDefaultValue = System.Xml.XmlConvert.ToInt32("0");
      bottomDefaultValue = System.Xml.XmlConvert.ToInt32("0");
      localElementDictionary = new System.Collections.Generic.Dictionary<XLinq.XName, System.Type>();
      BuildElementDictionary();
      // Matches the content model of the other thickness classes: PropertyBag is the only child,
      // and the edges live in attributes.
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]{
        new global::Xml.Schema.Linq.NamedContentModelEntity (XLinq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
    }


    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<XLinq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get { return localElementDictionary; }
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get { return XLinq.XName.Get("CustomThicknessType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");  }
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get { return global::Xml.Schema.Linq.SchemaOrigin.XSD; }
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      get { return UXComponent.LinqToXsdTypeManager.Instance; }
    }

    public override global::Xml.Schema.Linq.XTypedElement Clone() {  return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this); }

    

    private static void BuildElementDictionary() {
      localElementDictionary.Add(XLinq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
    }

    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {  return contentModel; }



    public CustomThicknessType(){}


    /// <summary>
    /// Integer fallbacks for the getters; after the static constructor all four are 0.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static int leftDefaultValue;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static int topDefaultValue;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static int rightDefaultValue;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static int bottomDefaultValue;


    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static System.Collections.Generic.Dictionary<XLinq.XName, System.Type> localElementDictionary;



    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static global::Xml.Schema.Linq.ContentModelEntity contentModel;
  }

  /// <summary>
  /// Abstract base for margins. It has the same PropertyBag-only content model as ThicknessType,
  /// but its own schema name and dictionary.
  /// </summary>
  abstract public class MarginType: FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData
  {
    
    /// <summary>
    /// Non-generic conversion cast to MarginType, for the same reason as in ThicknessType: an
    /// abstract class cannot be the created type, and a mismatched result makes the cast throw.
    /// </summary>
    public static explicit operator MarginType (XLinq.XElement xe) {  return (MarginType)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, UXComponent.LinqToXsdTypeManager.Instance); }

    // static constructor; builds name dictionaries
static MarginType () {
      // The map is created before BuildElementDictionary fills it, as in the other classes.
      localElementDictionary = new System.Collections.Generic.Dictionary<XLinq.XName, System.Type>();
      BuildElementDictionary();
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]{
        new global::Xml.Schema.Linq.NamedContentModelEntity (XLinq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
    }


    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<XLinq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get { return localElementDictionary; }
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      // The schema name is MarginType in the same namespace URI as the other types in this file.
      get { return XLinq.XName.Get("MarginType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");  }
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get { return global::Xml.Schema.Linq.SchemaOrigin.XSD; }
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      get { return UXComponent.LinqToXsdTypeManager.Instance; }
    }

    

    private static void BuildElementDictionary() {
      localElementDictionary.Add(XLinq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
    }

    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {  return contentModel; }




    /// <summary>
    /// Runs only as part of a subclass constructor, since the class is abstract.
    /// </summary>
    public MarginType() {}




    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static System.Collections.Generic.Dictionary<XLinq.XName, System.Type> localElementDictionary;



    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static global::Xml.Schema.Linq.ContentModelEntity contentModel;
  }
}
