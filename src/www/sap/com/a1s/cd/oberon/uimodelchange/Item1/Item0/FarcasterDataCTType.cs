/*
 * Models a container that holds any number of Add and Remove children, exposed as typed lists over
 * the element's XML instead of single child properties. Each list wrapper is created on first
 * access and cached in an instance field. The setters either drop that cache, build a wrapper from
 * the given values, or replace the contents of the existing wrapper. The static constructor fills
 * the name-to-type map for Add and Remove, and the content model reported to the library is the
 * default one, since no static model is built here.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    
    
    public class FarcasterDataCTType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the Add children; null until the getter or setter first creates it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FarcasterDataCTAddType> addField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FarcasterDataCTRemoveType> removeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        public static explicit operator FarcasterDataCTType(XElement xe) {
            return XTypedServices.ToXTypedElement<FarcasterDataCTType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only the dictionary is set up here; unlike the other classes, this one has no
        /// contentModel field.
        /// </summary>
        static FarcasterDataCTType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public FarcasterDataCTType() {
        }
        
        public IList<FarcasterDataCTAddType> Add {
            get {
                // Lazy creation means the getter never returns null; the new wrapper is bound to
                // this element and the Add name.
                if (this.addField == null) {
                    this.addField = new XTypedList<FarcasterDataCTAddType>(this, LinqToXsdTypeManager.Instance, XName.Get("Add", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.addField;
            }
            set {
                // A null value only clears the cached wrapper: this branch changes no XML, and the
                // next get builds a fresh wrapper over the same parent.
                if (value == null) {
                    this.addField = null;
                }
                else if (this.addField == null) {
                    // With no wrapper yet, Initialize builds one over this element from the given
                    // values.
                    this.addField = XTypedList<FarcasterDataCTAddType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Add", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                else {
                    // With a wrapper already present, its contents are replaced by the given
                    // values.
                    XTypedServices.SetList<FarcasterDataCTAddType>(this.addField, value);
                }
            }
        }
        
        public IList<FarcasterDataCTRemoveType> Remove {
            get {
                // Same lazy pattern as Add, bound to the Remove element name.
                if (this.removeField == null) {
                    this.removeField = new XTypedList<FarcasterDataCTRemoveType>(this, LinqToXsdTypeManager.Instance, XName.Get("Remove", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.removeField;
            }
            set {
                // As with Add, null drops only the cached wrapper and leaves the XML as it is.
                if (value == null) {
                    this.removeField = null;
                }
                else if (this.removeField == null) {
                    this.removeField = XTypedList<FarcasterDataCTRemoveType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Remove", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                else {
                    XTypedServices.SetList<FarcasterDataCTRemoveType>(this.removeField, value);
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
                return XName.Get("FarcasterDataCTType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
            return XTypedServices.CloneXTypedElement<FarcasterDataCTType>(this);
        }
        
        /// <summary>
        /// Registers both list item names so the library wraps Add children as
        /// FarcasterDataCTAddType and Remove children as FarcasterDataCTRemoveType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Add", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterDataCTAddType));
            localElementDictionary.Add(XName.Get("Remove", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterDataCTRemoveType));
        }
        
        /// <summary>
        /// Returns the library default; no sequence or choice model is built here for the Add and
        /// Remove children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
	}
}
