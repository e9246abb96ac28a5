/*
 * Gives a typed view over an XML element of the schema type ToolbarType, built on ModelEntity
 * rather than NavigationType. The single children StableAnchor, ActionButtonMenu and QCButtonMenu
 * are read and written through GetElement and SetElement on every access. The repeatable
 * ButtonGroup and ItemGroup children go through lazily created lists cached in instance fields. A
 * static map of six child names to wrapper classes and a six-step sequence content model are built
 * once per class and handed to the library through the IXMetaData members. The sequence fixes the
 * child order PropertyBag, StableAnchor, ButtonGroup, ItemGroup, ActionButtonMenu, QCButtonMenu.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    public class ToolbarType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the ButtonGroup children. It is created on first read or on the
        /// first non-null assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ButtonGroupType> ButtonGroupField;
        
        /// <summary>
        /// Same pattern as ButtonGroupField, applied to the ItemGroup children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ItemGroupType> ItemGroupField;
        
        /// <summary>
        /// Maps all six child names to wrapper classes. Both menu names map to ButtonType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence whose order the library follows when it places children of a toolbar.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns a raw XElement into a ToolbarType bound to the shared type manager.
        /// </summary>
        public static explicit operator ToolbarType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ToolbarType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static ToolbarType() {
            // Allocation must come before BuildElementDictionary, which adds to this dictionary.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Unlike in the navigation types, StableAnchor sits second here, right after
            // PropertyBag and before the two groups.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ItemGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ActionButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("QCButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public ToolbarType() {
        }
        
        /// <summary>
        /// Here StableAnchor is a single child, not a list as in the roadmap and view-switch
        /// navigation types.
        /// </summary>
        public www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType StableAnchor {
            get {
                // Looks up the child by full name on every read. Nothing is cached, so changes to
                // the XML show up at once.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The raw element is converted through FlexBaseAnchorType's explicit operator.
                return ((www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType)(e));
            }
            set {
                // Writes through the base element helper under the StableAnchor name. No field of
                // this class changes.
                base.SetElement(global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public global::System.Collections.Generic.IList<ButtonGroupType> ButtonGroup {
            get {
                // Lazy list bound to this element and the ButtonGroup name, so it reflects the
                // ButtonGroup children present in the XML.
                if ((this.ButtonGroupField == null)) {
                    this.ButtonGroupField = new global::Xml.Schema.Linq.XTypedList<ButtonGroupType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.ButtonGroupField;
            }
            set {
                // Null drops only the cached wrapper. This setter removes no ButtonGroup elements
                // itself.
                if ((value == null)) {
                    this.ButtonGroupField = null;
                }
                else {
                    // The first non-null assignment builds the wrapper from the items. Later ones
                    // replace its contents through SetList.
                    if ((this.ButtonGroupField == null)) {
                        this.ButtonGroupField = global::Xml.Schema.Linq.XTypedList<ButtonGroupType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<ButtonGroupType>(this.ButtonGroupField, value);
                    }
                }
            }
        }
        
        public global::System.Collections.Generic.IList<ItemGroupType> ItemGroup {
            get {
                // Same lazy binding as ButtonGroup, here to the ItemGroup name.
                if ((this.ItemGroupField == null)) {
                    this.ItemGroupField = new global::Xml.Schema.Linq.XTypedList<ItemGroupType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ItemGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.ItemGroupField;
            }
            set {
                // As with ButtonGroup, null clears only the cache and leaves the ItemGroup
                // elements in place.
                if ((value == null)) {
                    this.ItemGroupField = null;
                }
                else {
                    if ((this.ItemGroupField == null)) {
                        this.ItemGroupField = global::Xml.Schema.Linq.XTypedList<ItemGroupType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ItemGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<ItemGroupType>(this.ItemGroupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ActionButtonMenu and QCButtonMenu share ButtonType and differ only in the element name
        /// they read and write. Swapping the names in either accessor would swap the two menus
        /// without any type error.
        /// </summary>
        public ButtonType ActionButtonMenu {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("ActionButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // Converted from the raw child element through ButtonType's explicit operator.
                return ((ButtonType)(e));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ActionButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public ButtonType QCButtonMenu {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("QCButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ButtonType)(e));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("QCButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Interface-only accessor for the static child map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The XSD type name this wrapper stands for.
                return global::System.Xml.Linq.XName.Get("ToolbarType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XsdDocument;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Typed clone that returns a ToolbarType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ToolbarType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Six entries matching the six content-model names. Because the key is the full name,
            // two names can share ButtonType without clashing, while a repeated name would make
            // Add throw during type initialization.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ButtonGroupType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ItemGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ItemGroupType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ActionButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ButtonType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QCButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ButtonType));
        }
        
        /// <summary>
        /// Every toolbar instance receives the same shared sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
