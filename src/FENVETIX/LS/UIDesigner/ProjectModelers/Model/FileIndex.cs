/*
 * Defines the XML form of a project file index. The root element FileIndex carries a lastChangeOn
 * attribute and holds one File element for each entry in FileList.
 */
namespace FENVETIX.LS.UIDesigner.ProjectModelers.Model
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable, XmlRoot("FileIndex")]
    public class FileIndex
    {
        private DateTime _lastChangeOn;
        /// <summary>
        /// The list is created with the object and has no setter, so XmlSerializer adds the File
        /// entries it reads to this same instance.
        /// </summary>
        private List<ProjectFile> _fileList = new List<ProjectFile>();

        [XmlAttribute("lastChangeOn")]
        public DateTime LastChangeOn
        {
            get
            {
                return this._lastChangeOn;
            }
            set
            {
                this._lastChangeOn = value;
            }
        }

        [XmlElement("File")]
        public List<ProjectFile> FileList
        {
            get
            {
                return this._fileList;
            }
        }
    }
}
