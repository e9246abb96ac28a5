using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexAddQuickLinkType
    {

        private AddQuickLinkItemType addQuickLinkItemField;

        private System.Collections.Generic.List<UXOutPortType> addOutportItemField;

        private System.Collections.Generic.List<UXEventHandlerType> addEventHandlerItemField;

        private System.Collections.Generic.List<OnNavigateType> addNavigationItemField;

        private QuickLinkAddDataFieldType addDataFieldField;

        private string idField;

        private string wocnameField;

        private bool wocvisibleField;

        private string wocidField;

        public FlexAddQuickLinkType()
        {
            this.wocnameField = "";
            this.wocvisibleField = false;
            this.wocidField = "";
        }


        /// <remarks/>
        public AddQuickLinkItemType AddQuickLinkItem
        {
            get
            {
                return this.addQuickLinkItemField;
            }
            set
            {
                this.addQuickLinkItemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Outport", IsNullable = false)]
        public System.Collections.Generic.List<UXOutPortType> AddOutportItem
        {
            get
            {
                return this.addOutportItemField;
            }
            set
            {
                this.addOutportItemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("EventHandler", IsNullable = false)]
        public System.Collections.Generic.List<UXEventHandlerType> AddEventHandlerItem
        {
            get
            {
                return this.addEventHandlerItemField;
            }
            set
            {
                this.addEventHandlerItemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("OnNavigate", IsNullable = false)]
        public System.Collections.Generic.List<OnNavigateType> AddNavigationItem
        {
            get
            {
                return this.addNavigationItemField;
            }
            set
            {
                this.addNavigationItemField = value;
            }
        }

        /// <remarks/>
        public QuickLinkAddDataFieldType AddDataField
        {
            get
            {
                return this.addDataFieldField;
            }
            set
            {
                this.addDataFieldField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string wocname
        {
            get
            {
                return this.wocnameField;
            }
            set
            {
                this.wocnameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool wocvisible
        {
            get
            {
                return this.wocvisibleField;
            }
            set
            {
                this.wocvisibleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string wocid
        {
            get
            {
                return this.wocidField;
            }
            set
            {
                this.wocidField = value;
            }
        }
    }
}
