/*
 * Wraps an XML element as one column of a calendar entry list, with a Label child and a Value
 * child, both DependentPropertyType. Each getter looks its child up by name on every access, and
 * each setter passes the value to SetElement. CalendarEntryListType exposes a list of these
 * through its EntryListColumn property. The static constructor fills the shared name-to-type
 * dictionary and content model that the IXMetaData members return, so every instance uses the same
 * copies.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class EntryListColumnType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator EntryListColumnType(XElement xe) {
            // Lets a parsed XElement, such as one item of the EntryListColumn children, be cast
            // straight to this wrapper.
            return XTypedServices.ToXTypedElement<EntryListColumnType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        static EntryListColumnType() {
            // Created first because BuildElementDictionary adds to it; reversing the order throws
            // inside the static constructor.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }

        public EntryListColumnType() {
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Label {
            get {
                // There is no caching; each read finds the Label child again by its namespaced
                // name.
                XElement e = this.GetElement(XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// This property has the same wrapper type as Label and is told apart only by the element
        /// name, so both accessors must keep their own names.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Value {
            get {
                XElement e = this.GetElement(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("EntryListColumnType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.BuiltInModelExtension;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<EntryListColumnType>(this);
        }

        private static void BuildElementDictionary() {
            // No accessor in this class exposes PropertyBag; this entry only lets the metadata
            // recognise that child.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared content model built in the static constructor.
            return contentModel;
        }
    }
}
