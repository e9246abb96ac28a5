using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [XmlType(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [DebuggerStepThroughAttribute()]
    public class FindFormPaneType : BasePaneType {
        
        private List<SectionGroupType> sectionGroupField;
        
        private string nameField;
        
        private string searchTextBindingField;
        
        [XmlElementAttribute("SectionGroup")]
        public List<SectionGroupType> SectionGroup {
            get {
                return this.sectionGroupField;
            }
            set {
                this.sectionGroupField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string searchTextBinding {
            get {
                return this.searchTextBindingField;
            }
            set {
                this.searchTextBindingField = value;
            }
        }
    }
}
