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
    ///Row Print Pane
    /// </summary>
    [GeneratedCodeAttribute("LinqToXsd", "3.0.1.0")]
    [DebuggerNonUserCodeAttribute()]
    [SchemaOriginAttribute("http://www.sap.com/a1s/cd/oberon/uxview-1.0", "WorkSpacePaneType")]
    public class WorkSpacePaneType : BasePaneType, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<WorkSpaceElementType> ElementField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Initializes a new instance of the WorkSpacePaneType class from an existing XElement
        /// </summary>
        public static explicit operator WorkSpacePaneType(XElement xe) {
            return XTypedServices.ToXTypedElement<WorkSpacePaneType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static WorkSpacePaneType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), new NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("Element", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), new NamedContentModelEntity(XName.Get("OpenElement", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public WorkSpacePaneType() {
        }
        
        /// <summary>
        ///refers to a view(filename+contentId=id of view in file)
        /// </summary>
        public IList<WorkSpaceElementType> Element {
            get {
                if ((this.ElementField == null)) {
                    this.ElementField = new XTypedList<WorkSpaceElementType>(this, LinqToXsdTypeManager.Instance, XName.Get("Element", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.ElementField;
            }
            set {
                if ((value == null)) {
                    this.ElementField = null;
                }
                else {
                    if ((this.ElementField == null)) {
                        this.ElementField = XTypedList<WorkSpaceElementType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Element", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.ElementField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Displayed row index
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType OpenElement {
            get {
                XElement e = this.GetElement(XName.Get("OpenElement", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("OpenElement", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return WorkSpacePaneType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("WorkSpacePaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
        ///Initializes a new instance of the WorkSpacePaneType class from another WorkSpacePaneType instance
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<WorkSpacePaneType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
            localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DragDropHandlersType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
            localElementDictionary.Add(XName.Get("Element", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(WorkSpaceElementType));
            localElementDictionary.Add(XName.Get("OpenElement", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
