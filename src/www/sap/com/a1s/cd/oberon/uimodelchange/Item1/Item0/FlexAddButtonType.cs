/*
 * Wraps an XML element that can carry a ButtonGroup child and a Button child, each returned as its
 * typed wrapper. Property access works directly on the wrapped element. Getters look up the child
 * by its namespace-qualified name and convert it, and setters pass the new value to SetElement. A
 * static map holding both names is built once in the static constructor. GetContentModel returns
 * ContentModelEntity.Default, and no sequence model is stored for this type.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    public class FlexAddButtonType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        public static explicit operator FlexAddButtonType(System.Xml.Linq.XElement xe) {
            // The cast uses the same type manager that the TypeManager member returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexAddButtonType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static FlexAddButtonType() {
            // The map must be created before BuildElementDictionary adds to it, or Add would run
            // on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public FlexAddButtonType() {
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXView.ButtonGroupType ButtonGroup {
            get {
                // The namespace URI is part of the name, so a ButtonGroup child in another
                // namespace is not found.
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                // Converted through the explicit conversion that ButtonGroupType defines for
                // XElement.
                return ((FENVETIX.LS.UI.Core.Linq.UXView.ButtonGroupType)(e));
            }
            set {
                // This element name must stay the same as the one registered in
                // BuildElementDictionary, or the map and the property refer to different children.
                base.SetElement(System.Xml.Linq.XName.Get("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXView.ButtonType Button {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("Button", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXView.ButtonType)(e));
            }
            set {
                // Button uses its own qualified name, separate from ButtonGroup's, and is also
                // registered in the map.
                base.SetElement(System.Xml.Linq.XName.Get("Button", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FlexAddButtonType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns XTypedElement, so callers cast the copy back to FlexAddButtonType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Two distinct names are registered. Adding either one twice would throw in Add and
            // fail the static constructor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ButtonGroupType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Button", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ButtonType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No sequence model is kept for this type, unlike wrappers that store one in a static
            // field.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
