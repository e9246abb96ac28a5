/*
 * Wraps an element that holds an optional property bag followed by a list of event-handler names.
 * The EventHandler property exposes those names as a lazily created list of strings bound to child
 * elements. The static constructor first fills the name-to-type dictionary and then builds a
 * sequence content model fixing the order of the two child kinds. Both are handed to the LinqToXsd
 * runtime through the IXMetaData members.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Diagnostics;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Collections;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    using FENVETIX.LS.UI.Core.Linq.Base;
    using FENVETIX.LS.UI.Core.Linq;
    
    
    /// <summary>
    /// This class is generated from global element or complex type ReferencedEventHandlersType
    /// </summary>
    public class ReferencedEventHandlersType : ModelEntity, IXMetaData {
        /// <summary>
        /// Cached list view behind EventHandler; it is null until first read or a non-null
        /// assignment, and reset to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<System.String> EventHandlerField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model built once in the static constructor and returned for every instance by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ReferencedEventHandlersType(XElement xe) {
            return XTypedServices.ToXTypedElement<ReferencedEventHandlersType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is allocated and filled before the content model is built; the model
        /// lists PropertyBag before EventHandler, and that is the order the sequence requires.
        /// </summary>
        static ReferencedEventHandlersType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("EventHandler", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public ReferencedEventHandlersType() {
        }
        
        /// <summary>
        /// Uses XSimpleList with the xs:string datatype instead of the type manager, because each
        /// item is the text of an EventHandler child rather than a typed element.
        /// </summary>
        public IList<System.String> EventHandler {
            get {
                if ((this.EventHandlerField == null)) {
                    this.EventHandlerField = new XSimpleList<System.String>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, XName.Get("EventHandler", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.EventHandlerField;
            }
            // Same three cases as other typed lists: null drops the cached view, a first non-null
            // value goes through Initialize, and later ones replace the contents of the existing
            // list.
            set {
                if ((value == null)) {
                    this.EventHandlerField = null;
                }
                else {
                    if ((this.EventHandlerField == null)) {
                        this.EventHandlerField = XSimpleList<System.String>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, XName.Get("EventHandler", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        XTypedServices.SetList<System.String>(this.EventHandlerField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ReferencedEventHandlersType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
            return XTypedServices.CloneXTypedElement<ReferencedEventHandlersType>(this);
        }
        
        /// <summary>
        /// Mapping EventHandler to System.String marks it as simple text content rather than a
        /// wrapped complex element.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("EventHandler", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(System.String));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ReferencedEventHandlersType.contentModel;
        }
    }
}
