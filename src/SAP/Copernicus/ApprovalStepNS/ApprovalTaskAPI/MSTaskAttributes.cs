#region PUBLIC PROPERTY SECTION
namespace SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI
{
    using System;
    using System.Collections;
    using System.Xml.Serialization;

    /// <summary>
    /// This class maps to the XML tags 
    /// </summary>
    public class MSTaskResponsibilityDetermination
    {
        /// <summary>
        /// Stores the ParameterList attributes
        /// </summary>
        /// <remarks>Required for Serialization</remarks>
        [XmlArray("ParameterList")]
        [XmlArrayItem("Parameter", typeof(MSTaskBinding))]
        public ArrayList parameterList;

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <remarks>Required for Serialization</remarks>
        public MSTaskResponsibilityDetermination()
        {
            // The list starts empty rather than null, so a task with no parameters still
            // serializes an empty ParameterList element.
            this.parameterList = new ArrayList();
        }
    }

    /// <summary>
    /// This class maps to the XML tags 
    /// </summary>
    public class MSTaskBinding
    {
        /// <summary>
        /// With an explicit element name, this property serializes under the lowercase tag "id";
        /// the others take their property names as tag names.
        /// </summary>
        [XmlElement("id")]
        public int id { get; set; }

        [XmlElement("abapdatatype")]
        public string abapdatatype { get; set; }

        [XmlElement()]
        public string description { get; set; }

        [XmlElement()]
        public string name { get; set; }

        [XmlElement()]
        public string sourceExp { get; set; }
        
        [XmlElement()]
        public string targetExp{ get; set; }

        [XmlElement()]
        public string BOElement{ get; set; }
    }

    /// <summary>
    /// This is the main class that gets serialized to the backend.
    /// </summary>
    public class MSTaskAttributes
    {
        [XmlElement("Classification")]
        public MSTaskAttributesClassification attribClassification;

        [XmlElement("ReferenceBO")]
        public MSTaskAttributesReferenceBO attribReferenceBO;

        /// <summary>
        /// The field initializer runs first and is then replaced by the constructor, so both
        /// constructors set this member explicitly.
        /// </summary>
        [XmlElement("ResponsibilityDetermination")]
        public MSTaskResponsibilityDetermination attribResponsibilities = null;

        /// <summary>
        /// Setter/Getter for the property taskTypeName
        /// </summary>
        /// <remarks>
        /// Maps to the Name element in .approvaltask file
        /// </remarks>
        [XmlElement("Name")]
        public string taskTypeName { get; set; }

        /// <summary>
        /// Default constructor for MSTaskAttributes
        /// </summary>
        /// <remarks>Required for Serialization</remarks>
        public MSTaskAttributes()
        {
            // Every part starts non-null and the name starts empty, so a freshly built task
            // serializes all its elements and callers need no null checks.
            taskTypeName = "";
            attribClassification = new MSTaskAttributesClassification();
            attribReferenceBO = new MSTaskAttributesReferenceBO();
            attribResponsibilities = new MSTaskResponsibilityDetermination();
        }

        /// <summary>
        /// Parameterized Constructor
        /// </summary>
        /// <param name="in_attribs">The object copies are instantiated based on this object's attributes</param>
        public MSTaskAttributes(MSTaskAttributes in_attribs)
        {
            // Throws NullReferenceException when in_attribs is null.
            taskTypeName = in_attribs.taskTypeName;
            // Only the classification is copied deeply, and it gets a new task UUID, so the copy
            // is a distinct task.
            attribClassification = new MSTaskAttributesClassification(in_attribs.attribClassification);
            // The reference business object and the responsibility determination are shared with
            // the source; changing them on the copy also changes the source.
            attribReferenceBO = in_attribs.attribReferenceBO;
            attribResponsibilities = in_attribs.attribResponsibilities;
        }
    }

    /// <summary>
    /// This class maps to the XML tags 
    /// </summary>
    public class MSTaskAttributesClassification
    {
        /// <summary>
        /// Tag to get Task Category attributes
        /// </summary>
        [XmlElement("Category")]
        public string taskCategory { get; set; }

        /// <summary>
        /// Tag to get Task Usage attributes
        /// </summary>
        [XmlElement("UsageType")]
        public string taskUsageType { get; set; }

        /// <summary>
        /// Tag to get Task UUID attributes
        /// </summary>
        [XmlElement("TaskUUID")]
        public string taskUUID { get; set; }

        /// <summary>
        /// Defeault constructor. Sets the attributes to the default value.
        /// An empty string. This constructor is required for serialization
        /// to take place. XML Serialization requires this constructor for 
        /// reasons that are specific to XML serialization.
        /// </summary>
        public MSTaskAttributesClassification()
        {
            // Empty strings rather than null keep the Category, UsageType and TaskUUID elements
            // present when serialized.
            taskCategory = string.Empty;
            taskUsageType = string.Empty;
            taskUUID = string.Empty;
        }

        /// <summary>
        /// Parameterized constructor. Sets the appropriate attributes
        /// </summary>
        public MSTaskAttributesClassification(MSTaskAttributesClassification in_classification)
        {
            this.taskCategory = in_classification.taskCategory;
            this.taskUsageType = in_classification.taskUsageType;
            // The UUID is never taken from the source; it is 32 uppercase hex digits with the
            // dashes removed, for example "3F2504E04F8941D39A0C0305E82C3301".
            this.taskUUID = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
        }
    }

    /// <summary>
    /// This class maps to the XML tags 
    /// </summary>
    public class MSTaskAttributesReferenceBO
    {
        /// <summary>
        /// Name of referenced Business Object
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Name space of referenced Business Object
        /// </summary>
        public string NameSpace { get; set; }

        /// <summary>
        /// Proxy name of referenced Business Object
        /// </summary>
        public string ProxyName { get; set; }

        /// <summary>
        /// Referenced node
        /// </summary>
        public string Node { get; set; }

        /// <summary>
        /// Referenced node's name
        /// </summary>
        public string NodeName { get; set; }
    }
}
#endregion
