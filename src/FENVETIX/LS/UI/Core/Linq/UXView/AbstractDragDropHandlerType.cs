using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    /// <summary>
    ///Abstract Base type
    /// </summary>
    [GeneratedCodeAttribute("LinqToXsd", "3.0.1.0")]
    [DebuggerNonUserCodeAttribute()]
    [SchemaOriginAttribute("http://www.sap.com/a1s/cd/oberon/uxview-1.0", "AbstractDragDropHandlerType")]
    public abstract class AbstractDragDropHandlerType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Initializes a new instance of the AbstractDragDropHandlerType class from an existing XElement
        /// </summary>
        public static explicit operator AbstractDragDropHandlerType(XElement xe) {
            return ((AbstractDragDropHandlerType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        static AbstractDragDropHandlerType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public AbstractDragDropHandlerType() {
        }
        
        /// <summary>
        ///Gets the value of the localElementDictionary field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return AbstractDragDropHandlerType.localElementDictionary;
            }
        }
        
        /// <summary>
        ///Gets the name of the XML Schema Type
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AbstractDragDropHandlerType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        ///Gets the origin of the type from the XSD framework
        /// </summary>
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
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
