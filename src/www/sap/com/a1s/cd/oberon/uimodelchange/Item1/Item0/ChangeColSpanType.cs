/*
 * Wraps XML elements of one schema namespace in typed classes, so callers read and write
 * attributes and repeated child elements as properties while the underlying XElement tree keeps
 * the data. Each class derives from XTypedElement and exposes attributes as string properties that
 * go through XTypedServices. Repeated children are exposed as XTypedList views that are created
 * when first needed. Two nesting chains appear: ChangeElementSequenceType holds Element children,
 * and FarcasterLayoutCTType holds Group children that in turn hold Tile children, while
 * ChangeColSpanType stands alone. Static constructors fill per-class name-to-type dictionaries
 * before first use, and the IXMetaData members report each type's schema name, origin, type
 * manager and content model to the LINQ to XSD runtime.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    using System.Xml.Schema;
    using System;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    
    /// <summary>
    /// Typed view of an element with two unqualified string attributes, modelId and colSpan, and no
    /// child elements, so its content model is the library default.
    /// </summary>
    public class ChangeColSpanType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Turns an XElement already in a tree into this wrapper through the shared
        /// LinqToXsdTypeManager, so code that loaded raw XML can write (ChangeColSpanType)element
        /// and then use the properties.
        /// </summary>
        public static explicit operator ChangeColSpanType(XElement xe) {
            return XTypedServices.ToXTypedElement<ChangeColSpanType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ChangeColSpanType() {
        }
        
        /// <summary>
        /// Looks up the attribute with an empty namespace, so it must be unqualified in the XML; an
        /// attribute written with the schema namespace prefix would not be found here, even though
        /// child elements do use that namespace.
        /// </summary>
        public string modelId {
            get {
                XAttribute attr = this.Attribute(XName.Get("modelId", ""));
				return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
				this.SetAttribute(XName.Get("modelId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as xs:string, not a number: a value such as "2" comes back as the text "2", and
        /// callers that need an integer must parse it themselves.
        /// </summary>
        public string colSpan {
            get {
                XAttribute attr = this.Attribute(XName.Get("colSpan", ""));
				return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
				this.SetAttribute(XName.Get("colSpan", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
		/// <summary>
		/// Name of the schema complex type this class stands for, qualified with the target
		/// namespace; the runtime uses it to match the class to its schema type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
            get {
                return XName.Get("ChangeColSpanType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
		/// <summary>
		/// Marks the type as coming from the LINQ to XSD mapping rather than from another origin.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Linq;
            }
        }
        
		/// <summary>
		/// Every class here returns the same singleton manager, which is also the one the cast
		/// operators and lists are given, so type lookups stay consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
		/// <summary>
		/// Copies this element through XTypedServices and returns a new wrapper, leaving this
		/// instance and its tree unchanged.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}

        /// <summary>
        /// No child elements are declared, so there is no order among children for the runtime to
        /// enforce.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed view of an element with type and containerId attributes and a repeated Element child,
    /// each child wrapped as ChangeElementSequenceElementType.
    /// </summary>
    public class ChangeElementSequenceType : XTypedElement, IXMetaData {
        
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<ChangeElementSequenceElementType> ElementField;
        
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator ChangeElementSequenceType(XElement xe) {
            return XTypedServices.ToXTypedElement<ChangeElementSequenceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary adds to it, or the Add call
        /// would hit a null reference. The sequence holds one named entry, Element, in the target
        /// namespace.
        /// </summary>
        static ChangeElementSequenceType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = 
                new SequenceContentModelEntity(new ContentModelEntity[] { 
                        new NamedContentModelEntity(XName.Get("Element", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")), 
                            });
        }

        public ChangeElementSequenceType() {
        }
        
        /// <summary>
        /// The getter never returns null: on first read it builds a list bound to this element and
        /// the qualified name Element, and an element with no such children simply yields an empty
        /// list.
        /// </summary>
        public IList<ChangeElementSequenceElementType> Element {
            get {
                if ((this.ElementField == null)) {
                    this.ElementField = new XTypedList<ChangeElementSequenceElementType>(this, LinqToXsdTypeManager.Instance, XName.Get("Element", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ElementField;
            }
            // Assigning null only clears the cached list reference; the next read builds a new
            // list over whatever Element children the XML then holds.
            set {
                if ((value == null)) {
                    this.ElementField = null;
                }
                else {
                    // The first non-null assignment creates the list from the given items through
                    // Initialize; later assignments reuse the existing list and replace its
                    // contents through SetList.
                    if ((this.ElementField == null)) {
                        this.ElementField = XTypedList<ChangeElementSequenceElementType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Element", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList<ChangeElementSequenceElementType>(this.ElementField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unqualified string attribute; it shares its name with the attribute on
        /// ChangeElementSequenceElementType but belongs to the outer element.
        /// </summary>
        public string type {
            get {
                XAttribute attr = this.Attribute(XName.Get("type", ""));
				return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
				this.SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified string attribute naming the container; the value is passed through as text
        /// without checks.
        /// </summary>
        public string containerId {
            get {
                XAttribute attr = this.Attribute(XName.Get("containerId", ""));
				return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
				this.SetAttribute(XName.Get("containerId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
            get {
                return XName.Get("ChangeElementSequenceType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Linq;
            }
        }
        
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
        
        /// <summary>
        /// Runs once from the static constructor; Dictionary.Add throws on a duplicate key, so a
        /// second call for the same name would fail rather than overwrite the entry.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Element", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(ChangeElementSequenceElementType));
        }

        /// <summary>
        /// Returns the shared sequence model built in the static constructor, which tells the
        /// runtime the order Element children are expected in.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Typed view of one Element child, carrying two unqualified string attributes, type and id,
    /// and no child elements.
    /// </summary>
    public class ChangeElementSequenceElementType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Casts a raw XElement, such as one taken from the parent's tree, into this wrapper
        /// through the shared type manager.
        /// </summary>
        public static explicit operator ChangeElementSequenceElementType(XElement xe) {
            return XTypedServices.ToXTypedElement<ChangeElementSequenceElementType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ChangeElementSequenceElementType() {
        }
        
        public string type {
            get {
                XAttribute attr = this.Attribute(XName.Get("type", ""));
				return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
				this.SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The id is kept as plain text, so two entries with the same id are not rejected here.
        /// </summary>
        public string id {
            get {
                XAttribute attr = this.Attribute(XName.Get("id", ""));
				return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
				this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
            get {
                return XName.Get("ChangeElementSequenceElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Linq;
            }
        }
        
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Top of the layout chain: holds a repeated Group child and no attributes. It fills a
    /// name-to-type dictionary but keeps no content model field, so it returns the library default
    /// model.
    /// </summary>
    public class FarcasterLayoutCTType : XTypedElement, IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<FarcasterLayoutCTGroupType> GroupField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        public static explicit operator FarcasterLayoutCTType(XElement xe) {
            return XTypedServices.ToXTypedElement<FarcasterLayoutCTType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary first so BuildElementDictionary has somewhere to add the Group
        /// entry.
        /// </summary>
        static FarcasterLayoutCTType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
		public FarcasterLayoutCTType() {
        }
        
        /// <summary>
        /// Works like the Element property above: a lazily built list on read, a null assignment
        /// that only drops the cache, then Initialize on the first non-null set and SetList after
        /// that.
        /// </summary>
        public IList<FarcasterLayoutCTGroupType> Group {
            get {
                if ((this.GroupField == null)) {
                    this.GroupField = new XTypedList<FarcasterLayoutCTGroupType>(this, LinqToXsdTypeManager.Instance, XName.Get("Group", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.GroupField;
            }
            set {
                if ((value == null)) {
                    this.GroupField = null;
                }
                else {
                    if ((this.GroupField == null)) {
                        this.GroupField = XTypedList<FarcasterLayoutCTGroupType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Group", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList<FarcasterLayoutCTGroupType>(this.GroupField, value);
                    }
                }
            }
        }

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
            get {
                return XName.Get("FarcasterLayoutCTType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Linq;
            }
        }
        
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
        
        /// <summary>
        /// Registers Group under the target namespace, so Group children come back as
        /// FarcasterLayoutCTGroupType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Group", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterLayoutCTGroupType));
        }

        /// <summary>
        /// Only the default model is reported, even though Group is listed in the local element
        /// dictionary.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Middle level of the layout chain: one group with an unqualified id attribute and a repeated
    /// Tile child.
    /// </summary>
    public class FarcasterLayoutCTGroupType : XTypedElement, IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<FarcasterLayoutCTTileType> TileField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        public static explicit operator FarcasterLayoutCTGroupType(XElement xe) {
            return XTypedServices.ToXTypedElement<FarcasterLayoutCTGroupType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as the other static constructors: create the map, then register Tile in it.
        /// </summary>
        static FarcasterLayoutCTGroupType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
		public FarcasterLayoutCTGroupType() {
        }
        
        /// <summary>
        /// Read to get the Tile children of this group; the list is created on demand, and
        /// assigning null only resets that cache.
        /// </summary>
        public IList<FarcasterLayoutCTTileType> Tile {
            get {
                if ((this.TileField == null)) {
                    this.TileField = new XTypedList<FarcasterLayoutCTTileType>(this, LinqToXsdTypeManager.Instance, XName.Get("Tile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.TileField;
            }
            set {
                if ((value == null)) {
                    this.TileField = null;
                }
                else {
                    if ((this.TileField == null)) {
                        this.TileField = XTypedList<FarcasterLayoutCTTileType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Tile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList<FarcasterLayoutCTTileType>(this.TileField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unqualified string attribute that identifies the group; it is read and written without
        /// validation beyond the xs:string datatype.
        /// </summary>
        public string id {
            get {
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
            get {
                return XName.Get("FarcasterLayoutCTGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Linq;
            }
        }
        
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
        
        /// <summary>
        /// Maps the qualified Tile name to FarcasterLayoutCTTileType; as with the other
        /// registrations, a duplicate Add would throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Tile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FarcasterLayoutCTTileType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Leaf of the layout chain: a tile holding only an unqualified id attribute, with no children
    /// and no dictionary.
    /// </summary>
    public class FarcasterLayoutCTTileType : XTypedElement, IXMetaData {
        
        public static explicit operator FarcasterLayoutCTTileType(XElement xe) {
            return XTypedServices.ToXTypedElement<FarcasterLayoutCTTileType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public FarcasterLayoutCTTileType() {
        }

        /// <summary>
        /// Goes through XTypedServices like the other string attributes, reading and writing the id
        /// in the empty namespace.
        /// </summary>
        public string id {
            get {
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
            get {
                return XName.Get("FarcasterLayoutCTTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Linq;
            }
        }
        
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}

        /// <summary>
        /// A tile has no child elements, so the default model is all the runtime needs.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
