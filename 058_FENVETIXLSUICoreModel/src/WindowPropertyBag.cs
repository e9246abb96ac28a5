using System;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.5420")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.sap.com/a1s/cd/oberon/downloadcenter-1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/downloadcenter-1.0", IsNullable = false)]
    public partial class DownloadCenterVersionInfo
    {
        private DownloadCenterVersionInfoType[] downloadCenterVersionInfoField;

        [System.Xml.Serialization.XmlElementAttribute("DownloadCenterVersionInfo")]
        public DownloadCenterVersionInfoType[] DownloadCenterVersionInfo1
        {
            get
            {
                return this.downloadCenterVersionInfoField;
            }
            set
            {
                this.downloadCenterVersionInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.sap.com/a1s/cd/oberon/downloadcenter-1.0")]
    public partial class DownloadCenterVersionInfoType
    {

        private PropertyBagType propertyBagField;

        private string idField;

        private bool isOrphanField;

        private bool isOrphanFieldSpecified;

        private string versionNumberField;

        private bool needsVersionCheckField;

        private bool isCriticalVersionField;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string versionNumber
        {
            get
            {
                return this.versionNumberField;
            }
            set
            {
                this.versionNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool needsVersionCheck
        {
            get
            {
                return this.needsVersionCheckField;
            }
            set
            {
                this.needsVersionCheckField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCriticalVersion
        {
            get
            {
                return this.isCriticalVersionField;
            }
            set
            {
                this.isCriticalVersionField = value;
            }
        }
    }
}
