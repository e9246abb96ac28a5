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
    ///Describes a workspace element
    /// </summary>
    [GeneratedCodeAttribute("LinqToXsd", "3.0.1.0")]
    [DebuggerNonUserCodeAttribute()]
    [SchemaOriginAttribute("http://www.sap.com/a1s/cd/oberon/uxview-1.0", "WorkSpaceElementType")]
    public class WorkSpaceElementType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Initializes a new instance of the WorkSpaceElementType class from an existing XElement
        /// </summary>
        public static explicit operator WorkSpaceElementType(XElement xe) {
            return XTypedServices.ToXTypedElement<WorkSpaceElementType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static WorkSpaceElementType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), new NamedContentModelEntity(XName.Get("Overview", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("Detail", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public WorkSpaceElementType() {
        }
        
        /// <summary>
        ///refers to a view(filename+contentId=id of view in file)
        /// </summary>
        public GridLayoutType Overview {
            get {
                XElement e = this.GetElement(XName.Get("Overview", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((GridLayoutType)(e));
            }
            set {
                this.SetElement(XName.Get("Overview", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///detail view
        /// </summary>
        public GridLayoutType Detail {
            get {
                XElement e = this.GetElement(XName.Get("Detail", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((GridLayoutType)(e));
            }
            set {
                this.SetElement(XName.Get("Detail", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return WorkSpaceElementType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("WorkSpaceElementType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
        ///Initializes a new instance of the WorkSpaceElementType class from another WorkSpaceElementType instance
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<WorkSpaceElementType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Overview", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(GridLayoutType));
            localElementDictionary.Add(XName.Get("Detail", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(GridLayoutType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
