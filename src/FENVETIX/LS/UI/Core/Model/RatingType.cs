namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class RatingType : EditControlType {
        
        private DependentPropertyType ratingItemCountField;
        
        private DependentPropertyType minRangeField;
        
        private DependentPropertyType maxRangeField;
        
        private RatingItemStyles itemStyleField;
        
        private bool itemStyleFieldSpecified;
        
        private RatingSelectionMode selectionModeField;
        
        private bool selectionModeFieldSpecified;
        
        public DependentPropertyType RatingItemCount {
            get {
                return this.ratingItemCountField;
            }
            set {
                this.ratingItemCountField = value;
            }
        }
        
        public DependentPropertyType MinRange {
            get {
                return this.minRangeField;
            }
            set {
                this.minRangeField = value;
            }
        }
        
        public DependentPropertyType MaxRange {
            get {
                return this.maxRangeField;
            }
            set {
                this.maxRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RatingItemStyles itemStyle {
            get {
                return this.itemStyleField;
            }
            set {
                this.itemStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool itemStyleSpecified {
            get {
                return this.itemStyleFieldSpecified;
            }
            set {
                this.itemStyleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RatingSelectionMode selectionMode {
            get {
                return this.selectionModeField;
            }
            set {
                this.selectionModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectionModeSpecified {
            get {
                return this.selectionModeFieldSpecified;
            }
            set {
                this.selectionModeFieldSpecified = value;
            }
        }
    }
}
