namespace SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Tracks the current attribute a user has selected to build 
    /// an approval condition around.
    /// </summary>
    public class ConditionSelection
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public ConditionSelection() { }

        /// <summary>
        /// This constructor is used when we are extracting
        /// a condition from a persisted approval task.
        /// </summary>
        /// <param name="AttributeUITextName"></param>
        /// <param name="BusinessObjectTypeCode"></param>
        /// <param name="BusinessObjectName"></param>
        /// <param name="NodeName"></param>
        /// <param name="DTElementPath"></param>
        /// <param name="AttributeNodePath"></param>
        public ConditionSelection
        (
            string AttributeUITextName,
            string BusinessObjectTypeCode,
            string BusinessObjectName,
            string NodeName,
            string DTElementPath,
            string AttributeNodePath
        )
        {
            // Parameters are copied one to one with no checks, so null or empty values are stored
            // as given and serialize as they are.
            this.BusinessObjectTypeCode = BusinessObjectTypeCode;
            this.BusinessObjectName = BusinessObjectName;
            this.NodeName = NodeName;
            // The constructor takes the display text first but stores it last; callers that pass
            // arguments by position must follow the parameter order, not the property order.
            this.DTElementPath = DTElementPath;
            this.AttributeNodePath = AttributeNodePath;
            this.AttributeUITextName = AttributeUITextName;
        }

        /// <summary>
        /// Without an XmlElement attribute this public property is still written by XmlSerializer,
        /// by default as an element with its own name, so it takes part in persistence like the
        /// others.
        /// </summary>
        public string AttributeUITextName { get; set; }

        /// <summary>
        /// Refer to the TypeCode attribute of the BusinessObject element
        /// in the BTMDO.xml
        /// </summary>
        [XmlElement]
        public string BusinessObjectTypeCode { get; set; }

        /// <summary>
        /// Refer to the UIName attribute of the BusinessObject element
        /// in the BTMDO.xml
        /// </summary>
        [XmlElement]
        public string BusinessObjectName { get; set; }

        /// <summary>
        /// Refer to the UIName attribute of the Node element
        /// in the BTMDO.xml
        /// </summary>
        [XmlElement]
        public string NodeName { get; set; }

        /// <summary>
        /// This value is formed with the concatenation of two attributes
        /// from the DTElement:
        ///     MetamodelName * and MetamodelPath
        /// </summary>
        [XmlElement]
        public string DTElementPath { get; set; }

        /// <summary>
        /// This value is formed with the concatenation of two attributes
        /// from the Attribute element in the BTMDO.xml:
        ///     TypeCode * and DTMeatamodelPath *
        /// </summary>
        [XmlElement]
        public string AttributeNodePath { get; set; }
    }
}
