/*
 * Wraps an XML element of schema type NamedModelEntity in a typed object for the LINQ to XSD
 * runtime. The static constructor builds two things once. The first is a table that maps the
 * single expected child element, PropertyBag, to its CLR type. The second is a sequence content
 * model around that child. The explicit IXMetaData members hand these to the runtime, together
 * with the schema name and the shared type manager. The name attribute is read from and written to
 * the underlying element on each access, so the wrapper keeps no separate copy of it.
 */
namespace FENVETIX.LS.UI.Core.Linq.Base
{
    using System;
    using System.Collections.Generic;
/// <summary>
/// Derives from ModelEntity and adds one unqualified string attribute. Subclasses that list
/// IXMetaData again in their base list supply their own metadata in place of these explicit
/// members.
/// </summary>
public class NamedModelEntity : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
{
/// <summary>
/// Static, so every instance shares one table. It is filled once in the static constructor and
/// returned as is by LocalElementsDictionary.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private static Xml.Schema.Linq.ContentModelEntity contentModel;

/// <summary>
/// Turns an untyped XElement into this wrapper through the shared type manager, so a cast such as
/// (NamedModelEntity)element works on parsed XML.
/// </summary>
public static explicit operator FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
}

static NamedModelEntity() {
            // The dictionary must exist before BuildElementDictionary runs. That method adds to
            // the field and would throw a NullReferenceException if the field were still null.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence of one named child, PropertyBag, in the base namespace. This is the
            // object GetContentModel returns.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
}

public NamedModelEntity() {
}

public string name {
            get {
                // The attribute name has an empty namespace, so it is matched unqualified even
                // though the element and its children are namespace-qualified.
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("name", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("name", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                // Uses the base namespace, while the subclasses in the uimodelchange namespace
                // report their own names there.
                return System.Xml.Linq.XName.Get("NamedModelEntity", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
        }

[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports Fragment as the origin, whereas the uimodelchange types report Schema.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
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
            // Copying is left to XTypedServices.CloneXTypedElement; no field is copied by hand
            // here, so the static tables stay shared.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
private static void BuildElementDictionary() {
            // The only entry maps PropertyBag to PropertyBagType, which gives the runtime the
            // wrapper type for that child.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
}

        #pragma warning disable 436
Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        #pragma warning restore 436
}
}
