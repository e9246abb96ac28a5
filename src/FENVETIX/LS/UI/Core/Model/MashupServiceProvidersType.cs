using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public partial class MashupServiceProvidersType : ModelEntity
    {

        private PropertyBagType propertyBagField;

        private List<MashupServiceProviderType> serviceProviderField;

        private string idField;

        private bool isOrphanField;

        private bool isOrphanFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/base-1.0")]
        public PropertyBagType PropertyBag
        {
            get
            {
                return this.propertyBagField;
            }
            set
            {
                this.propertyBagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceProvider")]
        public List<MashupServiceProviderType> ServiceProvider
        {
            get
            {
                return this.serviceProviderField;
            }
            set
            {
                this.serviceProviderField = value;
            }
        }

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isOrphan
        {
            get
            {
                return this.isOrphanField;
            }
            set
            {
                this.isOrphanField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOrphanSpecified
        {
            get
            {
                return this.isOrphanFieldSpecified;
            }
            set
            {
                this.isOrphanFieldSpecified = value;
            }
        }
    }
}
