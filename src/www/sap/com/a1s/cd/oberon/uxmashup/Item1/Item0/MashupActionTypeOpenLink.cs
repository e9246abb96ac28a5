using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.UXComponent;

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    /// <summary>Complex type &apos;MashupActionTypeOpenLink&apos;.</summary>
    public class MashupActionTypeOpenLink : MashupBaseActionType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>Cast from XElement to MashupActionTypeOpenLink</summary>
        public static explicit operator MashupActionTypeOpenLink(XElement xe) {
            // Wraps the given element as a typed view through the shared type manager, so
            // attribute and child reads and writes below go to that element rather than to a copy.
            return XTypedServices.ToXTypedElement<MashupActionTypeOpenLink>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static MashupActionTypeOpenLink() {
            // Fills the static child-element map once per type, before any instance can report it
            // through IXMetaData.
            BuildElementDictionary();
        }
        
        /// <summary>Default constructor of MashupActionTypeOpenLink</summary>
        public MashupActionTypeOpenLink() {
        }
        
        public string sourceLink {
            get {
                XAttribute e = Attribute(XName.Get("sourceLink", ""));
                // An absent sourceLink attribute reaches the parser as null, so the result is
                // whatever the parser gives for a missing string attribute; no default link is
                // supplied here.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourceLink", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.Nullable<decimal> height {
            get {
                XAttribute e = Attribute(XName.Get("height", ""));
                // The schema types height as xs:integer, which has no fixed size, so it is held as
                // decimal to avoid overflow; a missing attribute reads as null rather than zero.
                return ((e == null) ? new System.Nullable<decimal>() : XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
            }
            set {
                // Writing goes through the xs:integer datatype, so a value with a fractional part
                // such as 10.5 does not fit the declared type.
                this.SetAttribute(XName.Get("height", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        public System.Nullable<decimal> width {
            get {
                XAttribute e = Attribute(XName.Get("width", ""));
                // Same rule as height: absent means null, present is parsed as an unbounded
                // xs:integer into decimal.
                return ((e == null) ? new System.Nullable<decimal>() : XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("width", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        public System.Nullable<bool> resizable {
            get {
                XAttribute e = Attribute(XName.Get("resizable", ""));
                // The window flags are tri-state: a missing attribute is null, which keeps "not
                // configured" apart from an explicit false.
                return ((e == null) ? new System.Nullable<bool>() : XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("resizable", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public System.Nullable<bool> menubar {
            get {
                XAttribute e = Attribute(XName.Get("menubar", ""));
                // Absent menubar reads as null, not false.
                return ((e == null) ? new System.Nullable<bool>() : XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("menubar", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public System.Nullable<bool> toolbar {
            get {
                XAttribute e = Attribute(XName.Get("toolbar", ""));
                // Absent toolbar reads as null, not false.
                return ((e == null) ? new System.Nullable<bool>() : XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("toolbar", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public System.Nullable<bool> location {
            get {
                XAttribute e = Attribute(XName.Get("location", ""));
                // Absent location reads as null, not false.
                return ((e == null) ? new System.Nullable<bool>() : XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("location", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public System.Nullable<bool> status {
            get {
                XAttribute e = Attribute(XName.Get("status", ""));
                // Absent status reads as null, not false.
                return ((e == null) ? new System.Nullable<bool>() : XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("status", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public System.Nullable<bool> scrollbars {
            get {
                XAttribute e = Attribute(XName.Get("scrollbars", ""));
                // Absent scrollbars reads as null, not false.
                return ((e == null) ? new System.Nullable<bool>() : XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("scrollbars", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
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
                // Qualified schema name used to match this class to its XML type; the namespace
                // must stay the same as the schema's or the type manager will not map elements to
                // this class.
                return XName.Get("MashupActionTypeOpenLink", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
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
            // Clones through the library so the copy is still typed as this class.
            return XTypedServices.CloneXTypedElement<MashupActionTypeOpenLink>(this);
        }
        
        private static void BuildElementDictionary() {
            // PropertyBag lives in the base namespace, not the uxmashup one; the map needs the
            // exact qualified name to build typed children.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// The content model lists the child elements in schema order; with only PropertyBag
        /// listed, this action takes no other child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
