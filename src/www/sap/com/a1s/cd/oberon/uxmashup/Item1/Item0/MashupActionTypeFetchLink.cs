namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System;
    
    
    /// <summary>
    ///The class representing the schema element MashupActionTypeFetchLink.
    ///</summary>
    public class MashupActionTypeFetchLink : MashupActionFetchType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion from XElement to MashupActionTypeFetchLink.
        /// </summary>
        /// <param name="xe"> The instance of XML element from which to convert. </param>
        /// <returns> The new instance of MashupActionTypeFetchLink. </returns>
        /// <remarks> This method is used when navigating or traversing XML tree. </remarks>
        public static explicit operator MashupActionTypeFetchLink(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupActionTypeFetchLink>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same content model as the base fetch type; only the schema name differs, so PropertyBag
        /// must still come before OnInit.
        /// </summary>
        static MashupActionTypeFetchLink() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("OnInit", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        public MashupActionTypeFetchLink() {
        }
        
        /// <summary>
        /// This type keeps its own static map, since static fields are not shared with
        /// MashupActionFetchType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// This name separates the link variant from the content and feed variants, which have the
        /// same structure.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MashupActionTypeFetchLink", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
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
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///  Creates a deep copy of the current MashupActionTypeFetchLink object.
        ///</summary>
        ///<returns> A deep copy of this object. </returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("OnInit", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupActionOnInitType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
