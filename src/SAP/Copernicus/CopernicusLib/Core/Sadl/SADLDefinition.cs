using System.Xml.Serialization;

namespace SAP.Copernicus.CopernicusLib.Core.Sadl {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://sap.com/sap.nw.f.sadl")]
    [System.Xml.Serialization.XmlRootAttribute("definition", Namespace="http://sap.com/sap.nw.f.sadl", IsNullable=false)]
    public class Definition {

        private Conversions[] conversionsField;

        private Callback[] callbacksField;

        private Modes[] modesField;

        private DataSource[] dataSourceField;

        private ResultSet[] resultSetField;

        private Query[] queryField;

        private string dateField;

        private string timeField;

        private string uuidField;

        [System.Xml.Serialization.XmlElementAttribute("conversions")]
        public Conversions[] Conversions {
            get {
                return this.conversionsField;
            }
            set {
                this.conversionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("modes")]
        public Modes[] Modes {
            get {
                return this.modesField;
            }
            set {
                this.modesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("callback")]
        public Callback[] Callbacks {
            get {
                return this.callbacksField;
            }
            set {
                this.callbacksField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dataSource")]
        public DataSource[] DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("resultSet")]
        public ResultSet[] ResultSet {
            get {
                return this.resultSetField;
            }
            set {
                this.resultSetField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("query")]
        public Query[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://sap.com/sap.nw.f.sadl")]
    [XmlRootAttribute("callback", Namespace="http://sap.com/sap.nw.f.sadl", IsNullable=false)]
    public class Callback {

        [XmlAttributeAttribute("name")]
        public string Name {
            get;
            set;
        }

        [XmlAttributeAttribute("classname")]
        public string Classname {
            get;
            set;
        }

        [XmlAttributeAttribute("language")]
        public string Language {
            get;
            set;
        }

        [XmlAttributeAttribute("targetBO")]
        public string TargetBO {
            get;
            set;
        }

        [XmlAttributeAttribute("targetNode")]
        public string TargetNode {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/sap.nw.f.sadl")]
    [System.Xml.Serialization.XmlRootAttribute("structure", Namespace="http://sap.com/sap.nw.f.sadl", IsNullable=false)]
    public class RootStructure : Structure {
    }
}
