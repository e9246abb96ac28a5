/*
 * Wraps an XML element holding a PropertyBag child followed by EventHandler children, and offers
 * those children as an IList of UXEventHandlerType whose edits act on the XML. One static
 * constructor per type fills the element-name map and builds the two-entry sequence model. The
 * IXMetaData members pass those tables and the shared LinqToXsdTypeManager instance to the
 * runtime. A raw XElement becomes this type through the explicit operator, and the list wrapper is
 * created lazily and cached per instance.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    ///Generated from XMLSchema type EventHandlersType.
    ///</summary>
    public class EventHandlersType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance cache of the EventHandler list. It is null until first read or a non-null
        /// assignment, and null again after assigning null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<UXEventHandlerType> EventHandlerField;
        
        /// <summary>
        /// Shared table from child XName to wrapper type, with two entries after the static
        /// constructor has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model with PropertyBag first and EventHandler second. It is shared by all
        /// instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit conversion from XElement to EventHandlersType.
        ///</summary>
        public static explicit operator EventHandlersType(global::System.Xml.Linq.XElement xe) {
            // Conversion goes through the runtime and the shared type manager, so child types
            // resolve the same way as for the metadata members.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EventHandlersType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static EventHandlersType() {
            // Create the map before BuildElementDictionary, which writes into this field and would
            // fail if it were still null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Entry order is the schema order of the children. The PropertyBag name uses a
            // different namespace from EventHandler, so both namespaces must stay as written.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EventHandler", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        /// <summary>
        ///Gets/sets the EventHandler list.
        ///</summary>
        public global::System.Collections.Generic.IList<UXEventHandlerType> EventHandler {
            get {
                // First read creates a list bound to this element and the EventHandler name. With
                // no such children present, the result is an empty list rather than null.
                if ((this.EventHandlerField == null)) {
                    this.EventHandlerField = new global::Xml.Schema.Linq.XTypedList<UXEventHandlerType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EventHandler", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.EventHandlerField;
            }
            set {
                // A null value clears only the cached wrapper. The XML children remain, and the
                // next read wraps them again.
                if ((value == null)) {
                    this.EventHandlerField = null;
                    return;
                }
                if ((this.EventHandlerField == null)) {
                    // No cached wrapper: Initialize builds one over this element and loads it from
                    // value.
                    this.EventHandlerField = global::Xml.Schema.Linq.XTypedList<UXEventHandlerType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EventHandler", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    return;
                }
                // Cached wrapper present: SetList swaps its contents for value, and callers
                // holding the old list reference see the change.
                global::Xml.Schema.Linq.XTypedServices.SetList(this.EventHandlerField, value);
            }
        }
        
        /// <summary>
        /// Lets the runtime map an EventHandler child to UXEventHandlerType and a PropertyBag child
        /// to PropertyBagType.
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
                // Schema type name reported for this class, in the same namespace as the
                // EventHandler child.
                return global::System.Xml.Linq.XName.Get("EventHandlersType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep copy of the current EventHandlersType object.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The runtime produces a deep copy, which comes back typed as XTypedElement and needs
            // a cast to EventHandlersType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Each key is added once. A duplicate key makes Dictionary.Add throw inside the static
            // constructor, and the type could not then be used.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EventHandler", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Hands back the model shared by all instances, built in the static constructor.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
