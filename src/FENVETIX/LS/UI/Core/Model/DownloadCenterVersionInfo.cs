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

}
