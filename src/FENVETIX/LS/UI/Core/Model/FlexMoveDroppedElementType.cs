namespace FENVETIX.LS.UI.Core.Model
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexMoveDroppedElementType {
        private string draggedItemIdField;
        
        private string draggedSourceContainerIdField;
        
        private string dropPositionField;
        
        private string droppedTargetContainerIdField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string draggedItemId {
            get {
                return this.draggedItemIdField;
            }
            set {
                this.draggedItemIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string draggedSourceContainerId {
            get {
                return this.draggedSourceContainerIdField;
            }
            set {
                this.draggedSourceContainerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dropPosition {
            get {
                return this.dropPositionField;
            }
            set {
                this.dropPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string droppedTargetContainerId {
            get {
                return this.droppedTargetContainerIdField;
            }
            set {
                this.droppedTargetContainerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
