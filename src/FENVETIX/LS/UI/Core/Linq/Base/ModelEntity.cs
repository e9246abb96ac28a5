/*
 * Wraps an XML element as a typed model entity and exposes the PropertyBag child element and the
 * id and isOrphan attributes as properties that read and write the underlying XML. The static
 * constructor fills the child-element dictionary and builds a sequence content model whose only
 * element is PropertyBag. The IXMetaData members give these shared statics, the schema name and
 * the type manager to the LINQ to XSD runtime. The runtime uses that metadata when it converts and
 * clones elements. Instances come from the parameterless constructor or from an explicit
 * conversion of an XElement.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.Base {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>Type for model entities.</summary>
    public class ModelEntity : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the wrapper class used for it; one dictionary serves all
        /// instances and is filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Delegates to the LINQ to XSD runtime, passing this assembly's shared type manager
        /// instance.
        /// </summary>
        public static explicit operator ModelEntity(XElement xe) {
            return XTypedServices.ToXTypedElement<ModelEntity>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);;
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method adds
        /// to it.
        /// </summary>
        static ModelEntity() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public ModelEntity() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ModelEntity.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Names the schema type, not the C# class, and places it in the same namespace as
                // the PropertyBag element.
                return XName.Get("ModelEntity", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports a fragment origin, while the UXComponent wrapper types report LinqToXsd.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Uses the same qualified name as the dictionary and the content model, so renaming the
        /// element means changing all three places.
        /// </summary>
        public PropertyBagType PropertyBag {
            get {
                XElement e = this.GetElement(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                return ((PropertyBagType)(e));
            }
            set {
                this.SetElement(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), value);
            }
        }

        /// <summary>Id of the model entity</summary>
        public string id {
            get {
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                // The attribute name has no namespace, so it is unqualified; its text is parsed as
                // an XML Schema string.
                return XTypedServices.ParseValue<string>(attr, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }

        /// <summary>Whether the model entity is an orphan entity or not</summary>
        public System.Nullable<bool> isOrphan {
            get {
                XAttribute attr = this.Attribute(XName.Get("isOrphan", ""));
                // An absent attribute gives null, so callers can tell a missing flag from false;
                // otherwise the text is parsed by xs:boolean rules, which accept true, false, 1
                // and 0.
                if ((attr == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(attr, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
            set {
                this.SetAttribute(XName.Get("isOrphan", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
        }

        public override XTypedElement Clone() {
            // The clone is returned as XTypedElement, so callers cast it back to ModelEntity.
            XTypedElement e = XTypedServices.CloneXTypedElement(this);
            return e;
        }
        
        private static void BuildElementDictionary() {
            // Registers PropertyBag so that the runtime maps that child element to
            // PropertyBagType.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ModelEntity.contentModel;
        }
    }
}
#pragma warning restore 1591
