using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.UXComponent;

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    /// <summary>Complex type &apos;MashupActionTypeTruncateFeed&apos;.</summary>
    public class MashupActionTypeTruncateFeed : MashupBaseActionType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>Cast from XElement to MashupActionTypeTruncateFeed</summary>
        public static explicit operator MashupActionTypeTruncateFeed(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupActionTypeTruncateFeed>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static MashupActionTypeTruncateFeed() {
            BuildElementDictionary();
        }
        
        /// <summary>Default constructor of MashupActionTypeTruncateFeed</summary>
        public MashupActionTypeTruncateFeed() {
        }
        
        public string sourceFeed {
            get {
                XAttribute e = Attribute(XName.Get("sourceFeed", ""));
                // As with sort, the feed to act on is named by this string attribute; absence is
                // not replaced with a default.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourceFeed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the window sizes this is not nullable: the schema treats after as required, and
        /// reading it when the attribute is absent is left to the parser.
        /// </summary>
        public decimal after {
            get {
                XAttribute e = Attribute(XName.Get("after", ""));
                // xs:integer is unbounded, so it maps to decimal; for example after="10" reads as
                // 10m.
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                // A value with a fraction such as 2.5 does not match the xs:integer type it is
                // written under.
                this.SetAttribute(XName.Get("after", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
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
                return XName.Get("MashupActionTypeTruncateFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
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
            return XTypedServices.CloneXTypedElement<MashupActionTypeTruncateFeed>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// The only child is PropertyBag; the truncate settings are all attributes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
