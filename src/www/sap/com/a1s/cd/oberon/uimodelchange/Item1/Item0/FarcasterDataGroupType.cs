namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    
    public class FarcasterDataGroupType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// These six list fields cache one wrapper per tile kind; each one stays null until its
        /// property is first read or assigned a non-null list, and becomes null again when null is
        /// assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FarcasterDataCommonTaskTileType> CommonTaskTileField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FarcasterDataQuicklinkTileType> QuicklinkTileField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FarcasterDataKPITileType> KPITileField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FarcasterDataNewsTileType> NewsTileField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FarcasterDataLinkTileType> LinkTileField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FarcasterDataFioriTileType> FioriTileField;
        
        /// <summary>
        /// Shared by all instances and filled only by the static constructor;
        /// LocalElementsDictionary returns this same object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing group element through the shared type manager; child lists created
        /// afterwards are bound to that element.
        /// </summary>
        public static explicit operator FarcasterDataGroupType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FarcasterDataGroupType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FarcasterDataGroupType() {
        }
        
        public FarcasterDataGroupNameType GroupName {
            get {
                // GroupName is a child element qualified with the schema's target namespace, while
                // index and id are unqualified attributes; mixing these up makes the lookups miss.
                System.Xml.Linq.XElement elementToReturn = GetElement(System.Xml.Linq.XName.Get("GroupName", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                // The cast goes through FarcasterDataGroupNameType's explicit conversion, so
                // callers receive a typed view of the child element.
                return ((FarcasterDataGroupNameType)(elementToReturn));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("GroupName", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public System.Collections.Generic.IList<FarcasterDataCommonTaskTileType> CommonTaskTile {
            get {
                // The first read creates a list bound to this element and the CommonTaskTile name,
                // and every later read returns that same cached object, so callers who keep a
                // reference see the changes made through it.
                if ((CommonTaskTileField == null))CommonTaskTileField = new Xml.Schema.Linq.XTypedList<FarcasterDataCommonTaskTileType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CommonTaskTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return CommonTaskTileField;
            }
            set {
                // There are three cases: null only clears the cached wrapper and leaves the XML
                // children untouched by this line; with no wrapper yet, Initialize builds one from
                // the given items; otherwise SetList replaces the contents of the existing
                // wrapper. For example, assigning a two-item list to a group whose CommonTaskTile
                // was never read takes the Initialize path.
                if ((value == null))CommonTaskTileField = null; else if ((CommonTaskTileField == null))CommonTaskTileField = Xml.Schema.Linq.XTypedList<FarcasterDataCommonTaskTileType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CommonTaskTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")); else Xml.Schema.Linq.XTypedServices.SetList<FarcasterDataCommonTaskTileType>(CommonTaskTileField, value);
            }
        }
        
        public System.Collections.Generic.IList<FarcasterDataQuicklinkTileType> QuicklinkTile {
            get {
                // Same lazy creation as CommonTaskTile, bound to the QuicklinkTile children.
                if ((QuicklinkTileField == null))QuicklinkTileField = new Xml.Schema.Linq.XTypedList<FarcasterDataQuicklinkTileType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("QuicklinkTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return QuicklinkTileField;
            }
            set {
                // Same three-way assignment as CommonTaskTile: clear on null, Initialize when
                // nothing is cached yet, otherwise SetList.
                if ((value == null))QuicklinkTileField = null; else if ((QuicklinkTileField == null))QuicklinkTileField = Xml.Schema.Linq.XTypedList<FarcasterDataQuicklinkTileType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("QuicklinkTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")); else Xml.Schema.Linq.XTypedServices.SetList<FarcasterDataQuicklinkTileType>(QuicklinkTileField, value);
            }
        }
        
        public System.Collections.Generic.IList<FarcasterDataKPITileType> KPITile {
            get {
                // Same lazy creation, bound to the KPITile children.
                if ((KPITileField == null))KPITileField = new Xml.Schema.Linq.XTypedList<FarcasterDataKPITileType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("KPITile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return KPITileField;
            }
            set {
                // Same three-way assignment, applied to the KPITile list.
                if ((value == null))KPITileField = null; else if ((KPITileField == null))KPITileField = Xml.Schema.Linq.XTypedList<FarcasterDataKPITileType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("KPITile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")); else Xml.Schema.Linq.XTypedServices.SetList<FarcasterDataKPITileType>(KPITileField, value);
            }
        }
        
        public System.Collections.Generic.IList<FarcasterDataNewsTileType> NewsTile {
            get {
                // Same lazy creation, bound to the NewsTile children.
                if ((NewsTileField == null))NewsTileField = new Xml.Schema.Linq.XTypedList<FarcasterDataNewsTileType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("NewsTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return NewsTileField;
            }
            set {
                // Same three-way assignment, applied to the NewsTile list.
                if ((value == null))NewsTileField = null; else if ((NewsTileField == null))NewsTileField = Xml.Schema.Linq.XTypedList<FarcasterDataNewsTileType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("NewsTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")); else Xml.Schema.Linq.XTypedServices.SetList<FarcasterDataNewsTileType>(NewsTileField, value);
            }
        }
        
        public System.Collections.Generic.IList<FarcasterDataLinkTileType> LinkTile {
            get {
                // Same lazy creation, bound to the LinkTile children.
                if ((LinkTileField == null))LinkTileField = new Xml.Schema.Linq.XTypedList<FarcasterDataLinkTileType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("LinkTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return LinkTileField;
            }
            set {
                // Same three-way assignment, applied to the LinkTile list.
                if ((value == null))LinkTileField = null; else if ((LinkTileField == null))LinkTileField = Xml.Schema.Linq.XTypedList<FarcasterDataLinkTileType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("LinkTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")); else Xml.Schema.Linq.XTypedServices.SetList<FarcasterDataLinkTileType>(LinkTileField, value);
            }
        }
        
        public System.Collections.Generic.IList<FarcasterDataFioriTileType> FioriTile {
            get {
                // Same lazy creation, bound to the FioriTile children.
                if ((FioriTileField == null))FioriTileField = new Xml.Schema.Linq.XTypedList<FarcasterDataFioriTileType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FioriTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return FioriTileField;
            }
            set {
                // Same three-way assignment, applied to the FioriTile list.
                if ((value == null))FioriTileField = null; else if ((FioriTileField == null))FioriTileField = Xml.Schema.Linq.XTypedList<FarcasterDataFioriTileType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FioriTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")); else Xml.Schema.Linq.XTypedServices.SetList<FarcasterDataFioriTileType>(FioriTileField, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself, so a change made through this
                // reference would affect every instance of the type.
                return localElementDictionary;
            }
        }
        
        public System.Nullable<int> index {
            get {
                System.Xml.Linq.XAttribute attrToReturn = Attribute(System.Xml.Linq.XName.Get("index", ""));
                // An absent attribute gives an empty Nullable and not 0; index="2" parses as
                // xs:int and gives 2.
                if ((attrToReturn == null)) return new System.Nullable<int>();
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(attrToReturn, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("index", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified schema type name, in the same target namespace that the child element
                // names in this class use.
                return System.Xml.Linq.XName.Get("FarcasterDataGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public string id {
            get {
                System.Xml.Linq.XAttribute attrToReturn = Attribute(System.Xml.Linq.XName.Get("id", ""));
                // The id attribute is unqualified and is parsed as xs:string, with no numeric
                // conversion.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attrToReturn, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The generic helper keeps the clone typed as FarcasterDataGroupType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FarcasterDataGroupType>(this);
        }
        
        /// <summary>
        /// Runs once, before the type is first used; the dictionary has to exist before
        /// BuildElementDictionary fills it, otherwise the Add calls would throw
        /// NullReferenceException.
        /// </summary>
        static FarcasterDataGroupType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each of these seven
            // names must appear only once, and each must match the name used by the GroupName
            // getter or by the list property of the same type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GroupName", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterDataGroupNameType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CommonTaskTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterDataCommonTaskTileType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("QuicklinkTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterDataQuicklinkTileType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KPITile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterDataKPITileType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NewsTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterDataNewsTileType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LinkTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterDataLinkTileType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FioriTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterDataFioriTileType));
        }
        
        /// <summary>
        /// Returns the library's default content model entity, as the tile types in this namespace
        /// also do.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
