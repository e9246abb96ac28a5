/*
 * Maps the data-structure elements of the UX controller schema to typed LINQ to XSD classes: a
 * structure, a data field and an exit class. Each class converts from an XElement through
 * XTypedServices with the shared LinqToXsdTypeManager, reports its schema type name, and clones
 * through the same services. The structure's static constructor copies its base type's
 * child-element map and adds its own children, which tells the typing layer which class to build
 * for each child name. Its Items list is created lazily over the DataField, Structure and List
 * children.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;

    /// <summary>
    /// A data structure of a data model: a data element whose Items are its DataField, Structure
    /// and List children, in document order. UXDataModelType and UXDataListType derive from it.
    /// </summary>
    public class UXDataStructureType : UXBaseDataElementType, IXMetaData {

        /// <summary>
        /// Namespace of every element name and schema type name in this file.
        /// </summary>
        private const string Ns = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0";

        /// <summary>
        /// Created on the first read of Items and dropped when Items is set to null.
        /// </summary>
        private XTypedList<UXBaseDataElementType> ItemsField;

        /// <summary>
        /// Shared by all instances; filled once by the static constructor and returned as
        /// LocalElementsDictionary.
        /// </summary>
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        static UXDataStructureType() {
            // A new base instance is made only to read its map; copying it first keeps the base
            // type's children known here, and Add would throw if a name below repeated one of
            // them.
            foreach (KeyValuePair<XName, System.Type> entry in ((IXMetaData)new UXBaseDataElementType()).LocalElementsDictionary) {
                localElementDictionary.Add(entry.Key, entry.Value);
            }
            // ExitClass is known to the typing layer but is not among the names that Items lists.
            localElementDictionary.Add(XName.Get("ExitClass", Ns), typeof(CustomExitType));
            localElementDictionary.Add(XName.Get("DataField", Ns), typeof(UXDataFieldType));
            localElementDictionary.Add(XName.Get("Structure", Ns), typeof(UXDataStructureType));
            localElementDictionary.Add(XName.Get("List", Ns), typeof(UXDataListType));
        }

        public static explicit operator UXDataStructureType(XElement xe) {
            // Wraps the given element as a typed structure through the shared type manager.
            return XTypedServices.ToXTypedElement<UXDataStructureType>(xe, LinqToXsdTypeManager.Instance);
        }

        public UXDataStructureType() {
        }

        /// <summary>The DataField, Structure and List children, each in its own typed class.</summary>
        public IList<UXBaseDataElementType> Items {
            get {
                if ((this.ItemsField == null)) {
                    // The list is bound to this element and the three child names, in that order
                    // of lookup.
                    this.ItemsField = new XTypedList<UXBaseDataElementType>(this, LinqToXsdTypeManager.Instance, XName.Get("DataField", Ns), XName.Get("Structure", Ns), XName.Get("List", Ns));
                }
                return this.ItemsField;
            }
            set {
                if ((value == null)) {
                    // Assigning null only forgets the cached list; it does not remove the child
                    // elements here.
                    this.ItemsField = null;
                }
                else {
                    // Reads Items first so the list exists, then replaces its contents with the
                    // given items.
                    XTypedServices.SetList(this.Items as XTypedList<UXBaseDataElementType>, value);
                }
            }
        }

        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        XName IXMetaData.SchemaName {
            get { return XName.Get("UXDataStructureType", Ns); }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone() {
            // The copy has the same typed class as this structure.
            return XTypedServices.CloneXTypedElement<UXDataStructureType>(this);
        }
    }

    /// <summary>A data field of a data structure (the DataField element).</summary>
    public class UXDataFieldType : UXBaseDataElementType, IXMetaData {

        public static explicit operator UXDataFieldType(XElement xe) {
            // Wraps the given element as a typed data field through the shared type manager.
            return XTypedServices.ToXTypedElement<UXDataFieldType>(xe, LinqToXsdTypeManager.Instance);
        }

        public UXDataFieldType() {
        }

        XName IXMetaData.SchemaName {
            get { return XName.Get("UXDataFieldType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UXDataFieldType>(this);
        }
    }

    /// <summary>The exit class of a data structure (the ExitClass element).</summary>
    public class CustomExitType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {

        public static explicit operator CustomExitType(XElement xe) {
            // Wraps the given element as a typed exit class through the shared type manager.
            return XTypedServices.ToXTypedElement<CustomExitType>(xe, LinqToXsdTypeManager.Instance);
        }

        public CustomExitType() {
        }

        XName IXMetaData.SchemaName {
            get { return XName.Get("CustomExitType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CustomExitType>(this);
        }
    }
}
