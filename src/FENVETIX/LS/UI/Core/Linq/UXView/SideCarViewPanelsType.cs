/*
 * Wraps an XML element holding a repeated list of side car panels plus an optional property bag,
 * and exposes the panels as a live IList. The list object is created lazily on first access and
 * bound to this element and the SideCarPanel child name, so list operations act on those child
 * elements. As in the other generated wrappers, a static constructor fills the child-name table
 * and builds the content model, and the explicit IXMetaData members return them to the library.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    using FENVETIX.LS.UI.Core.Linq.Base;
    
    
    /// <summary>
    ///Describes the side car panels.
    ///</summary>
    public class SideCarViewPanelsType : ModelEntity, IXMetaData {
        /// <summary>
        /// Cached list wrapper, null until SideCarPanel is first read or assigned; it is the only
        /// instance state this class keeps.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SideCarViewPanelType> SideCarPanelField;
        
        /// <summary>
        /// Maps the two child names to their wrapper classes; filled once by
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator SideCarViewPanelsType(XElement xe) {
            return XTypedServices.ToXTypedElement<SideCarViewPanelsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is built first; calling BuildElementDictionary again would throw on the
        /// repeated keys.
        /// </summary>
        static SideCarViewPanelsType() {
            BuildElementDictionary();
            // PropertyBag from the base namespace, followed by SideCarPanel from the view
            // namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("SideCarPanel", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public SideCarViewPanelsType() {
        }
        
        /// <summary>
        ///A SideCar edit panel is a group of edit fields which are displayed for an object.
        ///</summary>
        // Regular Content Element:
        public IList<SideCarViewPanelType> SideCarPanel {
            get {
                // Created on first read, so the getter never returns null; the list is tied to
                // this element and the SideCarPanel name.
                if ((this.SideCarPanelField == null)) {
                    this.SideCarPanelField = new XTypedList<SideCarViewPanelType>(this, LinqToXsdTypeManager.Instance, XName.Get("SideCarPanel", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.SideCarPanelField;
            }
            set {
                // Assigning null only drops the cached wrapper and makes no XML call, so the next
                // read builds a fresh list over whatever SideCarPanel children the element still
                // holds.
                if ((value == null)) {
                    this.SideCarPanelField = null;
                }
                else {
                    if ((this.SideCarPanelField == null)) {
                        // With no cached list yet, Initialize builds one from the given values for
                        // this element.
                        this.SideCarPanelField = XTypedList<SideCarViewPanelType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SideCarPanel", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // With an existing list, SetList replaces its contents with the given
                        // values, and the same wrapper object is kept.
                        XTypedServices.SetList(this.SideCarPanelField, value);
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
                return XName.Get("SideCarViewPanelsType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.SimpleSchemaOrigin;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns XTypedElement, so callers cast the copy back to SideCarViewPanelsType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Two entries matching the two names in the content model; a new child needs an entry here
        /// as well.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("SideCarPanel", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.SideCarViewPanelType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
