#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class GanttChartBarType : NamedModelEntity {
        
        private DependentPropertyType bindingField;
        
        private NetworkRelationshipType relationshipDefinitionField;
        
        private DateTimeCCTSType tooltipDateTimeFormatField;
        
        private DependentPropertyType idField;
        
        private DependentPropertyType isMoveableField;
        
        private DependentPropertyType isStartChangeableField;
        
        private DependentPropertyType isEndChangeableField;
        
        private DependentPropertyType isLinkableField;
        
        private DependentPropertyType typeField;
        
        private System.Collections.Generic.List<GanttChartBarTypeMappingType> typeMappingField;
        
        private DependentPropertyType isEmphasizedField;
        
        private DependentPropertyType constraintField;
        
        private System.Collections.Generic.List<GanttChartBarConstraintMappingType> constraintMappingField;
        
        private DependentPropertyType startDateTimeField;
        
        private DependentPropertyType endDateTimeField;
        
        private DependentPropertyType progressField;
        
        private DependentPropertyType labelField;
        
        private DependentPropertyType tooltipField;
        
        public DependentPropertyType Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        public NetworkRelationshipType RelationshipDefinition {
            get {
                return this.relationshipDefinitionField;
            }
            set {
                this.relationshipDefinitionField = value;
            }
        }
        
        public DateTimeCCTSType TooltipDateTimeFormat {
            get {
                return this.tooltipDateTimeFormatField;
            }
            set {
                this.tooltipDateTimeFormatField = value;
            }
        }
        
        public DependentPropertyType Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public DependentPropertyType IsMoveable {
            get {
                return this.isMoveableField;
            }
            set {
                this.isMoveableField = value;
            }
        }
        
        public DependentPropertyType IsStartChangeable {
            get {
                return this.isStartChangeableField;
            }
            set {
                this.isStartChangeableField = value;
            }
        }
        
        public DependentPropertyType IsEndChangeable {
            get {
                return this.isEndChangeableField;
            }
            set {
                this.isEndChangeableField = value;
            }
        }
        
        public DependentPropertyType IsLinkable {
            get {
                return this.isLinkableField;
            }
            set {
                this.isLinkableField = value;
            }
        }
        
        public DependentPropertyType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TypeMapping")]
        public System.Collections.Generic.List<GanttChartBarTypeMappingType> TypeMapping {
            get {
                return this.typeMappingField;
            }
            set {
                this.typeMappingField = value;
            }
        }
        
        public DependentPropertyType IsEmphasized {
            get {
                return this.isEmphasizedField;
            }
            set {
                this.isEmphasizedField = value;
            }
        }
        
        public DependentPropertyType Constraint {
            get {
                return this.constraintField;
            }
            set {
                this.constraintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConstraintMapping")]
        public System.Collections.Generic.List<GanttChartBarConstraintMappingType> ConstraintMapping {
            get {
                return this.constraintMappingField;
            }
            set {
                this.constraintMappingField = value;
            }
        }
        
        public DependentPropertyType StartDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
            }
        }
        
        public DependentPropertyType EndDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
            }
        }
        
        public DependentPropertyType Progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
            }
        }
        
        public DependentPropertyType Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public DependentPropertyType Tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
            }
        }
    }
}

#pragma warning restore 1591
