/*
 * Wraps an XML element whose content is a PropertyBag followed by DataFieldRef children, and
 * exposes those children as a list of DataFieldRefType. Static setup builds the
 * element-name-to-type map and the sequence content model once for all instances. The IXMetaData
 * members report them together with the schema name, a Fragment origin and the shared type
 * manager. The DataFieldRef list is created on first access and then kept in a field, so later
 * reads return the same list object.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;

    public class DataFieldDependentType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {

        /// <summary>
        /// Cache for the DataFieldRef list; it is null until the first read, and null again after
        /// null is assigned to the property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DataFieldRefType> DataFieldRefField;

        /// <summary>
        /// Casts an untyped XElement to this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator DataFieldDependentType(XElement xe) {
            return XTypedServices.ToXTypedElement<DataFieldDependentType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The map is allocated, then filled, then the content model is built with PropertyBag
        /// ahead of DataFieldRef, which is the order the sequence expects.
        /// </summary>
        static DataFieldDependentType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(((ContentModelEntity)(new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("DataFieldRef", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")))));
        }

        public DataFieldDependentType() {
        }

        public IList<DataFieldRefType> DataFieldRef {
            get {
                // Lazily builds a list bound to this element and the DataFieldRef name in the
                // uxcontroller-1.0 namespace, so one object is reused across reads.
                if ((this.DataFieldRefField == null)) {
                    this.DataFieldRefField = new XTypedList<DataFieldRefType>(this, LinqToXsdTypeManager.Instance, XName.Get("DataFieldRef", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.DataFieldRefField;
            }
            set {
                // Assigning null only drops the cached list; the next read builds a fresh one over
                // this element.
                if ((value == null)) {
                    this.DataFieldRefField = null;
                }
                else {
                    // With no list yet, Initialize creates one from the given items; otherwise
                    // SetList replaces the contents of the existing list, and the field keeps
                    // pointing at the same object.
                    if ((this.DataFieldRefField == null)) {
                        this.DataFieldRefField = XTypedList<DataFieldRefType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DataFieldRef", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.DataFieldRefField, value);
                    }
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DataFieldDependentType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Unlike the other element types in this namespace, this one reports
                // SchemaOrigin.Fragment instead of XSD.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Two entries, PropertyBag to PropertyBagType and DataFieldRef to DataFieldRefType, which
        /// match the two parts of the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("DataFieldRef", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataFieldRefType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return DataFieldDependentType.contentModel;
        }
    }

}
