namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class TaskTypesType : ModelEntity {
        
        private List<TaskTypeType> taskTypeField;
        
        private TaskOperationType operationField;
        
        private TaskAppearanceType appearanceField;
        
        public TaskTypesType() {
            this.operationField = TaskOperationType.Monitor;
            this.appearanceField = TaskAppearanceType.WorkCenter;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TaskType")]
        public List<TaskTypeType> TaskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(TaskOperationType.Monitor)]
        public TaskOperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(TaskAppearanceType.WorkCenter)]
        public TaskAppearanceType appearance {
            get {
                return this.appearanceField;
            }
            set {
                this.appearanceField = value;
            }
        }
    }
}
