/*
 * Defines typed wrappers for elements in the uimodelchange namespace. Each one reads and writes
 * its attributes and children directly on the underlying XElement through the LINQ to XSD runtime.
 * Types with child elements fill a static name-to-type table and a sequence content model in their
 * static constructor, then expose these through explicit IXMetaData members along with the schema
 * name, the origin and the shared type manager. The attribute-only types return the library's
 * default content model instead. FlexConfigureMashupApiKeyType holds one Keys child,
 * FlexMashupKeysType holds a repeating list of Key children, and FlexModifyMashupType holds a
 * repeating list of Parameter children. FlexRevertMashupEnumType only carries a validator that
 * restricts a string to six fixed names.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System;
    using System.Collections.Generic;
/// <summary>
/// Extends NamedModelEntity with a value attribute. Because it names IXMetaData again in its base
/// list, its own explicit interface members replace the inherited ones. The runtime therefore sees
/// this type's schema name and origin, while the PropertyBag child stays the same as in the base.
/// </summary>
public class NameValueEntity : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData
{
/// <summary>
/// Hides the base class's private static table of the same name. This copy holds the same single
/// PropertyBag entry but is built and owned by this type.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private static Xml.Schema.Linq.ContentModelEntity contentModel;

/// <summary>
/// Turns an untyped XElement into a NameValueEntity through the same type manager the base cast
/// uses.
/// </summary>
public static explicit operator www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.NameValueEntity(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.NameValueEntity>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
}

static NameValueEntity() {
            // Created before BuildElementDictionary for the same reason as in the base: the method
            // adds to this field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Repeats the base content model, a sequence of one PropertyBag child in the base
            // namespace, so GetContentModel on this type gives the same child layout.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
}

public NameValueEntity() {
}

public string value {
            get {
                // An unqualified attribute named value, read on each get as xs:string.
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("value", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Inside this setter, value is the incoming string; the attribute name passed
                // alongside it is the literal "value".
                base.SetAttribute(System.Xml.Linq.XName.Get("value", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }



        #pragma warning disable 436
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The type is named in the uimodelchange namespace, although its PropertyBag child
                // keeps the base namespace.
                return System.Xml.Linq.XName.Get("NameValueEntity", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }

[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Schema origin, unlike the Fragment origin its base class reports.
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }

        #pragma warning restore 436
        #pragma warning disable 436
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        #pragma warning restore 436

public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
private static void BuildElementDictionary() {
            // Same single entry as the base table, mapping PropertyBag to PropertyBagType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
}

        #pragma warning disable 436
Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        #pragma warning restore 436
}
/// <summary>
/// Wraps an element that has a repeating Parameter child list and two string attributes, embedName
/// and type, all read from and written to the live element.
/// </summary>
public class FlexModifyMashupType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
{
/// <summary>
/// Caches the Parameter list wrapper for this instance. It is null until the getter or setter first
/// creates it.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.NameValueEntity> ParameterField;

[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private static Xml.Schema.Linq.ContentModelEntity contentModel;

public static explicit operator www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexModifyMashupType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexModifyMashupType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
}

static FlexModifyMashupType() {
            // The table must exist before BuildElementDictionary adds the Parameter entry to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The single named child is Parameter in the uimodelchange namespace, matching the
            // table entry that maps it to NameValueEntity.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
}

public FlexModifyMashupType() {
}

public System.Collections.Generic.IList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.NameValueEntity> Parameter {
            get {
                // On first access, creates the list wrapper bound to this element, the shared type
                // manager and the Parameter name. Later gets return that same wrapper, so all
                // callers work through one list object.
                if ((this.ParameterField == null)) {
                    this.ParameterField = new Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.NameValueEntity>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ParameterField;
            }
            set {
                // Assigning null only drops the cached wrapper; this code removes no Parameter
                // elements itself. The next get then builds a fresh wrapper.
                if ((value == null)) {
                    this.ParameterField = null;
                }
                else {
                    if ((this.ParameterField == null)) {
                        // With no wrapper yet, Initialize creates one bound to this element and
                        // fills it from the items given.
                        this.ParameterField = Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.NameValueEntity>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // With a wrapper already cached, SetList loads the given items into that
                        // same wrapper, so a list reference taken earlier from the getter stays
                        // current.
                        Xml.Schema.Linq.XTypedServices.SetList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.NameValueEntity>(this.ParameterField, value);
                    }
                }
            }
        }

public string embedName {
            get {
                // An unqualified embedName attribute, parsed as xs:string.
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("embedName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("embedName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

public string type {
            get {
                // An unqualified attribute named type, kept as a plain string.
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("type", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("type", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        #pragma warning disable 436
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FlexModifyMashupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }

[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }

        #pragma warning restore 436
        #pragma warning disable 436
/// <summary>
/// Every wrapper type here returns the same type manager singleton, which also backs their explicit
/// casts.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        #pragma warning restore 436

public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
private static void BuildElementDictionary() {
            // Maps Parameter to NameValueEntity, so each Parameter child is wrapped as that type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.NameValueEntity));
}

        #pragma warning disable 436
Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        #pragma warning restore 436
}
/// <summary>
/// Never instantiated, because the private constructor blocks construction. The class only
/// publishes the static TypeDefinition validator.
/// </summary>
public sealed class FlexRevertMashupEnumType
{
private FlexRevertMashupEnumType() {
}

        #pragma warning disable 436
/// <summary>
/// Validates an xs:string restricted to an enumeration of six names. Only the Enumeration flag is
/// set, so the zero and null arguments fill facet slots that the flag does not select. The
/// whitespace mode is Preserve.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "MashupButtonFromFunctionBar",
                        "MashupButtonFromListToolBar",
                        "MashupLinkFromSectionGroup",
                        "MashupPaneWithPort",
                        "MashupPaneWithoutPort",
                        "MashupViewSwitch"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
}

        #pragma warning restore 436
/// <summary>
/// An attribute-only wrapper with one boolean, isActive. It keeps no static element table and
/// reports the library's default content model.
/// </summary>
public class FlexChangeMashupStatusType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
{
public static explicit operator www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeMashupStatusType(System.Xml.Linq.XElement xe) {
            // Same cast pattern as the other wrappers, using the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeMashupStatusType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
}

public FlexChangeMashupStatusType() {
}

public bool isActive {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("isActive", ""));
                // Parsed with the built-in xs:boolean datatype, whose lexical forms are true,
                // false, 1 and 0.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Written through the same xs:boolean datatype, so the stored text is in
                // xs:boolean form.
                base.SetAttribute(System.Xml.Linq.XName.Get("isActive", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        #pragma warning disable 436
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FlexChangeMashupStatusType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }

[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }

        #pragma warning restore 436
        #pragma warning disable 436
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        #pragma warning restore 436

public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        #pragma warning disable 436
Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No child elements are modelled, so the library's default content model is returned
            // and no sequence is built.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        #pragma warning restore 436
}
/// <summary>
/// Wraps an element with a single Keys child of type FlexMashupKeysType, which in turn holds the
/// Key list.
/// </summary>
public class FlexConfigureMashupApiKeyType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
{
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private static Xml.Schema.Linq.ContentModelEntity contentModel;

public static explicit operator www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexConfigureMashupApiKeyType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexConfigureMashupApiKeyType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
}

static FlexConfigureMashupApiKeyType() {
            // The table must exist before BuildElementDictionary adds the Keys entry to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence of one named child, Keys, in the uimodelchange namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Keys", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
}

public FlexConfigureMashupApiKeyType() {
}

public www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexMashupKeysType Keys {
            get {
                // GetElement looks up the Keys child by its qualified name. The cast on the next
                // line then runs FlexMashupKeysType's explicit operator to wrap it.
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("Keys", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexMashupKeysType)(xe));
            }
            set {
                // Passes the wrapper to the base class to store under the qualified Keys name.
                base.SetElement(System.Xml.Linq.XName.Get("Keys", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }



        #pragma warning disable 436
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FlexConfigureMashupApiKeyType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }

[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }

        #pragma warning restore 436
        #pragma warning disable 436
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        #pragma warning restore 436

public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
private static void BuildElementDictionary() {
            // Maps Keys to FlexMashupKeysType, the same type the Keys property casts to.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Keys", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexMashupKeysType));
}

        #pragma warning disable 436
Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        #pragma warning restore 436
}
/// <summary>
/// An attribute-only wrapper holding a url string. Like FlexChangeMashupStatusType, it returns the
/// default content model.
/// </summary>
public class FlexConfigMashupURLType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
{
public static explicit operator www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexConfigMashupURLType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexConfigMashupURLType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
}

public FlexConfigMashupURLType() {
}

public string url {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("url", ""));
                // Read as xs:string, so this code applies no URL syntax check to the value.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("url", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        #pragma warning disable 436
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FlexConfigMashupURLType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }

[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }

        #pragma warning restore 436
        #pragma warning disable 436
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        #pragma warning restore 436

public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        #pragma warning disable 436
Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No child elements are modelled for this type, so the default content model is
            // returned.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        #pragma warning restore 436
}
/// <summary>
/// Wraps a container element whose content is a repeating list of Key children, each wrapped as
/// FlexMashupKeyType.
/// </summary>
public class FlexMashupKeysType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
{
/// <summary>
/// Caches the Key list wrapper for this instance, null until the getter or setter first creates it.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexMashupKeyType> KeyField;

[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private static Xml.Schema.Linq.ContentModelEntity contentModel;

public static explicit operator www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexMashupKeysType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexMashupKeysType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
}

static FlexMashupKeysType() {
            // The table must exist before BuildElementDictionary adds the Key entry to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence of one named child, Key, in the uimodelchange namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Key", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
}

public FlexMashupKeysType() {
}

public System.Collections.Generic.IList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexMashupKeyType> Key {
            get {
                if ((this.KeyField == null)) {
                    // Same lazy pattern as Parameter: the first get creates a wrapper bound to
                    // this element and the Key name, and later gets reuse it.
                    this.KeyField = new Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexMashupKeyType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Key", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.KeyField;
            }
            set {
                if ((value == null)) {
                    // Assigning null only drops the cached wrapper; no Key elements are removed by
                    // this code.
                    this.KeyField = null;
                }
                else {
                    if ((this.KeyField == null)) {
                        // With no wrapper yet, Initialize creates one from the supplied items.
                        this.KeyField = Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexMashupKeyType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Key", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // An existing wrapper is refilled in place, so earlier references to the
                        // Key list stay current.
                        Xml.Schema.Linq.XTypedServices.SetList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexMashupKeyType>(this.KeyField, value);
                    }
                }
            }
        }

        #pragma warning disable 436
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FlexMashupKeysType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }

[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }

        #pragma warning restore 436
        #pragma warning disable 436
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        #pragma warning restore 436

public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
private static void BuildElementDictionary() {
            // Maps Key to FlexMashupKeyType, so each Key child is wrapped as that type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Key", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexMashupKeyType));
}

        #pragma warning disable 436
Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the static sequence built in the static constructor, which is shared by
            // every instance.
            return contentModel;
        }

        #pragma warning restore 436
}
}
