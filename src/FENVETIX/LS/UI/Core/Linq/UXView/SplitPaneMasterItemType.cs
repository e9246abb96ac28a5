/*
 * Wraps an XML element as a typed master item whose child elements, child types and child order
 * are the same as those of SplitPaneDetailsItemType; only the class and the schema type name
 * differ. The scalar properties read and write named children through the ModelEntity base, and
 * Attribute exposes a lazily created list view. The static constructor builds one shared
 * name-to-type dictionary and one sequence content model before the type is first used. The
 * explicit IXMetaData members pass these, the schema name and the LinqToXsdTypeManager singleton
 * to the Xml.Schema.Linq runtime.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Xml.Linq;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Each property looks up its child by an atomized XName from XName.Get, which matches by
    /// reference the keys the static constructor registers.
    /// </summary>
    public class SplitPaneMasterItemType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the Attribute list view for this instance. It is created on first get or first
        /// non-null set, and cleared by assigning null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TextControlType> AttributeField;
        
        /// <summary>
        /// One table for the whole type, from child name to the wrapper type that child is read as.
        /// Add rejects duplicates, so every name appears once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence shared by all instances, giving the allowed children in schema order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast from a raw XElement; the wrapping is done by
        /// XTypedServices.ToXTypedElement with the LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator SplitPaneMasterItemType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SplitPaneMasterItemType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order of steps is required: the dictionary field is assigned before
        /// BuildElementDictionary calls Add on it.
        /// </summary>
        static SplitPaneMasterItemType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The same nine names in the same order as the dictionary, with PropertyBag from the
            // base namespace first. Editing one list without the other leaves them out of step.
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
        /// New instance with no children; the shared static metadata is already in place.
        /// </summary>
        public SplitPaneMasterItemType() {
        }
        
        /// <summary>
        /// The getter converts the Header child returned by GetElement into a TextControlType. The
        /// setter hands value to SetElement under the Header name.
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
        /// Identical pattern for the Intro child, which follows Header in the sequence.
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
        /// Number text child; the content model places it between Intro and NumberUnit.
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
        
        /// <summary>
        /// NumberUnit uses the same text type as Number and comes directly after it.
        /// </summary>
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
        /// Repeatable child exposed as an IList. The view is built on first read and reused, so
        /// reads never return null, even when there are no Attribute elements.
        /// </summary>
        public System.Collections.Generic.IList<TextControlType> Attribute {
            get {
                if ((AttributeField == null)) {
                    AttributeField = new Xml.Schema.Linq.XTypedList<TextControlType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Attribute", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return AttributeField;
            }
            set {
                // A null value only resets the cached view and leaves the existing Attribute
                // elements in place; a later read wraps them again.
                if ((value == null)) {
                    AttributeField = null;
                        }
                else {
                    // Without a cached view, Initialize builds one from value. With a cached view,
                    // SetList replaces its contents and AttributeField keeps pointing at the same
                    // list.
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
        /// Read and written as SplitPaneObjectStatusCodeType, the type registered for FirstStatus
        /// in the dictionary, so the two must agree.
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
        /// Second status child, following FirstStatus in the content model.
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
        /// Last child in the sequence, typed as a DependentPropertyType from the UXController
        /// namespace.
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
        /// Returns the static dictionary object itself rather than a copy, so a change made through
        /// this reference is seen by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name used for binding, with the same local name as the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("SplitPaneMasterItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
        
        /// <summary>
        /// Returns the same manager singleton that the cast operator and the Attribute list pass to
        /// XTypedServices.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is done by CloneXTypedElement; the result is declared as XTypedElement and needs
        /// a cast back to SplitPaneMasterItemType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once, from the static constructor. Calling it again would throw on the first
        /// duplicate key, PropertyBag.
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
        /// Hands the runtime the sequence that the static constructor built; nothing else assigns
        /// contentModel.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
