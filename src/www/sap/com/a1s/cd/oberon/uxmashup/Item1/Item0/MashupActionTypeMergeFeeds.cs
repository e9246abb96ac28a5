using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.UXComponent;

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    /// <summary>Complex type &apos;MashupActionTypeMergeFeeds&apos;.</summary>
    public class MashupActionTypeMergeFeeds : MashupBaseActionType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionFeedType> FeedField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>Cast from XElement to MashupActionTypeMergeFeeds</summary>
        public static explicit operator MashupActionTypeMergeFeeds(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupActionTypeMergeFeeds>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static MashupActionTypeMergeFeeds() {
            BuildElementDictionary();
        }
        
        /// <summary>Default constructor of MashupActionTypeMergeFeeds</summary>
        public MashupActionTypeMergeFeeds() {
        }
        
        public IList<MashupActionFeedType> Feed {
            get {
                if ((FeedField == null)) {
                    // Created lazily on first read and bound to this element, so items added to
                    // the list become Feed child elements of it.
                    FeedField = new XTypedList<MashupActionFeedType>(this, LinqToXsdTypeManager.Instance, XName.Get("Feed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return FeedField;
            }
            set {
                if ((value == null)) {
                    // Setting null drops only the cached wrapper; the Feed elements already in the
                    // XML are left as they are.
                    FeedField = null;
                }
                else {
                    if ((FeedField == null)) {
                        // The first assignment builds the list from the given items; later
                        // assignments replace the contents of the existing bound list.
                        FeedField = XTypedList<MashupActionFeedType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Feed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        XTypedServices.SetList(FeedField, value);
                    }
                }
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
                return XName.Get("MashupActionTypeMergeFeeds", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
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
            return XTypedServices.CloneXTypedElement<MashupActionTypeMergeFeeds>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Feed must be mapped to MashupActionFeedType here, or its children will not come back
            // as that typed class.
            localElementDictionary.Add(XName.Get("Feed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupActionFeedType));
        }
        
        /// <summary>
        /// The order matters: PropertyBag comes before the Feed elements, and new children are
        /// placed to keep that order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new NamedContentModelEntity(XName.Get("Feed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
