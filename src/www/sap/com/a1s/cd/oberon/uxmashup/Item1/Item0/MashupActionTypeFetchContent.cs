namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System;
    
    
    /// <summary>
    ///The class representing the schema element MashupActionTypeFetchContent.
    ///</summary>
    public class MashupActionTypeFetchContent : MashupActionFetchType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion from XElement to MashupActionTypeFetchContent.
        /// </summary>
        /// <param name="xe"> The instance of XML element from which to convert. </param>
        /// <returns> The new instance of MashupActionTypeFetchContent. </returns>
        /// <remarks> This method is used when navigating or traversing XML tree. </remarks>
        public static explicit operator MashupActionTypeFetchContent(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupActionTypeFetchContent>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same content model as the base fetch type: PropertyBag first, then OnInit. Only the
        /// schema name tells the types apart.
        /// </summary>
        static MashupActionTypeFetchContent() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("OnInit", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        public MashupActionTypeFetchContent() {
        }
        
        /// <summary>
        /// This type has its own static map; if a child element is added to the base type, it has
        /// to be added here as well.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// This name is the only part of the type that sets content actions apart from link and
        /// feed actions.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MashupActionTypeFetchContent", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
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
        ///  Creates a deep copy of the current MashupActionTypeFetchContent object.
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
