/*
 * Keeps the designer's per-user preferences in one shared UserSettings instance, which loads a
 * UserSettings.xml file from the local user data folder when the class is first used and writes it
 * back in SaveUserSettings. UserSettings wraps a PersistableUserSettings object, and that object
 * is what the XML serializer reads and writes. Its constructor supplies the defaults used when the
 * file is missing or holds no settings object. Most setters only record a change in
 * IsSettingsChanged, and NotifyUserSettingsChange turns that flag into the UserSettingsChanged
 * event. Items sit in three most-recent-first lists that drop duplicates by path and cap their
 * length; icon paths of recent and favorite items are not stored but rebuilt from each path after
 * loading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.DataAccessLayer;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public class UserSettings
    {
        public event EventHandler UserSettingsChanged;
        /// <summary>
        /// Created by the static initializer, so the private constructor, and with it the file
        /// read, runs once when UserSettings is first touched, for example through Instance or
        /// through the two-argument Item constructor.
        /// </summary>
        static UserSettings m_Instance = new UserSettings();
        /// <summary>
        /// Storage kind parsed from the PersistType app setting in LoadUserSettings; the Depot
        /// property has no setter, so this keeps that value for the instance's lifetime.
        /// </summary>
        PersistType m_Depot;

        #region Properties

        /// <summary>
        /// Holds every persisted value; all settings properties below read and write through it, so
        /// it has to be assigned before any of them is used, which each completing branch of
        /// LoadUserSettings does.
        /// </summary>
        PersistableUserSettings m_PersistableUserSettings;

        public bool EnableDataModelFieldDeletionWarning
        {
            get { return m_PersistableUserSettings.EnableDataModelFieldDeletionWarning; }
            set { m_PersistableUserSettings.EnableDataModelFieldDeletionWarning = value; }
        }

        public PersistType Depot
        {
            get { return m_Depot; }
        }

        /// <summary>
        /// Setters of this form write, and set IsSettingsChanged, only when the value really
        /// differs, so assigning the current value leaves the flag as it was.
        /// </summary>
        public bool PromptESRTextQuestion
        {
            get 
            {
                return m_PersistableUserSettings.PromptESRTextQuestion;
            }
            set
            {
                if (m_PersistableUserSettings.PromptESRTextQuestion != value)
                {
                    m_PersistableUserSettings.PromptESRTextQuestion = value;
                    this.IsSettingsChanged = true;
                }
            }
        }

        /// <summary>
        /// In REMOTE design-time mode the getter reports false whatever is stored; the setter still
        /// stores the value, so it is reported again once the mode is no longer REMOTE.
        /// </summary>
        public bool ShowStackTrace
        {
            get
            {
                if (LoginManager.Instance.DTMode == DTModes.REMOTE)
                {
                    return false;
                }

                return m_PersistableUserSettings.ShowStackTrace;
            }
            set
            {
                if (m_PersistableUserSettings.ShowStackTrace != value)
                {
                    m_PersistableUserSettings.ShowStackTrace = value;
                    this.IsSettingsChanged = true;
                }
            }
        }
        public bool ShowTechnicalInformation
        {
            get
            {
                return m_PersistableUserSettings.ShowTechnicalInformation;
            }
            set
            {
                if (m_PersistableUserSettings.ShowTechnicalInformation != value)
                {
                    m_PersistableUserSettings.ShowTechnicalInformation = value;
                    this.IsSettingsChanged = true;
                }
            }
        }

        public bool CheckMateChecksEnabled
        {
            get
            {
                return m_PersistableUserSettings.CheckMateChecksEnabled;

            }
            set
            {
                if (m_PersistableUserSettings.CheckMateChecksEnabled != value)
                {
                    m_PersistableUserSettings.CheckMateChecksEnabled = value;
                    this.IsSettingsChanged = true;

                }

            }

        }

        public bool CheckMateChecksEnabled_for_Adoption
        {
            get
            {
                return m_PersistableUserSettings.CheckMateChecksEnabled_for_Adoption;

            }
            set
            {
                if (m_PersistableUserSettings.CheckMateChecksEnabled_for_Adoption != value)
                {
                    m_PersistableUserSettings.CheckMateChecksEnabled_for_Adoption = value;
                    this.IsSettingsChanged = true;

                }

            }

        }

        /// <summary>
        /// Repository Path from where to start the floorplan opening
        /// </summary>
        public string RepositoryPath
        {
            // Starts as an empty string from the PersistableUserSettings constructor, not null,
            // unless the loaded file supplies something else.
            get { return m_PersistableUserSettings.RepositoryPath; }
            set
            {
                if (m_PersistableUserSettings.RepositoryPath != value)
                {
                    m_PersistableUserSettings.RepositoryPath = value;
                    this.IsSettingsChanged = true;
                }
            }
        }

        /// <summary>
        /// Show beta features
        /// </summary>
        public bool ShowBetaFeatures
        {
            get { return m_PersistableUserSettings.ShowBetaFeatures; }
            set
            {
                if (m_PersistableUserSettings.ShowBetaFeatures != value)
                {
                    m_PersistableUserSettings.ShowBetaFeatures = value;
                    this.IsSettingsChanged = true;
                }
            }
        }

        /// <summary>
        /// Show C4C Properties
        /// </summary>
        public bool ShowC4CProperties
        {
            get { return m_PersistableUserSettings.ShowC4CProperties; }
            set
            {
                if (m_PersistableUserSettings.ShowC4CProperties != value)
                {
                    m_PersistableUserSettings.ShowC4CProperties = value;
                    this.IsSettingsChanged = true;
                }
            }
        }

        /// <summary>
        /// Set to true by the change-checking setters; nothing in this class sets it back to false,
        /// NotifyUserSettingsChange included, so clearing it is left to callers through the public
        /// setter.
        /// </summary>
        public bool IsSettingsChanged { get; set; }

        /// <summary>
        /// The three list properties hand out the live list objects of the persisted settings;
        /// replacing one through its setter does not touch IsSettingsChanged.
        /// </summary>
        public RecentlyOpenedItems RecentlyViewedItems
        {
            get
            {
                return m_PersistableUserSettings.RecentlyViewedItems;
            }
            set
            {
                m_PersistableUserSettings.RecentlyViewedItems = value;
            }
        }

        public FavoriteItems FavoriteItems
        {
            get
            {
                return m_PersistableUserSettings.FavoriteItems;
            }
            set
            {
                m_PersistableUserSettings.FavoriteItems = value;
            }
        }

        public LastOpenedItems LastOpenedItems
        {
            get
            {
                return m_PersistableUserSettings.LastOpenedItems; ;
            }
            set
            {
                m_PersistableUserSettings.LastOpenedItems = value;
            }
        }

        #endregion
        
        /// <summary>
        /// Private so Instance is the only way to reach the settings; an exception escaping
        /// LoadUserSettings here surfaces as a TypeInitializationException on first use of the
        /// class.
        /// </summary>
        private UserSettings()
        {
            LoadUserSettings();
        }

        public static UserSettings Instance
        {
            get
            {
                return m_Instance;
            }
        }

        /// <summary>
        /// Raises UserSettingsChanged only when a change-checking setter has set IsSettingsChanged
        /// and at least one handler is attached; otherwise it does nothing.
        /// </summary>
        public void NotifyUserSettingsChange()
        {
            if (this.IsSettingsChanged && UserSettingsChanged != null)
            {
                UserSettingsChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Method which write files to directory 
        /// </summary>
        public void SaveUserSettings()
        {
            try
            {
                // Serializes into memory first, then decodes the bytes as UTF-8 and writes the
                // text with UTF-8, replacing any existing file at the same path that
                // LoadUserSettings reads.
                string directory = Utilities.GetVersionIndependentLocalUserAppDataPath();
                string userSettingsPath = Path.Combine(directory, "UserSettings.xml");

                using (MemoryStream mem = new MemoryStream())
                {
                    XmlHelper.GetInstance().SerializeObject(typeof(PersistableUserSettings), m_PersistableUserSettings, null, mem);
                    File.WriteAllText(userSettingsPath, UTF8Encoding.UTF8.GetString(mem.ToArray()), UTF8Encoding.UTF8);
                }
            }
            catch (Exception exc)
            {
                // Failures, such as a folder that cannot be written, are passed to
                // ExceptionManager with false instead of being thrown, so the caller gets no
                // exception when the save did not happen.
                ModelLayerException exception = new ModelLayerException("UserSetting Save operation failed.", exc);                
                ExceptionManager.GetInstance().HandleException(exception, false);
            }
        }

        /// <summary>
        /// Method to load the "UserSettings.xml"
        /// </summary>
        private void LoadUserSettings()
        {
            // Same folder and file name that SaveUserSettings writes to.
            string userSettingsPath = Path.Combine(Utilities.GetVersionIndependentLocalUserAppDataPath(), "UserSettings.xml");
            if (File.Exists(userSettingsPath))
            {
                using (MemoryStream mem = new MemoryStream(File.ReadAllBytes(userSettingsPath)))
                {
                    if (mem != null)
                    {
                        object obj = null;

                        // Anything other than a PersistableUserSettings coming back, including
                        // null, falls through to fresh defaults below; only a successfully read
                        // object gets its icons rebuilt.
                        XmlHelper.GetInstance().DeserializeObject(typeof(PersistableUserSettings), mem, out obj);

                        if (obj is PersistableUserSettings)
                        {
                            m_PersistableUserSettings = obj as PersistableUserSettings;
                            // Needed because Item.ImagePath is XmlIgnore, so loaded recent and
                            // favorite items arrive without icon paths.
                            LoadImage();
                        }
                        else
                        {
                            m_PersistableUserSettings = new PersistableUserSettings();
                        }
                    }
                }
            }
            else
            {
                // No file yet: the constructor defaults apply, and the empty lists need no icons.
                m_PersistableUserSettings = new PersistableUserSettings();
            }
            {
                // Runs whether or not the file was found. Enum.Parse ignores case, so
                // "xrepository" maps to XRepository; a value it cannot read, such as null or an
                // unknown name, throws, and the catch falls back to XRepository.
                string persistMode = DataAccessLayer.ConfigurationManager.GetInstance().TryGetAppSetting("PersistType");
                try
                {
                    m_Depot = (PersistType)Enum.Parse(typeof(PersistType), persistMode, true);
                }
                catch
                {
                    m_Depot = PersistType.XRepository;
                }
            }
        }

        /// <summary>
        /// Method to Load the images based on the configuration type.
        /// </summary>
        private void LoadImage()
        {
            // Each item's type is the second segment of its path split on '.', with empty segments
            // dropped: "A.WCF.B" gives A, WCF, B and picks WCF, and "A..WCF" also yields WCF at
            // index 1. A path with fewer than two non-empty segments makes the index throw.
            // LastOpenedItems is not processed here.
            foreach (Item item in m_PersistableUserSettings.RecentlyViewedItems.Items)
            {
                string[] BreakItem = item.Path.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
                item.ImagePath = LoadFloorplanImage(BreakItem[1]);
            }

            foreach (Item item in m_PersistableUserSettings.FavoriteItems.Items)
            {
                string[] BreakItem = item.Path.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
                item.ImagePath = LoadFloorplanImage(BreakItem[1]);
            }
        }

        /// <summary>
        /// Maps a floorplan type code to a pack URI of an icon in a resource assembly; matching is
        /// exact and case-sensitive, so "wcf" or any unlisted code gets the generic file icon.
        /// Public because the two-argument Item constructor calls it through Instance.
        /// </summary>
        public string LoadFloorplanImage(string FloorplanType)
        {
            string ImagePath;
            switch (FloorplanType)
            {
                case "OWL":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/OWL16x16.png";
                    break;
                case "WCF":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/WCF16x16.png";
                    break;
                case "GAF":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/GAF16x16.png";
                    break;
                case "MD":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/md16x16.png";
                    break;
                case "OIF":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/OIF16x16.png";
                    break;
                case "QA":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/QAF16x16.png";
                    break;
                case "EC":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/ec16x16.png";
                    break;
                case "WCVIEW":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/WCVF16x16.png";
                    break;
                case "PTP":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/ptp16x16.png";
                    break;
                case "FS":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/Factsheet16x16.png";
                    break;
                case "OVS":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/ovs16x16.png";
                    break;
                case "TaskListView":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/TLV16x16.png";
                    break;
                case "uisettings":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/settings_16.png";
                    break;
                case "uidependency":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/dependencies.png";
                    break;
                case "TT":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/ThingType16x16.png";
                    break;
                case "DO":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/DataSource16x16.png";
                    break;
                case "MC":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/Mashup16x16.png";
                    break;
                case "MCAT":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/MashupReg16x16.png";
                    break;
                case "TI":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/ThingInspector16x16.png";
                    break;
                case "QC":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/QuickCreate16x16.png";
                    break;
                case "QV":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/QuickView16x16.png";
                    break;
                case "OfflineQuery":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/OfflineQuery16x16.png";
                    break;
                case "OCM":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/OfflineComponentModel16x16.png";
                    break;
                case "QT":
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/QuickThingInspector16x16.png";
                    break;
                // Also catches null, which a switch on a string accepts without throwing.
                default:
                    ImagePath = "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/file.png";
                    break;
            }
            return ImagePath;
        }
    }

    /// <summary>
    /// Persistable settings for user setting class
    /// </summary>
    [Serializable]
    [XmlRoot("UserSettings")]
    public class PersistableUserSettings
    {
        /// <summary>
        /// XmlSerializer calls this constructor before applying the elements found in the file, so
        /// any element absent from UserSettings.xml keeps the value set here, which is also what
        /// applies when no file exists.
        /// </summary>
        public PersistableUserSettings()
        {
            ShowStackTrace = true;

            PromptESRTextQuestion = true;

            ShowTechnicalInformation = false;

            EnableDataModelFieldDeletionWarning = true;

            RepositoryPath = String.Empty;

            CheckMateChecksEnabled = true;

            // CheckMateChecksEnabled_for_Adoption starts true to match its DefaultValue(true).
            CheckMateChecksEnabled_for_Adoption = true;

            ShowBetaFeatures = false;

            ShowC4CProperties = false;

            // Lists start empty rather than null, so UserSettings and LoadImage can enumerate them
            // on a fresh instance.
            m_RecentlyViewedItems = new RecentlyOpenedItems();

            m_FavoriteItems = new FavoriteItems();

            m_LastOpenedItems = new LastOpenedItems();
        }

        private RecentlyOpenedItems m_RecentlyViewedItems;
        private FavoriteItems m_FavoriteItems;
        private LastOpenedItems m_LastOpenedItems;

        /// <summary>
        /// Properties without DefaultValue, like this one and ShowStackTrace, are always written by
        /// XmlSerializer.
        /// </summary>
        [XmlElement]
        public bool PromptESRTextQuestion { get; set; }

        [XmlElement]
        public bool ShowStackTrace { get; set; }

        /// <summary>
        /// XmlSerializer leaves a property with DefaultValue out of the file whenever it equals
        /// that value, and on load it then keeps the constructor value; each DefaultValue here
        /// matches its constructor default, so a round trip keeps the setting.
        /// </summary>
        [XmlElement]
        [DefaultValue(false)]
        public bool ShowTechnicalInformation { get; set; }

        [XmlElement]
        [DefaultValue(true)]
        public bool EnableDataModelFieldDeletionWarning { get; set; }

        [XmlElement]
        [DefaultValue(true)]
        public bool CheckMateChecksEnabled { get; set; }

        [XmlElement]
        [DefaultValue(true)]
        public bool CheckMateChecksEnabled_for_Adoption { get; set; }

        public RecentlyOpenedItems RecentlyViewedItems
        {
            get
            {
                return m_RecentlyViewedItems;
            }
            set
            {
                m_RecentlyViewedItems = value;
            }
        }

        public FavoriteItems FavoriteItems
        {
            get
            {
                return m_FavoriteItems;
            }
            set
            {
                m_FavoriteItems = value;
            }
        }

        public LastOpenedItems LastOpenedItems
        {
            get
            {
                return m_LastOpenedItems;
            }
            set
            {
                m_LastOpenedItems = value;
            }
        }

        /// <summary>
        /// Repository Path from where to start the floorplan opening
        /// </summary>
        [XmlElement]
        public string RepositoryPath { get; set; }

        /// <summary>
        /// Show beta features
        /// </summary>
        [XmlElement]
        [DefaultValue(false)]
        public bool ShowBetaFeatures { get; set; }

        /// <summary>
        /// Show C4C Properties
        /// </summary>
        [XmlElement]
        [DefaultValue(false)]
        public bool ShowC4CProperties { get; set; }
    }

    /// <summary>
    /// Class to store the items in the dropdown list. This item is created when a floorplan for an ESW is opened 
    /// which is then listed in dropdown as recently viewed.
    /// </summary>
    [Serializable]
    public class Item
    {
        /// <summary>
        /// Name and Path go to XML as attributes; ImagePath is ignored, and Edit, having only a
        /// getter, is not written by XmlSerializer.
        /// </summary>
        private string m_Name;
        private string m_Path;
        private string m_imagepath;

        /// <summary>
        /// Gets or sets the Items Name.
        /// </summary>
        [XmlAttribute]
        public string Name
        {
            get { return m_Name; }
            set
            {
                m_Name = value;
            }
        }

        /// <summary>
        /// Gets or sets the Items Path.
        /// </summary>
        [XmlAttribute]
        public string Path
        {
            get { return m_Path; }
            set
            {
                m_Path = value;
            }
        }

        private string m_edit;

        /// <summary>
        /// Gets Edit.
        /// </summary>
        public string Edit
        {
            get { return m_edit; }
        }

        /// <summary>
        /// Gets or Sets the Image Path.
        /// </summary>
        [XmlIgnore]
        public string ImagePath
        {
            get { return m_imagepath; }
            set
            {
                m_imagepath = value;
            }
        }

        /// <summary>
        /// Parameterless constructor used by XmlSerializer; it leaves ImagePath null, to be filled
        /// in by UserSettings.LoadImage.
        /// </summary>
        public Item()
        {
            m_Name = null;
            m_Path = null;
            m_imagepath = null;
            m_edit = "Edit";
        }

        /// <summary>
        /// Derives the icon from the second non-empty '.'-separated segment of path, as LoadImage
        /// does, so path must be non-null with at least two such segments. Going through
        /// UserSettings.Instance means building an Item can trigger the one-time settings load.
        /// </summary>
        public Item(string name, string path)
        {
            m_Name = name;
            m_Path = path;
            string[] Image = m_Path.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            m_imagepath = UserSettings.Instance.LoadFloorplanImage(Image[1]);

            m_edit = "Edit";
        }
    }

    /// <summary>
    /// Class to store all the recent items.
    /// </summary>
    public class RecentlyOpenedItems
    {
        /// <summary>
        /// Most recent first; Add keeps at most 15 entries with distinct paths, though the public
        /// setter can replace the list with one of any length or content.
        /// </summary>
        private List<Item> m_Items;

        public event EventHandler RecentItemAdded;

        public List<Item> Items
        {
            get
            {
                return m_Items;
            }
            set
            {
                m_Items = value;
            }
        }

        public RecentlyOpenedItems()
        {
            m_Items = new List<Item>();

            // Only preallocates room; the 15-entry limit is enforced in Add.
            m_Items.Capacity = 15;
        }

        /// <summary>
        /// Method to add items to the list.
        /// </summary>
        /// <param name="item"></param>
        public void Add(Item item)
        {
            // Removes every existing entry whose Path equals the new one by ordinal,
            // case-sensitive comparison; i advances only when nothing was removed, because removal
            // shifts the next entry into slot i. For example, adding A to [A, B, A] leaves [B]
            // before the insert and [A, B] after it.
            for (int i = 0; i + 1 <= m_Items.Count; )
            {
                if (item.Path == m_Items[i].Path)
                {
                    m_Items.Remove(m_Items[i]);
                }
                else
                {
                    i++;
                }
            }
            // The new item goes to the front; when that makes 16 entries, the one at index 15, the
            // oldest, is dropped, so a list of at most 15 stays at most 15.
            m_Items.Insert(0, item);
            if (m_Items.Count > 15)
            {
                m_Items.RemoveAt(15);
            }
            // Raised after every Add, even when the item was already present and only moved to the
            // front.
            if (RecentItemAdded != null)
            {
                RecentItemAdded(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// Class to store all the favorites.
    /// </summary>
    public class FavoriteItems
    {
        /// <summary>
        /// Follows the same rules as RecentlyOpenedItems: most recent first, one entry per path and
        /// at most 15 entries after Add, with its own added event.
        /// </summary>
        private List<Item> m_Items;

        public event EventHandler FavoriteItemAdded;

        public List<Item> Items
        {
            get
            {
                return m_Items;
            }
            set
            {
                m_Items = value;
            }
        }

        public FavoriteItems()
        {
            m_Items = new List<Item>();

            m_Items.Capacity = 15;
        }

        /// <summary>
        /// Method to add items to the list.
        /// </summary>
        /// <param name="item"></param>
        public void Add(Item item)
        {
            // Same removal loop as in RecentlyOpenedItems.Add: only a non-matching entry advances
            // i.
            for (int i = 0; i + 1 <= m_Items.Count; )
            {
                if (item.Path == m_Items[i].Path)
                {
                    m_Items.Remove(m_Items[i]);
                }
                else
                {
                    i++;
                }
            }
            m_Items.Insert(0, item);
            if (m_Items.Count > 15)
            {
                m_Items.RemoveAt(15);
            }
            if (FavoriteItemAdded != null)
            {
                FavoriteItemAdded(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// Class to store all the last opened items.
    /// </summary>
    public class LastOpenedItems
    {
        /// <summary>
        /// Like the other lists but capped at 10 entries, with no event raised on Add and no icon
        /// rebuild on load.
        /// </summary>
        private List<Item> m_Items;

        public List<Item> Items
        {
            get
            {
                return m_Items;
            }
            set
            {
                m_Items = value;
            }
        }

        public LastOpenedItems()
        {
            m_Items = new List<Item>();

            m_Items.Capacity = 10;
        }

        /// <summary>
        /// Method to add items to the list.
        /// </summary>
        /// <param name="item"></param>
        public void Add(Item item)
        {
            for (int i = 0; i + 1 <= m_Items.Count; )
            {
                if (item.Path == m_Items[i].Path)
                {
                    m_Items.Remove(m_Items[i]);
                }
                else
                {
                    i++;
                }
            }
            m_Items.Insert(0, item);
            // Example: with 10 entries and a new path, the insert makes 11 and the entry at index
            // 10, the oldest, is removed.
            if (m_Items.Count > 10)
            {
                m_Items.RemoveAt(10);
            }
        }
    }
}
