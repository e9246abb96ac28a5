using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml;
using System.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    /// <summary>
    ///Describes a DragDropHandler for file uploads
    /// </summary>
    [GeneratedCodeAttribute("LinqToXsd", "3.0.1.0")]
    [DebuggerNonUserCodeAttribute()]
    [SchemaOriginAttribute("http://www.sap.com/a1s/cd/oberon/uxview-1.0", "FileDragDropHandlerType")]
    public class FileDragDropHandlerType : AbstractDragDropHandlerType, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static bool useChunkedUploadDefaultValue;        
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Initializes a new instance of the FileDragDropHandlerType class from an existing XElement
        /// </summary>
        public static explicit operator FileDragDropHandlerType(XElement xe) {
            return XTypedServices.ToXTypedElement<FileDragDropHandlerType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static FileDragDropHandlerType() {
            useChunkedUploadDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), new NamedContentModelEntity(XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public FileDragDropHandlerType() {
        }
        
        /// <summary>
        ///Reference to field
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Content {
            get {
                XElement e = this.GetElement(XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the useChunkedUpload attribute.
        /// </summary>
        public bool useChunkedUpload {
            get {
                XAttribute e = this.Attribute(XName.Get("useChunkedUpload", ""));
                return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, useChunkedUploadDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("useChunkedUpload", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the onFileUploadComplete attribute.
        /// </summary>
        public String onFileUploadComplete {
            get {
                XAttribute e = this.Attribute(XName.Get("onFileUploadComplete", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("onFileUploadComplete", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return FileDragDropHandlerType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FileDragDropHandlerType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
        ///Initializes a new instance of the FileDragDropHandlerType class from another FileDragDropHandlerType instance
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FileDragDropHandlerType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
