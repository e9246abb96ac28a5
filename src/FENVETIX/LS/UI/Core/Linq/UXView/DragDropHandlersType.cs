using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Linq;
using System.Xml.Schema;
using System.Collections;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    /// <summary>
    ///Type consists of a list of DragDropHandlers
    /// </summary>
    [GeneratedCodeAttribute("LinqToXsd", "3.0.1.0")]
    [DebuggerNonUserCodeAttribute()]
    [SchemaOriginAttribute("http://www.sap.com/a1s/cd/oberon/uxview-1.0", "DragDropHandlersType")]
    public class DragDropHandlersType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<AbstractDragDropHandlerType> HandlerField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        ///Initializes a new instance of the DragDropHandlersType class from an existing XElement
        /// </summary>
        public static explicit operator DragDropHandlersType(XElement xe) {
            return XTypedServices.ToXTypedElement<DragDropHandlersType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static DragDropHandlersType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public DragDropHandlersType() {
        }
        
        /// <summary>
        ///DragDropHandler
        /// </summary>
        public IList<AbstractDragDropHandlerType> Handler {
            get {
                if ((this.HandlerField == null)) {
                    this.HandlerField = new XTypedList<AbstractDragDropHandlerType>(this, LinqToXsdTypeManager.Instance, XName.Get("Handler", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.HandlerField;
            }
            set {
                if ((value == null)) {
                    this.HandlerField = null;
                }
                else {
                    if ((this.HandlerField == null)) {
                        this.HandlerField = XTypedList<AbstractDragDropHandlerType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Handler", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.HandlerField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return DragDropHandlersType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DragDropHandlersType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Initializes a new instance of the DragDropHandlersType class from another DragDropHandlersType instance
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DragDropHandlersType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Handler", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AbstractDragDropHandlerType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
