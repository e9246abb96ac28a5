using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class OnNavigateType : ModelEntity
    {

        private System.Collections.Generic.List<PassParameterType> passParameterField;

        private System.Collections.Generic.List<PassListParameterType> passListParameterField;

        private UXParameterType navContextField;

        private string sourceComponentIDField;

        private string targetComponentIDField;

        private string outPlugField;

        private string inPlugField;

        private NavigateStyle styleField;

        private bool dynamicField;

        private CardinalityType cardinalityField;

        private bool preferActivateExistingWindowField;

        public OnNavigateType()
        {
            this.dynamicField = false;
            this.cardinalityField = CardinalityType.toOne;
            this.preferActivateExistingWindowField = false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassParameter")]
        public System.Collections.Generic.List<PassParameterType> PassParameter
        {
            get
            {
                return this.passParameterField;
            }
            set
            {
                this.passParameterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassListParameter")]
        public System.Collections.Generic.List<PassListParameterType> PassListParameter
        {
            get
            {
                return this.passListParameterField;
            }
            set
            {
                this.passListParameterField = value;
            }
        }

        /// <remarks/>
        public UXParameterType NavContext
        {
            get
            {
                return this.navContextField;
            }
            set
            {
                this.navContextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceComponentID
        {
            get
            {
                return this.sourceComponentIDField;
            }
            set
            {
                this.sourceComponentIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetComponentID
        {
            get
            {
                return this.targetComponentIDField;
            }
            set
            {
                this.targetComponentIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string outPlug
        {
            get
            {
                return this.outPlugField;
            }
            set
            {
                this.outPlugField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string inPlug
        {
            get
            {
                return this.inPlugField;
            }
            set
            {
                this.inPlugField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public NavigateStyle style
        {
            get
            {
                return this.styleField;
            }
            set
            {
                this.styleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool dynamic
        {
            get
            {
                return this.dynamicField;
            }
            set
            {
                this.dynamicField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(CardinalityType.toOne)]
        public CardinalityType cardinality
        {
            get
            {
                return this.cardinalityField;
            }
            set
            {
                this.cardinalityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool preferActivateExistingWindow
        {
            get
            {
                return this.preferActivateExistingWindowField;
            }
            set
            {
                this.preferActivateExistingWindowField = value;
            }
        }
    }
}
