/*
 * Wraps an XML element as a typed item with Header, Intro, Number and NumberUnit text children, a
 * repeatable Attribute list, two status children and an Icon. Each property reads or writes a
 * named child element through the ModelEntity base rather than keeping its own copy. The static
 * constructor runs once, before any instance or the XElement conversion is used, and fills a
 * shared name-to-type dictionary and a sequence content model. The IXMetaData members pass those
 * shared objects, the schema type name and the LinqToXsdTypeManager singleton to the
 * Xml.Schema.Linq runtime, which maps child elements to wrapper classes through them. The only
 * per-instance state is the lazily created Attribute list view.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Xml.Linq;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Every child name is rebuilt with XName.Get on each access; XName.Get returns the atomized
    /// instance, so these names compare by reference with the ones stored in the dictionary and
    /// content model.
    /// </summary>
    public class SplitPaneDetailsItemType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view over the Attribute children. It is null until the Attribute getter
        /// first runs, and it is null again after null is assigned to Attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TextControlType> AttributeField;
        
        /// <summary>
        /// Shared by all instances: maps each allowed child XName to the wrapper type it is read
        /// as. Dictionary.Add throws on a duplicate key, so each child name can be registered only
        /// once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence that fixes the child order, with PropertyBag first and Icon last.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (SplitPaneDetailsItemType)element; the wrapping is done by
        /// XTypedServices.ToXTypedElement with this assembly's type manager.
        /// </summary>
        public static explicit operator SplitPaneDetailsItemType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SplitPaneDetailsItemType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary has to be created before BuildElementDictionary runs, because Add on the
        /// still-null static field would throw NullReferenceException.
        /// </summary>
        static SplitPaneDetailsItemType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Nine entries, in the same names and order as the dictionary; PropertyBag is the only
            // one in a different namespace. A child added or renamed in one list needs the same
            // change in the other.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Intro", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Number", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NumberUnit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Attribute", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FirstStatus", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SecondStatus", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Starts with no child elements. The static dictionary and content model are already built
        /// by the time this runs.
        /// </summary>
        public SplitPaneDetailsItemType() {
        }
        
        /// <summary>
        /// The getter fetches the Header child through the base GetElement and converts it with
        /// TextControlType's explicit XElement operator. The setter stores the value under the same
        /// name through SetElement.
        /// </summary>
        public TextControlType Header {
            get {
                XElement e = base.GetElement(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((TextControlType)(e));
            }
            set {
                base.SetElement(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as Header. Only the element name string differs, so a mistyped
        /// name would silently read or write a different child.
        /// </summary>
        public TextControlType Intro {
            get {
                XElement e = base.GetElement(XName.Get("Intro", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((TextControlType)(e));
            }
            set {
                base.SetElement(XName.Get("Intro", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Number and NumberUnit are separate children of the same type; in the sequence, Number
        /// comes directly before NumberUnit.
        /// </summary>
        public TextControlType Number {
            get {
                XElement e = base.GetElement(XName.Get("Number", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((TextControlType)(e));
            }
            set {
                base.SetElement(XName.Get("Number", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public TextControlType NumberUnit {
            get {
                XElement e = base.GetElement(XName.Get("NumberUnit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((TextControlType)(e));
            }
            set {
                base.SetElement(XName.Get("NumberUnit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The only repeatable child. The getter creates the XTypedList view once and returns that
        /// same object afterwards, so it never returns null, even when the element has no Attribute
        /// children.
        /// </summary>
        public System.Collections.Generic.IList<TextControlType> Attribute {
            get {
                if ((AttributeField == null)) {
                    AttributeField = new Xml.Schema.Linq.XTypedList<TextControlType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Attribute", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return AttributeField;
            }
            set {
                // This branch only clears the cached view and leaves the element's children as
                // they are; the next get builds a new view over them.
                if ((value == null)) {
                    AttributeField = null;
                        }
                else {
                    // The first non-null assignment builds the view with Initialize, seeded from
                    // value. Later assignments keep the same list object and replace its contents
                    // through SetList.
                    if ((AttributeField == null)) {
                        AttributeField = Xml.Schema.Linq.XTypedList<TextControlType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Attribute", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                            }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<TextControlType>(AttributeField, value);
                            }
                        }
            }
        }
        
        /// <summary>
        /// Status children use SplitPaneObjectStatusCodeType. The cast here has to agree with the
        /// type registered for FirstStatus in BuildElementDictionary.
        /// </summary>
        public SplitPaneObjectStatusCodeType FirstStatus {
            get {
                XElement e = base.GetElement(XName.Get("FirstStatus", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((SplitPaneObjectStatusCodeType)(e));
            }
            set {
                base.SetElement(XName.Get("FirstStatus", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Second status child, with the same type and pattern as FirstStatus; in the sequence it
        /// comes directly after FirstStatus.
        /// </summary>
        public SplitPaneObjectStatusCodeType SecondStatus {
            get {
                XElement e = base.GetElement(XName.Get("SecondStatus", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((SplitPaneObjectStatusCodeType)(e));
            }
            set {
                base.SetElement(XName.Get("SecondStatus", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Icon is the only child typed from the UXController namespace.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Icon {
            get {
                XElement e = base.GetElement(XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface members are reachable only through an IXMetaData reference. This one
        /// returns the shared static dictionary itself, so a caller that changes it affects every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("SplitPaneDetailsItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        ///Always returns <code>SchemaOrigin.ImportSchema</code>.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.ImportSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            // Same singleton as in the conversion operator and the Attribute list, so every lookup
            // for this type goes through one manager.
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is done by XTypedServices.CloneXTypedElement. The declared return type is
        /// XTypedElement, so callers cast the result back to this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists; a second call
        /// would throw on duplicate keys. Attribute is registered with its item type,
        /// TextControlType, even though it can repeat.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TextControlType));
            localElementDictionary.Add(XName.Get("Intro", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TextControlType));
            localElementDictionary.Add(XName.Get("Number", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TextControlType));
            localElementDictionary.Add(XName.Get("NumberUnit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TextControlType));
            localElementDictionary.Add(XName.Get("Attribute", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TextControlType));
            localElementDictionary.Add(XName.Get("FirstStatus", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SplitPaneObjectStatusCodeType));
            localElementDictionary.Add(XName.Get("SecondStatus", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SplitPaneObjectStatusCodeType));
            localElementDictionary.Add(XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, which is the only place
        /// contentModel is assigned.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
