using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.UXComponent;

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    /// <summary>Complex type &apos;MashupActionTypeSortFeed&apos;.</summary>
    public class MashupActionTypeSortFeed : MashupBaseActionType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionSortFeedCriteriaType> CriteriaField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>Cast from XElement to MashupActionTypeSortFeed</summary>
        public static explicit operator MashupActionTypeSortFeed(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupActionTypeSortFeed>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static MashupActionTypeSortFeed() {
            BuildElementDictionary();
        }
        
        /// <summary>Default constructor of MashupActionTypeSortFeed</summary>
        public MashupActionTypeSortFeed() {
        }
        
        public IList<MashupActionSortFeedCriteriaType> Criteria {
            get {
                if ((CriteriaField == null)) {
                    // Built lazily and bound to this element under the uxmashup Criteria name, so
                    // list edits change the XML directly.
                    CriteriaField = new XTypedList<MashupActionSortFeedCriteriaType>(this, LinqToXsdTypeManager.Instance, XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return CriteriaField;
            }
            set {
                if ((value == null)) {
                    // Null clears only the cached wrapper, so existing Criteria elements stay in
                    // the document.
                    CriteriaField = null;
                }
                else {
                    if ((CriteriaField == null)) {
                        // With no list yet, one is made from the given items; otherwise the
                        // existing bound list has its contents replaced.
                        CriteriaField = XTypedList<MashupActionSortFeedCriteriaType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        XTypedServices.SetList(CriteriaField, value);
                    }
                }
            }
        }
        
        public string sourceFeed {
            get {
                XAttribute e = Attribute(XName.Get("sourceFeed", ""));
                // A missing sourceFeed attribute is handed to the parser as null; no fallback feed
                // is chosen here.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourceFeed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("MashupActionTypeSortFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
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
            return XTypedServices.CloneXTypedElement<MashupActionTypeSortFeed>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Criteria children need this mapping to come back as
            // MashupActionSortFeedCriteriaType.
            localElementDictionary.Add(XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupActionSortFeedCriteriaType));
        }
        
        /// <summary>
        /// PropertyBag comes first, then the sort criteria in order; this sequence follows the
        /// schema's element order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new NamedContentModelEntity(XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
