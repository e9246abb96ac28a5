/*
 * Models an add entry that holds one of seven alternative children: a Group or one of six tile
 * kinds. The static constructor records a choice content model and a name-to-type map for the
 * seven names, and the library reads both through the IXMetaData members when it wraps children.
 * Each alternative has a constructor that fills only that child, and a property that reads or
 * writes it in the XML by its namespace-qualified name. The property types are other classes of
 * the same schema, such as FarcasterDataCTAddGroupType for Group.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    
    
    public class FarcasterDataCTAddType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Keys are the seven child names and values the class each child is wrapped in; filled
        /// once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// A choice rather than a sequence: the model lists alternatives, one of which is expected,
        /// not all of them in order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a raw XElement, such as one item behind the Add list of FarcasterDataCTType,
        /// into this typed view.
        /// </summary>
        public static explicit operator FarcasterDataCTAddType(XElement xe) {
            return XTypedServices.ToXTypedElement<FarcasterDataCTAddType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters: the dictionary is allocated first because BuildElementDictionary writes
        /// into it, while the content model does not depend on the dictionary.
        /// </summary>
        static FarcasterDataCTAddType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Group", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                new NamedContentModelEntity(XName.Get("CommonTaskTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                new NamedContentModelEntity(XName.Get("QuicklinkTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                new NamedContentModelEntity(XName.Get("KPITile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                new NamedContentModelEntity(XName.Get("NewsTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                new NamedContentModelEntity(XName.Get("LinkTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                new NamedContentModelEntity(XName.Get("FioriTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")));
        }
        
        /// <summary>
        /// Leaves the element with no child; a caller then sets one of the alternative properties.
        /// </summary>
        public FarcasterDataCTAddType() {
        }
        
        /// <summary>
        /// Each of these constructors fills one alternative through its property setter, so new
        /// FarcasterDataCTAddType(kpiTile) gives an element whose only child set here is KPITile;
        /// the six constructors below follow the same pattern.
        /// </summary>
        public FarcasterDataCTAddType(FarcasterDataCTAddGroupType Group) {
            this.Group = Group;
        }
        
        public FarcasterDataCTAddType(FarcasterCommonTaskTileType CommonTaskTile) {
            this.CommonTaskTile = CommonTaskTile;
        }
        
        public FarcasterDataCTAddType(FarcasterQuicklinkTileType QuicklinkTile) {
            this.QuicklinkTile = QuicklinkTile;
        }
        
        public FarcasterDataCTAddType(FarcasterKPITileType KPITile) {
            this.KPITile = KPITile;
        }
        
        public FarcasterDataCTAddType(FarcasterNewsTileType NewsTile) {
            this.NewsTile = NewsTile;
        }
        
        public FarcasterDataCTAddType(FarcasterLinkTileType LinkTile) {
            this.LinkTile = LinkTile;
        }
        
        public FarcasterDataCTAddType(FarcasterFioriTileType FioriTile) {
            this.FioriTile = FioriTile;
        }
        
        public FarcasterDataCTAddGroupType Group {
            get {
                // Finds the Group child by its qualified name and converts it with the explicit
                // operator of FarcasterDataCTAddGroupType.
                XElement e = this.GetElement(XName.Get("Group", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return (FarcasterDataCTAddGroupType)e;
            }
            set {
                // Writes the value under the Group name; the six tile properties below use the
                // same get and set pattern with their own element names and types.
                this.SetElement(XName.Get("Group", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public FarcasterCommonTaskTileType CommonTaskTile {
            get {
                XElement e = this.GetElement(XName.Get("CommonTaskTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return (FarcasterCommonTaskTileType)e;
            }
            set {
                this.SetElement(XName.Get("CommonTaskTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public FarcasterQuicklinkTileType QuicklinkTile {
            get {
                XElement e = this.GetElement(XName.Get("QuicklinkTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return (FarcasterQuicklinkTileType)e;
            }
            set {
                this.SetElement(XName.Get("QuicklinkTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public FarcasterKPITileType KPITile {
            get {
                XElement e = this.GetElement(XName.Get("KPITile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return (FarcasterKPITileType)e;
            }
            set {
                this.SetElement(XName.Get("KPITile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public FarcasterNewsTileType NewsTile {
            get {
                XElement e = this.GetElement(XName.Get("NewsTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return (FarcasterNewsTileType)e;
            }
            set {
                this.SetElement(XName.Get("NewsTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public FarcasterLinkTileType LinkTile {
            get {
                XElement e = this.GetElement(XName.Get("LinkTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return (FarcasterLinkTileType)e;
            }
            set {
                this.SetElement(XName.Get("LinkTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public FarcasterFioriTileType FioriTile {
            get {
                XElement e = this.GetElement(XName.Get("FioriTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return (FarcasterFioriTileType)e;
            }
            set {
                this.SetElement(XName.Get("FioriTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// Lets the library map a child name to its class when it builds typed children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type this class stands for, in the same namespace as its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FarcasterDataCTAddType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
        
        /// <summary>
        /// Copies through the library and returns the copy typed as this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FarcasterDataCTAddType>(this);
        }
        
        /// <summary>
        /// The names here, in the content model and in the properties are written out separately,
        /// so renaming an element means touching all three places; adding a name twice would throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Group", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterDataCTAddGroupType));
            localElementDictionary.Add(XName.Get("CommonTaskTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterCommonTaskTileType));
            localElementDictionary.Add(XName.Get("QuicklinkTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterQuicklinkTileType));
            localElementDictionary.Add(XName.Get("KPITile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterKPITileType));
            localElementDictionary.Add(XName.Get("NewsTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterNewsTileType));
            localElementDictionary.Add(XName.Get("LinkTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterLinkTileType));
            localElementDictionary.Add(XName.Get("FioriTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterFioriTileType));
        }
        
        /// <summary>
        /// Returns the shared choice model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
	}
}
