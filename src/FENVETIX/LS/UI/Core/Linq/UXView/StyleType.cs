/*
 * Wraps a style element that holds a PropertyBag, a single HeaderStyle, a single FooterStyle and a
 * repeating BodyStyle child. HeaderStyle and FooterStyle go through GetElement and SetElement,
 * with casts to DependentPropertyType and PrintLogoType. BodyStyle is exposed as a list of
 * FlexBaseAnchorType, which is created lazily and cached per instance. The static constructor
 * fills the name-to-type map before building the four-item sequence content model. The metadata
 * members return that map, the schema type name, the Local origin and the shared type manager.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    public class StyleType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> BodyStyleField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary
            = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Runs after the localElementDictionary initializer, so the dictionary exists for the four
        /// Add calls; contentModel is assigned only here.
        /// </summary>
        static StyleType() {
            BuildElementDictionary();
            // The children must appear in this order: PropertyBag, HeaderStyle, FooterStyle,
            // BodyStyle. Keep this list in step with BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HeaderStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BodyStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }

        public StyleType() {
        }

        public static explicit operator StyleType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StyleType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType HeaderStyle {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("HeaderStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The cast type must agree with the type that BuildElementDictionary maps
                // HeaderStyle to.
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("HeaderStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Declared as PrintLogoType, which matches the FooterStyle entry in
        /// BuildElementDictionary.
        /// </summary>
        public PrintLogoType FooterStyle {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("FooterStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((PrintLogoType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("FooterStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public System.Collections.Generic.IList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> BodyStyle {
            get {
                // The XTypedList is created once and the same instance is returned after that, so
                // repeated reads share one wrapper bound to this element, the type manager and the
                // BodyStyle name.
                if ((this.BodyStyleField == null)) {
                    this.BodyStyleField = new Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("BodyStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.BodyStyleField;
            }
            set {
                // Assigning null only drops the cached wrapper, so the next get builds a fresh
                // one.
                if ((value == null)) {
                    this.BodyStyleField = null;
                }
                else {
                    if ((this.BodyStyleField == null)) {
                        // With no wrapper cached yet, Initialize creates one from value, bound to
                        // this element, the type manager and the BodyStyle name.
                        this.BodyStyleField = Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("BodyStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // When a wrapper is already cached, SetList receives both that list and
                        // value, so the cached instance is kept rather than replaced.
                        Xml.Schema.Linq.XTypedServices.SetList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>(this.BodyStyleField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("StyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StyleType>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("HeaderStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PrintLogoType));
            // BodyStyle repeats, but one map entry covers every occurrence because the key is the
            // element name.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BodyStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
