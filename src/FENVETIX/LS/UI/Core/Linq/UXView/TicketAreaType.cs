/*
 * Wraps an XML element of schema type TicketAreaType, whose content is a PropertyBag followed by a
 * repeated Item list of ControlUsageType. The Item property gives a lazily built list bound to
 * those children. The static constructor fills the name-to-type dictionary and the content model
 * once, and the IXMetaData members pass them, the schema name and the shared type manager to the
 * LINQ to XSD services. IdentificationRegionType exposes an instance through its TicketArea
 * property.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    
    
    public class TicketAreaType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the Item children. It is created on the first read or first
        /// non-null assignment, and set back to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.ControlUsageType> ItemField;
        

        /// <summary>
        /// Turns a raw XElement into this wrapper. IdentificationRegionType's TicketArea getter
        /// relies on this cast.
        /// </summary>
        public static explicit operator TicketAreaType(XElement xe) {
            return XTypedServices.ToXTypedElement<TicketAreaType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, Type> localElementDictionary;
        

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        

        /// <summary>
        /// Runs once per type. The dictionary must be created before BuildElementDictionary, which
        /// calls Add on it immediately.
        /// </summary>
        static TicketAreaType() {
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, Type>();
            BuildElementDictionary();
            // Two children in schema order. PropertyBag comes from the base namespace and has no
            // property in this class.
            contentModel = new SequenceContentModelEntity                 ( 
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new NamedContentModelEntity(XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")));
        
        }
        

        public TicketAreaType() {
        }
        

        public System.Collections.Generic.IList<FENVETIX.LS.UI.Core.Linq.UXView.ControlUsageType> Item {
            get {
                // Built on first access and bound to this element and the Item name, so list edits
                // change the Item children of the XML.
                if ((this.ItemField == null)) {
                    this.ItemField = new XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.ControlUsageType>(
                    this, 
                    FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, 
                    XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.ItemField;
            }
            set {
                // Null only clears the cached wrapper and leaves the XML as it is, so the next get
                // wraps whatever Item children remain.
                if ((value == null)) {
                    this.ItemField = null;
                }
                else {
                    if ((this.ItemField == null)) {
                        // First non-null assignment: Initialize creates the bound list and fills
                        // it from value.
                        this.ItemField = XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.ControlUsageType>.Initialize(
                        this, 
                        FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // Reuses the existing wrapper and replaces its contents with value, so two
                        // lists never cover the same children.
                        XTypedServices.SetList(this.ItemField, value);
                    }
                }
            }
        }
        

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Qualified schema type name reported to the library, in the uxview namespace.
                return XName.Get("TicketAreaType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same singleton manager used by the cast operator and the Item list.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        

        /// <summary>
        /// Both keys must be distinct, because Dictionary.Add throws on a duplicate. They match the
        /// two names in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ControlUsageType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
