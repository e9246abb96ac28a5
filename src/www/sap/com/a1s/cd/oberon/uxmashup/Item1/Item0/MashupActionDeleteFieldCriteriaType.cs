/*
 * Wraps an XML element as a typed object exposing a path attribute and an optional PropertyBag
 * child. The static constructor builds a per-class map from child name to wrapper type and a
 * content model, and the IXMetaData members hand both to the library with the schema name and type
 * manager, so child lookup depends on that constructor having run first.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.XPath;
    using System.Collections.Generic;
    
    
    public class MashupActionDeleteFieldCriteriaType : global::FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, IXMetaData {
        
        /// <summary>
        /// Shared by every instance; maps the PropertyBag name, in the base-1.0 namespace, to the
        /// type that child is wrapped as.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a raw XElement into this wrapper through the shared type manager, which is how
        /// parsed XML gets typed access.
        /// </summary>
        public static explicit operator MashupActionDeleteFieldCriteriaType(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupActionDeleteFieldCriteriaType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public MashupActionDeleteFieldCriteriaType() {
        }

        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reads and writes the unqualified path attribute, parsed and serialised as a plain
        /// xs:string through SetAttribute rather than the XAttribute directly.
        /// </summary>
        public string path {
            get {
                XAttribute attr = this.Attribute(XName.Get("path", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("path", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MashupActionDeleteFieldCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Deep Clone the Element and any base Elements
        ///</summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MashupActionDeleteFieldCriteriaType>(this);
        }

        static MashupActionDeleteFieldCriteriaType() {
            // The dictionary must exist before BuildElementDictionary runs, since that method only
            // calls Add on it.
            MashupActionDeleteFieldCriteriaType.localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A sequence holding just PropertyBag describes the single child slot this type
            // allows.
            SequenceContentModelEntity sequenceCM = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")));
            MashupActionDeleteFieldCriteriaType.contentModel = sequenceCM;
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return MashupActionDeleteFieldCriteriaType.contentModel;
        }
    }
}
