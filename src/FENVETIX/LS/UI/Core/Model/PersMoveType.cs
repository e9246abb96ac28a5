namespace FENVETIX.LS.UI.Core.Model {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0")]
    public class PersMoveType : PersRecordType {
        
        private string preParentIDField;
        
        private string postParentIDField;
        
        private string prePredecessorIDField;
        
        private string postPredecessorIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string preParentID {
            get {
                return this.preParentIDField;
            }
            set {
                this.preParentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string postParentID {
            get {
                return this.postParentIDField;
            }
            set {
                this.postParentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prePredecessorID {
            get {
                return this.prePredecessorIDField;
            }
            set {
                this.prePredecessorIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string postPredecessorID {
            get {
                return this.postPredecessorIDField;
            }
            set {
                this.postPredecessorIDField = value;
            }
        }
    }
}
