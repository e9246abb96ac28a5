/*
 * Defines the text part of a task type for XML serialization. MSTaskTexts pairs a title and a
 * description, written as Title and Description elements, and its constructor creates both so
 * neither is null after construction.
 */
using System;
using System.Xml;
using SAP.Copernicus.ApprovalStepNS.Wizard;
using System.Xml.Serialization;
namespace SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI
{
    public class MSTaskTexts
    {
        
        [XmlElement("Title")]
        public MSTitle title;
		
        [XmlElement("Description")]
        public MSDescription desc;

        public MSTaskTexts()
        {
            title = new MSTitle();
            desc = new MSDescription();
        }

    }
    public class MSTitle
    {
        
        [XmlElement]
        public string Language;

        /// <summary>
        /// Holds Base64-encoded UTF-8 text; MSBTMUtil.UpdateTaskTitle decodes it, edits it and
        /// encodes it back into this field, and does the same for the description's Data.
        /// </summary>
        public string Data;

        public MSTitle()
        {
            Language = "EN"; //Default value in approval file
            Data = String.Empty;
        }
    }

    public class MSDescription
    {
        
        [XmlElement]
        public string id;

        [XmlElement]
        public string Language;

        [XmlElement]
        public string Name;

        public string Data;

        public MSDescription()
        {
            id = " ";// Default value in approval file
            Language = "EN";//Default value from S_BTM.approval file
            Data = String.Empty;
        }
    }

}
