/*
 * Wraps an XML element whose children are a PropertyBag followed by repeated FoldedUpNode
 * elements, and exposes the FoldedUpNode children as a typed list. The cast from XElement, the
 * list and the metadata all use the shared LinqToXsdTypeManager instance. The static dictionary
 * and the content model are built once for the type and shared by every instance. Together they
 * tell LINQ to XSD which class each child name maps to and the order in which the children appear.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    public class OCMFoldedUpNodesType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {

        /// <summary>
        /// Holds the list wrapper that the FoldedUpNode getter creates on first use; the setter may
        /// reset it to null. It is the only state each instance keeps.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<OCMFoldedUpNodeType> FoldedUpNodeField;

        /// <summary>
        /// Lets callers write (OCMFoldedUpNodesType)element; the element is wrapped as this type
        /// through the shared type manager, which resolves child names to their classes.
        /// </summary>
        public static explicit operator OCMFoldedUpNodesType(XElement xe) {
            return XTypedServices.ToXTypedElement<OCMFoldedUpNodesType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public OCMFoldedUpNodesType() {
        }

        /// <summary>
        /// The getter creates the list once and then returns that same object, so edits made
        /// through it stay. Assigning null only drops the cached wrapper, and the next read builds
        /// a new one. A non-null value goes through Initialize when no wrapper exists yet;
        /// otherwise SetList refills the existing list object.
        /// </summary>
        public System.Collections.Generic.IList<OCMFoldedUpNodeType> FoldedUpNode {
            get {
                if ((this.FoldedUpNodeField == null)) {
                    this.FoldedUpNodeField = new XTypedList<OCMFoldedUpNodeType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("FoldedUpNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.FoldedUpNodeField;
            }
            set {
                if ((value == null)) {
                    this.FoldedUpNodeField = null;
                }
                else {
                    if ((this.FoldedUpNodeField == null)) {
                        this.FoldedUpNodeField = XTypedList<OCMFoldedUpNodeType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("FoldedUpNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.FoldedUpNodeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Shared by all instances. The field initializer runs before the static constructor, so
        /// the dictionary already exists when BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("OCMFoldedUpNodesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<OCMFoldedUpNodesType>(this);
        }

        static OCMFoldedUpNodesType() {
            BuildElementDictionary();
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate name, so this must run only once, which the static
        /// constructor ensures. PropertyBag is mapped here and in the content model, although this
        /// class has no accessor for it.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("FoldedUpNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OCMFoldedUpNodeType));
        }

        /// <summary>
        /// The sequence gives the expected order of the children: PropertyBag first, then
        /// FoldedUpNode.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new NamedContentModelEntity(XName.Get("FoldedUpNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
