using System;
using System.CodeDom.Compiler;
using System.Windows.Forms;
using System.Xml.Serialization;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://sap.com/ByD/PDI/BCODefinition")]
    public class TaskTypes
    {

        public const string Approval = "Approval";
        public const string Notification = "Notification";
        public const string Revision = "Revision";

    }
}
