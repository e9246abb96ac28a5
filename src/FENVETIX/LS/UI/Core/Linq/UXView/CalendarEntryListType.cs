/*
 * Wraps an XML element as a typed calendar entry list. The EntryListColumn property exposes the
 * EntryListColumn children as a list of EntryListColumnType wrappers, and visibleRows reads and
 * writes an optional int attribute. The static constructor fills a name-to-type dictionary and a
 * content model once for the whole type. The IXMetaData members hand these tables, the schema type
 * name and the shared type manager to the typing library, which uses them to map child elements to
 * wrapper classes. Only the list field belongs to each instance; the dictionary and content model
 * are shared by every instance.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class CalendarEntryListType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<EntryListColumnType> EntryListColumnField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets a parsed XElement be cast straight to this wrapper, resolved through the shared
        /// type manager.
        /// </summary>
        public static explicit operator CalendarEntryListType(XElement xe) {
            return XTypedServices.ToXTypedElement<CalendarEntryListType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        static CalendarEntryListType() {
            // The dictionary must exist before BuildElementDictionary adds to it. Swapping these
            // two lines would throw a NullReferenceException inside the static constructor.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("EntryListColumn", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }

        public CalendarEntryListType() {
        }

        public IList<EntryListColumnType> EntryListColumn {
            get {
                // Because the wrapper is created lazily, reading the property on an element with
                // no columns still returns an empty, usable list rather than null.
                if ((this.EntryListColumnField == null)) {
                    this.EntryListColumnField = new XTypedList<EntryListColumnType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("EntryListColumn", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.EntryListColumnField;
            }
            set {
                // Assigning null only clears the cached wrapper and removes no XML here. The next
                // get builds a fresh list over whatever EntryListColumn children remain.
                if ((value == null)) {
                    this.EntryListColumnField = null;
                }
                else {
                    if ((this.EntryListColumnField == null)) {
                        // With no wrapper yet, Initialize builds one from the given items.
                        // Otherwise SetList refills the existing wrapper, so the same list object
                        // keeps being returned.
                        this.EntryListColumnField = XTypedList<EntryListColumnType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("EntryListColumn", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.EntryListColumnField, value);
                    }
                }
            }
        }

        public System.Nullable<int> visibleRows {
            get {
                // The attribute is unqualified (empty namespace), so a namespaced visibleRows
                // attribute is not found.
                XAttribute e = this.Attribute(XName.Get("visibleRows", ""));
                // A missing attribute yields an empty Nullable rather than 0, so callers can tell
                // "unset" from zero rows.
                if ((e == null)) {
                    return new System.Nullable<int>();
                }
                // The value is parsed with xs:int rules; for example, visibleRows="5" gives 5.
                return new System.Nullable<int>(XTypedServices.ParseValue<int>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("visibleRows", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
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
                return XName.Get("CalendarEntryListType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
            return XTypedServices.CloneXTypedElement<CalendarEntryListType>(this);
        }

        private static void BuildElementDictionary() {
            // Each key may be added only once. A duplicate would throw ArgumentException in the
            // static constructor and leave the type unusable through a
            // TypeInitializationException.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("EntryListColumn", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(EntryListColumnType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
