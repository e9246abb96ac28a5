/*
 * Wraps an XML element of the uxview schema type ExtendedIdentificationRegionType as a typed
 * object, exposing the single Visible child and the repeated Item and StableAnchor children as
 * properties that read and write the underlying XML. A static constructor builds a name-to-type
 * dictionary and a sequence content model once for the type. The IXMetaData members hand these,
 * the schema name and the shared type manager to the LINQ to XSD services, which use them to map
 * each child element to its wrapper class. IdentificationRegionType reaches this class through its
 * ExtendedIdentificationRegion property.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    
    
    public class ExtendedIdentificationRegionType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the repeated Item children. It is created on the first read of
        /// Item or on the first non-null assignment, and reset to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.ControlUsageType> ItemField;
        
        /// <summary>
        /// The same lazy cache for the StableAnchor children, whose wrapper type comes from a
        /// different namespace than the other child types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchorField;
        

        /// <summary>
        /// Turns a raw XElement into this wrapper through the shared type manager. The
        /// ExtendedIdentificationRegion getter of IdentificationRegionType depends on this cast.
        /// </summary>
        public static explicit operator ExtendedIdentificationRegionType(XElement xe) {
            return XTypedServices.ToXTypedElement<ExtendedIdentificationRegionType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        

        /// <summary>
        /// Maps each permitted child element name to its wrapper type. It is filled once in the
        /// static constructor and handed out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, Type> localElementDictionary;
        

        /// <summary>
        /// Child names in schema sequence order, returned by IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        

        /// <summary>
        /// Runs once before the type is first used. The dictionary must exist before
        /// BuildElementDictionary runs, because that method calls Add on it and would otherwise hit
        /// a null reference.
        /// </summary>
        static ExtendedIdentificationRegionType() {
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, Type>();
            BuildElementDictionary();
            // Order is PropertyBag, Visible, Item, StableAnchor. PropertyBag is in the base
            // namespace and has no property in this class. Names added here also belong in
            // BuildElementDictionary, so the two stay in step.
            contentModel = new SequenceContentModelEntity                 ( 
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")));
        
        }
        

        public ExtendedIdentificationRegionType() {
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Visible {
            get {
                // Fetches the single Visible child by qualified name. The cast wraps it as
                // DependentPropertyType through that type's explicit operator.
                XElement item = GetElement(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            set {
                // Writes under the same qualified name the getter reads. Changing the namespace in
                // only one of the two would make the property stop finding its own value.
                SetElement(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        

        public System.Collections.Generic.IList<FENVETIX.LS.UI.Core.Linq.UXView.ControlUsageType> Item {
            get {
                // Built on first access and bound to this element and the Item name, so list reads
                // and edits work on the Item children of the XML.
                if ((this.ItemField == null)) {
                    this.ItemField = new XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.ControlUsageType>(
                    this, 
                    FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, 
                    XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.ItemField;
            }
            set {
                // Assigning null only drops the cached wrapper. This setter leaves the XML
                // untouched, so a later get builds a fresh list over whatever Item children are
                // still there.
                if ((value == null)) {
                    this.ItemField = null;
                }
                else {
                    if ((this.ItemField == null)) {
                        // First non-null assignment: Initialize binds a new list to this element
                        // and fills it from value.
                        this.ItemField = XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.ControlUsageType>.Initialize(
                        this, 
                        FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // A wrapper already exists, so SetList replaces its contents with value
                        // instead of creating a second wrapper over the same children.
                        XTypedServices.SetList(this.ItemField, value);
                    }
                }
            }
        }
        

        public System.Collections.Generic.IList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchor {
            get {
                // Works like Item, but over StableAnchor children typed as FlexBaseAnchorType. The
                // same null, first-assignment and replace cases apply.
                if ((this.StableAnchorField == null)) {
                    this.StableAnchorField = new XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>(
                    this, 
                    FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, 
                    XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.StableAnchorField;
            }
            set {
                if ((value == null)) {
                    this.StableAnchorField = null;
                }
                else {
                    if ((this.StableAnchorField == null)) {
                        this.StableAnchorField = XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>.Initialize(
                        this, 
                        FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.StableAnchorField, value);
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
                // Qualified schema type name reported to the library. It shares the uxview
                // namespace used by the child names.
                return XName.Get("ExtendedIdentificationRegionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
                // The same singleton manager used by the cast operator and both list wrappers, so
                // every type lookup goes through one registry.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        

        /// <summary>
        /// Each key must be distinct, because Dictionary.Add throws on a duplicate. The four
        /// entries match the four names in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ControlUsageType));
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
