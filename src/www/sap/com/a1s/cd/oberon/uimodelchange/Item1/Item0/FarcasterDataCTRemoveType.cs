/*
 * Models a remove entry that holds one of two children, Group or Tile, both wrapped as
 * FarcasterDataCTRemoveEntityType and so both carrying only an id. The static constructor builds a
 * two-way choice content model and a name-to-type map, which the library reads through IXMetaData
 * when typing children. The Group and Tile properties read and write those children in the XML by
 * namespace-qualified name.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    
    
    public class FarcasterDataCTRemoveType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Choice of Group or Tile; returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator FarcasterDataCTRemoveType(XElement xe) {
            return XTypedServices.ToXTypedElement<FarcasterDataCTRemoveType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Allocates the dictionary before filling it, because BuildElementDictionary adds into the
        /// static field and would hit a null reference otherwise.
        /// </summary>
        static FarcasterDataCTRemoveType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Group", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                new NamedContentModelEntity(XName.Get("Tile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")));
        }
        
        /// <summary>
        /// Unlike FarcasterDataCTAddType, there are no per-alternative constructors; a caller sets
        /// Group or Tile after creating the object.
        /// </summary>
        public FarcasterDataCTRemoveType() {
        }
        
        /// <summary>
        /// Uses the same element class as Tile, so only the child's element name tells the two
        /// apart.
        /// </summary>
        public FarcasterDataCTRemoveEntityType Group {
            get {
                XElement e = this.GetElement(XName.Get("Group", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return (FarcasterDataCTRemoveEntityType)e;
            }
            set {
                this.SetElement(XName.Get("Group", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public FarcasterDataCTRemoveEntityType Tile {
            get {
                XElement e = this.GetElement(XName.Get("Tile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return (FarcasterDataCTRemoveEntityType)e;
            }
            set {
                this.SetElement(XName.Get("Tile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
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
                return XName.Get("FarcasterDataCTRemoveType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
            return XTypedServices.CloneXTypedElement<FarcasterDataCTRemoveType>(this);
        }
        
        /// <summary>
        /// Two different names map to the same class, which Dictionary allows because only the keys
        /// must be unique.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Group", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterDataCTRemoveEntityType));
            localElementDictionary.Add(XName.Get("Tile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterDataCTRemoveEntityType));
        }
        
        /// <summary>
        /// Returns the shared two-way choice model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
	}
}
