/*
 * Wraps an XML element of the DataFieldCodelistContextType schema type as a typed LINQ to XSD
 * object that inherits naming from NamedModelEntity. A static constructor fills a shared map from
 * child element names to CLR types. It also builds a sequence content model holding a single
 * PropertyBag child. The IXMetaData members pass these, the schema name and the type manager to
 * the library, while bind reads and writes an unqualified attribute on the underlying element.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;

    public class DataFieldCodelistContextType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, IXMetaData {

        /// <summary>
        /// Turns an untyped XElement into this typed wrapper through the shared type manager, so
        /// elements loaded from XML can be cast to this class.
        /// </summary>
        public static explicit operator DataFieldCodelistContextType(XElement xe) {
            return XTypedServices.ToXTypedElement<DataFieldCodelistContextType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before first use; the dictionary must exist before BuildElementDictionary adds
        /// to it, or the Add call would throw a NullReferenceException.
        /// </summary>
        static DataFieldCodelistContextType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(((ContentModelEntity)(new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")))));
        }

        public DataFieldCodelistContextType() {
        }

        /// <summary>
        /// Both accessors use the built-in xs:string datatype and the empty namespace, so the
        /// attribute is plain bind, not namespace-qualified.
        /// </summary>
        public string bind {
            get {
                XAttribute a = Attribute(XName.Get("bind", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("bind", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DataFieldCodelistContextType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XSD;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Maps PropertyBag in the base-1.0 namespace to PropertyBagType, so that child is surfaced
        /// as that typed class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return DataFieldCodelistContextType.contentModel;
        }
    }

}
