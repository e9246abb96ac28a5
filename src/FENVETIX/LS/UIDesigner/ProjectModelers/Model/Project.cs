using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.ProjectModelers.Core;
using FENVETIX.LS.UIDesigner.ProjectModelers.Utilities;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Model
{
    /// <summary>
    /// A UI project as it is stored in the repository: its description, status, release and
    /// application areas, team, stakeholders, milestones and comments. Status, release and leading
    /// area are kept as the names of their enumeration members; the Display properties show their
    /// descriptions. A change reported through OnPropertyChanged, or made to one of the lists after
    /// InitializeNotificationEvents, marks the project dirty and raises OnProjectEdited.
    /// </summary>
    [XmlRoot("Project")]
    public class Project : DependencyObject, INotifyPropertyChanged
    {
        public static readonly DependencyProperty NameProperty = DependencyProperty.Register("Name", typeof(string), typeof(Project), new PropertyMetadata(string.Empty));
        public static readonly DependencyProperty CurrentStatusDisplayProperty = DependencyProperty.Register("CurrentStatusDisplay", typeof(string), typeof(Project), new PropertyMetadata(string.Empty));
        public static readonly DependencyProperty LeadingAppAreaDisplayProperty = DependencyProperty.Register("LeadingAppAreaDisplay", typeof(string), typeof(Project), new PropertyMetadata(string.Empty));
        public static readonly DependencyProperty TargetReleaseDisplayProperty = DependencyProperty.Register("TargetReleaseDisplay", typeof(string), typeof(Project), new PropertyMetadata(string.Empty));

        private string _currentStatus = string.Empty;
        private string _leadingAppArea = string.Empty;
        private string _targetRelease = string.Empty;

        public event PropertyChangedEventHandler PropertyChanged;
        public event ProjectEditedEventHandler OnProjectEdited;

        public Project()
        {
            UniqueId = string.Empty;
            RepositoryPath = string.Empty;
            Description = string.Empty;
            Responsible = string.Empty;
            KeywordList = new ObservableCollectionEx<string>();
            SecondaryAppAreaList = new ObservableCollectionEx<string>();
            BasedOnProjectsList = new ObservableCollectionEx<string>();
            TeamList = new TeamCollection();
            StakeholderList = new StakeholderCollection();
            Milestones = new MilestoneCollection();
            Comments = new CommentCollection();
            Components = new ComponentCollection();
            Notes = new Notes();
            Folder = new Folders();
            Attributes = new List<RepositoryAttribute>();
        }

        /// <summary>
        /// A new project, which its creator may edit.
        /// </summary>
        public Project(bool isEditable)
            : this()
        {
            IsEditable = isEditable;
        }

        [XmlAttribute("UniqueId")]
        public string UniqueId { get; set; }

        [XmlAttribute("RepositoryPath")]
        public string RepositoryPath { get; set; }

        [XmlAttribute("Name")]
        public string Name
        {
            get { return (string)GetValue(NameProperty); }
            set { SetValue(NameProperty, value); }
        }

        [XmlElement("Description")]
        public string Description { get; set; }

        /// <summary>
        /// The name of a ProjectStatus member.
        /// </summary>
        [XmlAttribute("Status")]
        public string CurrentStatus
        {
            get { return _currentStatus; }
            set
            {
                _currentStatus = value;
                SetValue(CurrentStatusDisplayProperty, DisplayOf<ProjectStatus>(value));
            }
        }

        [XmlIgnore]
        public string CurrentStatusDisplay
        {
            get { return (string)GetValue(CurrentStatusDisplayProperty); }
        }

        /// <summary>
        /// The name of an ApplicationAreas member.
        /// </summary>
        [XmlAttribute("LeadingAppArea")]
        public string LeadingAppArea
        {
            get { return _leadingAppArea; }
            set
            {
                _leadingAppArea = value;
                SetValue(LeadingAppAreaDisplayProperty, DisplayOf<ApplicationAreas>(value));
            }
        }

        [XmlIgnore]
        public string LeadingAppAreaDisplay
        {
            get { return (string)GetValue(LeadingAppAreaDisplayProperty); }
        }

        /// <summary>
        /// The name of a TargetReleases member.
        /// </summary>
        [XmlAttribute("TargetRelease")]
        public string TargetRelease
        {
            get { return _targetRelease; }
            set
            {
                _targetRelease = value;
                SetValue(TargetReleaseDisplayProperty, DisplayOf<TargetReleases>(value));
            }
        }

        [XmlIgnore]
        public string TargetReleaseDisplay
        {
            get { return (string)GetValue(TargetReleaseDisplayProperty); }
        }

        /// <summary>
        /// The account name of the project lead.
        /// </summary>
        [XmlAttribute("Responsible")]
        public string Responsible { get; set; }

        /// <summary>
        /// The mail address of the project lead, where the lead was looked up before.
        /// </summary>
        [XmlIgnore]
        public string ResponsibleMail
        {
            get
            {
                UserData user;
                return CacheManager.TryGetCachedUser(Responsible.ToUpper(), out user) ? user.Mail : string.Empty;
            }
        }

        [XmlAttribute("RiskAssessment")]
        public string RiskAssessment { get; set; }

        [XmlAttribute("DevClass")]
        public string DevClass { get; set; }

        [XmlAttribute("CreatedOn")]
        public DateTime CreatedOn { get; set; }

        [XmlAttribute("LastChangeOn")]
        public DateTime LastChangeOn { get; set; }

        [XmlAttribute("StartDate")]
        public DateTime StartDate { get; set; }

        [XmlAttribute("FinishDate")]
        public DateTime FinishDate { get; set; }

        [XmlArray("Keywords"), XmlArrayItem("Keyword")]
        public ObservableCollectionEx<string> KeywordList { get; set; }

        [XmlArray("SecondaryAppAreas"), XmlArrayItem("AppArea")]
        public ObservableCollectionEx<string> SecondaryAppAreaList { get; set; }

        [XmlArray("BasedOnProjects"), XmlArrayItem("Project")]
        public ObservableCollectionEx<string> BasedOnProjectsList { get; set; }

        [XmlElement("Team")]
        public TeamCollection TeamList { get; set; }

        [XmlElement("Stakeholders")]
        public StakeholderCollection StakeholderList { get; set; }

        [XmlElement("Milestones")]
        public MilestoneCollection Milestones { get; set; }

        [XmlElement("Comments")]
        public CommentCollection Comments { get; set; }

        [XmlElement("Components")]
        public ComponentCollection Components { get; set; }

        [XmlElement("Notes")]
        public Notes Notes { get; set; }

        [XmlElement("Folder")]
        public Folders Folder { get; set; }

        /// <summary>
        /// The repository's attributes of the project's content.
        /// </summary>
        [XmlIgnore]
        public List<RepositoryAttribute> Attributes { get; set; }

        [XmlIgnore]
        public ContentChangeability Changeability { get; set; }

        [XmlIgnore]
        public bool IsMyProject { get; set; }

        [XmlIgnore]
        public bool IsDirty { get; set; }

        [XmlIgnore]
        public bool IsEditable { get; set; }

        /// <summary>
        /// The first milestone due today or later, set by SetNextMilestone.
        /// </summary>
        [XmlIgnore]
        public Milestone CurrentMilestone { get; private set; }

        /// <summary>
        /// Takes over all values of a project read again, so that the instance a list shows stays
        /// the same and its bindings show the new values. The project is not marked edited.
        /// </summary>
        public void UpdateValues(Project pro)
        {
            UniqueId = pro.UniqueId;
            RepositoryPath = pro.RepositoryPath;
            Name = pro.Name;
            Description = pro.Description;
            CurrentStatus = pro.CurrentStatus;
            LeadingAppArea = pro.LeadingAppArea;
            TargetRelease = pro.TargetRelease;
            Responsible = pro.Responsible;
            RiskAssessment = pro.RiskAssessment;
            DevClass = pro.DevClass;
            CreatedOn = pro.CreatedOn;
            LastChangeOn = pro.LastChangeOn;
            StartDate = pro.StartDate;
            FinishDate = pro.FinishDate;
            KeywordList = pro.KeywordList;
            SecondaryAppAreaList = pro.SecondaryAppAreaList;
            BasedOnProjectsList = pro.BasedOnProjectsList;
            TeamList = pro.TeamList;
            StakeholderList = pro.StakeholderList;
            Milestones = pro.Milestones;
            Comments = pro.Comments;
            Components = pro.Components;
            Notes = pro.Notes;
            Folder = pro.Folder;
            Attributes = pro.Attributes;
            Changeability = pro.Changeability;
            IsMyProject = pro.IsMyProject;
            IsDirty = pro.IsDirty;
            IsEditable = pro.IsEditable;
            SetNextMilestone();
            // an empty name tells the bindings that all properties changed
            RaisePropertyChanged(string.Empty);
        }

        public void SetNextMilestone()
        {
            CurrentMilestone = Milestones.Items.Where(m => m.DueDate.Date >= DateTime.Today).OrderBy(m => m.DueDate).FirstOrDefault();
            RaisePropertyChanged("CurrentMilestone");
        }

        /// <summary>
        /// Watches the project's lists, so that adding or removing an item marks the project
        /// edited. Call it after the lists have been set.
        /// </summary>
        public void InitializeNotificationEvents()
        {
            KeywordList.CollectionChanged += (s, e) => OnPropertyChanged("KeywordList");
            SecondaryAppAreaList.CollectionChanged += (s, e) => OnPropertyChanged("SecondaryAppAreaList");
            BasedOnProjectsList.CollectionChanged += (s, e) => OnPropertyChanged("BasedOnProjectsList");
            TeamList.Items.CollectionChanged += (s, e) => OnPropertyChanged("TeamList");
            StakeholderList.Items.CollectionChanged += (s, e) => OnPropertyChanged("StakeholderList");
            Milestones.Items.CollectionChanged += (s, e) => OnPropertyChanged("Milestones");
            Comments.Items.CollectionChanged += (s, e) => OnPropertyChanged("Comments");
            Components.Items.CollectionChanged += (s, e) => OnPropertyChanged("Components");
        }

        /// <summary>
        /// Reports a change of the project: it becomes dirty, and listeners of PropertyChanged and
        /// OnProjectEdited are told.
        /// </summary>
        public void OnPropertyChanged(string propertyName)
        {
            IsDirty = true;
            RaisePropertyChanged(propertyName);
            ProjectEditedEventHandler edited = OnProjectEdited;
            if (edited != null)
            {
                edited(this, new ProjectEventArgs(IsDirty, Name));
            }
        }

        public override string ToString()
        {
            return Name;
        }

        private void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// The description of the enumeration member of that name; a name that is no member is
        /// shown as it is.
        /// </summary>
        private static string DisplayOf<T>(string memberName) where T : struct
        {
            T member;
            if (!string.IsNullOrEmpty(memberName) && Enum.TryParse<T>(memberName, out member))
            {
                return DescriptionValue.GetDescription(member);
            }
            return memberName ?? string.Empty;
        }
    }
}
