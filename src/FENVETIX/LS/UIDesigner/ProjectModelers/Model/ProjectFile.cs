/*
 * Describes one project file for XML persistence and for display. Plain fields map to XML
 * attributes. StatusType and DocumentType are ignored by XmlSerializer and act as enum views over
 * the integer fields behind Status and DocType, which are what get saved. The other ignored
 * properties are recomputed on every read from the file at FileId via ExtendedFileInfo, or from
 * the configured domain prefix. The directory is captured only by the full constructor, and only
 * if the file exists then; the parameterless constructor, which XmlSerializer requires, leaves it
 * null.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows;
using FENVETIX.LS.UIDesigner.ProjectModelers.Converter;
using FENVETIX.LS.UIDesigner.ProjectModelers.Core;
using FENVETIX.LS.UIDesigner.ProjectModelers.Utilities;
using FENVETIX.LS.UIDesigner.Model.DataAccessLayer;
using System.Windows.Media.Imaging;
using System.Threading;
using System.Xml.Serialization;


namespace FENVETIX.LS.UIDesigner.ProjectModelers.Model
{
    public class ProjectFile
    {

        public ProjectFile(string fileId, string referenceTo, string fileName, bool isShortcut, string owner, bool isReferenced, FileStatus statusType, DateTime dueDate, DocumentTypes docType)
        {
            // The prefix is the app setting plus a backslash, e.g. "DOM" becomes "DOM\";
            // CreatedByMail strips exactly this prefix.
            _userDomainName = ConfigurationManager.GetInstance().TryGetAppSetting("UserDomainName") + @"\";
            _fileId = fileId;

            // FileId is treated as a filesystem path; if nothing exists there, _directory stays
            // null and Directory returns an empty string.
            FileInfo info = new FileInfo(fileId);
            if (info.Exists)
            {
                _directory = info.Directory;
            }
            _referenceTo = referenceTo;
            _fileName = fileName;
            _isShortcut = isShortcut;
            _owner = owner;
            _isReferenced = isReferenced;
            // Goes through the StatusType setter so the enum is stored as the integer that Status
            // persists; the same applies to DocumentType below.
            StatusType = statusType;
            _dueDate = dueDate;
            DocumentType = docType;
        }

        public ProjectFile()
        {
            _userDomainName = ConfigurationManager.GetInstance().TryGetAppSetting("UserDomainName") + @"\";
        }

        #region Member variables

        private string _userDomainName;

        private string _fileId;

        private DirectoryInfo _directory;

        private bool _isShortcut;

        private bool _isReferenced;

        private int _status;

        private DateTime _dueDate;

        private string _fileName;

        private string _owner;

        private DateTime _changedOn;

        private string _referenceTo;

        private int _docType;
        #endregion

        #region Property

        [XmlAttribute("Id")]
        public string FileId
        {
            get { return _fileId; }
            set { _fileId = value; }
        }

        [XmlIgnore]
        public string Directory
        {
            get
            {
                if (_directory != null)
                    return _directory.FullName;
                return "";
            }

        }

        [XmlAttribute("IsShortcut")]
        public bool IsShortcut
        {
            get { return _isShortcut; }
            set { _isShortcut = value; }
        }

        [XmlIgnore]
        public string CreatedBy
        {
            // Not cached: every read, including each read inside CreatedByMail, queries the file
            // again.
            get { return ExtendedFileInfo.CreatedBy(_fileId); }
        }

        [XmlIgnore]
        public string CreatedByDisplayName
        {
            get
            {
                AccountToNameConverter nameConverter = new AccountToNameConverter();
                return nameConverter.Convert(CreatedBy, typeof(String), null, null).ToString();
            }
        }

        [XmlIgnore]
        public string CreatedByMail
        {
            get
            {
                if (CreatedBy.StartsWith(_userDomainName))
                {
                    return CreatedBy.Remove(0, _userDomainName.Length) + "@corp.example";
                }
                return "";
            }
        }

        [XmlAttribute("IsReferenced")]
        public bool IsReferenced
        {
            get { return _isReferenced; }
            set { _isReferenced = value; }
        }

        [XmlIgnore]
        public FileStatus StatusType
        {
            get
            {
                // Parses the integer's decimal text, so 2 becomes "2" and then FileStatus 2.
                // Enum.Parse accepts numeric text even when no member has that value.
                return (FileStatus)Enum.Parse(typeof(FileStatus), _status.ToString());
            }
            set
            {
                _status = DescriptionValue.GetEnumValue(value);
            }
        }

        /// <summary>
        /// Shares _status with StatusType, so setting either one changes both.
        /// </summary>
        [XmlAttribute("Status")]
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }

        [XmlAttribute("DueDate")]
        public DateTime DueDate
        {
            get { return _dueDate; }
            set { _dueDate = value; }
        }

        [XmlAttribute("FileName")]
        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }

        [XmlIgnore]
        public string FileType
        {
            get
            {
                return ExtendedFileInfo.TypeName(_fileId);
            }
        }

        [XmlAttribute("Owner")]
        public string Owner
        {
            get { return _owner; }
            set { _owner = value; }
        }

        [XmlAttribute("ChangedOn")]
        public DateTime ChangedOn
        {
            get { return _changedOn; }
            set { _changedOn = value; }
        }

        [XmlIgnore]
        public string ChangedOnDisplay
        {
            get
            {
                // Both the short-date pattern and the formatting culture come from the current
                // thread, so the same date may display differently per user.
                return _changedOn.ToString(DateTimeFormatInfo.CurrentInfo.ShortDatePattern, Thread.CurrentThread.CurrentCulture);
            }
        }

        [XmlAttribute("ReferenceTo")]
        public string ReferenceTo
        {
            get { return _referenceTo; }
            set { _referenceTo = value; }
        }

        [XmlIgnore]
        public BitmapImage FileIcon
        {
            get
            {
                // Reads the icon from the file on every access, with no caching.
                return ExtendedFileInfo.Icon(_fileId, true);
            }
        }

        [XmlIgnore]
        public DocumentTypes DocumentType
        {
            get
            {
                // Reads _docType, which DocType also reads and writes. Undefined numbers pass
                // through Enum.Parse as unnamed enum values.
                return (DocumentTypes)Enum.Parse(typeof(DocumentTypes), _docType.ToString());
            }
            set
            {
                _docType = DescriptionValue.GetEnumValue(value);
            }
        }

        [XmlAttribute("DocumentType")]
        public int DocType
        {
            get { return _docType; }
            set { _docType = value; }
        }

        [XmlIgnore]
        public string DocumentTypeDisplay
        {
            get
            {
                // Display text comes from the description DescriptionValue maps to the current
                // DocumentType, not from the enum name.
                return DescriptionValue.GetDescription<DocumentTypes>(DocumentType);
            }
        }

        #endregion
    }
}
