#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CalendarEntryListType : ModelEntity {
        
        private System.Collections.Generic.List<EntryListColumnType> entryListColumnField;
        
        private int visibleRowsField;
        
        private bool visibleRowsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("EntryListColumn")]
        public System.Collections.Generic.List<EntryListColumnType> EntryListColumn {
            get {
                return this.entryListColumnField;
            }
            set {
                this.entryListColumnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int visibleRows {
            get {
                return this.visibleRowsField;
            }
            set {
                this.visibleRowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibleRowsSpecified {
            get {
                return this.visibleRowsFieldSpecified;
            }
            set {
                this.visibleRowsFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
