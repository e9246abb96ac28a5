using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXInPortType : UXPortType
    {

        private bool defaultField;

        private UXInPortSignificance significanceField;

        private bool significanceFieldSpecified;

        private string defaultSetField;

        private string defaultSetBindingField;

        private string onBeforeFireField;

        private string onFireField;

        private string navBOField;

        private string navBONSField;

        private string navBONodeField;

        private string navOperationField;

        private string navContextAttributeField;

        private string navExitClassField;

        private bool requestAutoRefireField;

        private bool requestFireOnInitializationField;

        private bool navOfflineEnabledField;

        public UXInPortType()
        {
            this.defaultField = false;
            this.requestAutoRefireField = false;
            this.requestFireOnInitializationField = false;
            this.navOfflineEnabledField = false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool @default
        {
            get
            {
                return this.defaultField;
            }
            set
            {
                this.defaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UXInPortSignificance significance
        {
            get
            {
                return this.significanceField;
            }
            set
            {
                this.significanceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool significanceSpecified
        {
            get
            {
                return this.significanceFieldSpecified;
            }
            set
            {
                this.significanceFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultSet
        {
            get
            {
                return this.defaultSetField;
            }
            set
            {
                this.defaultSetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultSetBinding
        {
            get
            {
                return this.defaultSetBindingField;
            }
            set
            {
                this.defaultSetBindingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onBeforeFire
        {
            get
            {
                return this.onBeforeFireField;
            }
            set
            {
                this.onBeforeFireField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onFire
        {
            get
            {
                return this.onFireField;
            }
            set
            {
                this.onFireField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navBO
        {
            get
            {
                return this.navBOField;
            }
            set
            {
                this.navBOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navBONS
        {
            get
            {
                return this.navBONSField;
            }
            set
            {
                this.navBONSField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navBONode
        {
            get
            {
                return this.navBONodeField;
            }
            set
            {
                this.navBONodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navOperation
        {
            get
            {
                return this.navOperationField;
            }
            set
            {
                this.navOperationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navContextAttribute
        {
            get
            {
                return this.navContextAttributeField;
            }
            set
            {
                this.navContextAttributeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navExitClass
        {
            get
            {
                return this.navExitClassField;
            }
            set
            {
                this.navExitClassField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool requestAutoRefire
        {
            get
            {
                return this.requestAutoRefireField;
            }
            set
            {
                this.requestAutoRefireField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool requestFireOnInitialization
        {
            get
            {
                return this.requestFireOnInitializationField;
            }
            set
            {
                this.requestFireOnInitializationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool navOfflineEnabled
        {
            get
            {
                return this.navOfflineEnabledField;
            }
            set
            {
                this.navOfflineEnabledField = value;
            }
        }
    }
}
