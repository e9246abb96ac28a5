/*
 * Gives typed read and write access to an XML element that carries one GroupName child and an
 * unqualified id attribute, built on the LINQ to XSD XTypedElement base. The static constructor
 * runs once per class and fills a name-to-type map and a sequence content model. The IXMetaData
 * members hand these to the library, so it knows which child names exist, which class wraps each
 * one, and in what order they belong. The properties read and write the underlying XML directly
 * instead of keeping copies in fields.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    
    
    public class FarcasterDataCTAddGroupType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances; maps each allowed child element name to the class used to wrap
        /// it, which here is only GroupName.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model with a single GroupName entry, handed out through GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this class through the shared type manager, for example
        /// (FarcasterDataCTAddGroupType)someElement; the Group getter of FarcasterDataCTAddType
        /// relies on this operator.
        /// </summary>
        public static explicit operator FarcasterDataCTAddGroupType(XElement xe) {
            return XTypedServices.ToXTypedElement<FarcasterDataCTAddGroupType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary adds to it, or that call
        /// would hit a null reference; a second Add of the same name would throw from Dictionary.
        /// </summary>
        static FarcasterDataCTAddGroupType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("GroupName", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")));
        }
        
        public FarcasterDataCTAddGroupType() {
        }
        
        public FarcasterDataCTAddGroupNameType GroupName {
            get {
                // Looks the child up by its namespace-qualified name, so an element named
                // GroupName in another namespace is not matched.
                XElement e = this.GetElement(XName.Get("GroupName", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return (FarcasterDataCTAddGroupNameType)e;
            }
            set {
                this.SetElement(XName.Get("GroupName", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public string id {
            get {
                // The empty namespace makes id an unqualified attribute; it is parsed and written
                // with the built-in xs:string datatype.
                XAttribute e = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FarcasterDataCTAddGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FarcasterDataCTAddGroupType>(this);
        }
        
        /// <summary>
        /// This name must match the one in the content model and in the GroupName property, since
        /// each is written out separately.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("GroupName", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterDataCTAddGroupNameType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
	}
}
