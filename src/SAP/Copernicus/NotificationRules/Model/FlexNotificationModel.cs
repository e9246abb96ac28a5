using System;
using System.Collections;
using System.Xml.Serialization;

namespace SAP.Copernicus.NotificationRules.Model
{
    /// <summary>
    /// A notification rule as the .notification file holds it: the business object and node it
    /// watches, the fields whose changes it reports (with their labels) and its recipients.
    /// </summary>
    [Serializable]
    [XmlRoot("NotificationRule")]
    public class FlexNotificationModel
    {
        public string BusinessObjectName;

        public string NodeName;

        [XmlArray("ConditionSelections")]
        [XmlArrayItem("ConditionSelection", typeof(ConditionSelection))]
        public ArrayList ConditionSelections = new ArrayList();

        [XmlArray("NotificationDistributions")]
        [XmlArrayItem("NotificationDistribution", typeof(NotificationDistribution))]
        public ArrayList NotificationDistributions = new ArrayList();
    }

    /// <summary>
    /// A field of the rule: the element (its UI text name), the business object (type code and
    /// key), the node, the element path in its data type, the association path from the root to
    /// the node, and the label the notification shows for it.
    /// </summary>
    [Serializable]
    public class ConditionSelection
    {
        public string AttributeUITextName;
        public string TypeCode;
        public string BusinessObjectKey;
        public string NodeName;
        public string DTElementPath;
        public string AttributeNodePath;
        public string FieldLabel;

        public ConditionSelection()
        {
        }

        public ConditionSelection(string attributeUITextName, string typeCode, string businessObjectKey, string nodeName,
            string dtElementPath, string attributeNodePath, string fieldLabel)
        {
            this.AttributeUITextName = attributeUITextName;
            this.TypeCode = typeCode;
            this.BusinessObjectKey = businessObjectKey;
            this.NodeName = nodeName;
            this.DTElementPath = dtElementPath;
            this.AttributeNodePath = attributeNodePath;
            this.FieldLabel = fieldLabel;
        }
    }

    /// <summary>
    /// A recipient of the rule: the business object element that names the recipient, with a
    /// description; the ID numbers the recipients in order.
    /// </summary>
    [Serializable]
    public class NotificationDistribution
    {
        public string ID;
        public string BOElement;
        public string Description;
    }
}
