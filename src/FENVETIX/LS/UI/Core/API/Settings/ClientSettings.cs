using System;
using System.Windows;
using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Core.API.Cache;
using FENVETIX.LS.UI.Core.API.Controller;
using FENVETIX.LS.UI.Base.Util;
using FENVETIX.LS.UI.Core.API.Log;
using FENVETIX.LS.UI.Core.API.OberonApp;

namespace FENVETIX.LS.UI.Core.API.Settings
{
    /// <summary>
    /// This class is responsible for providing access to client specific configuration data.
    /// </summary>
    public class ClientSettings
    {

        /// <summary>
        /// Created eagerly when the type is first used. The private constructor keeps this the only
        /// instance, so every caller shares the cached values below.
        /// </summary>
        private static ClientSettings instance = new ClientSettings();

        private ClientSettings()
        {
        }

        /// <summary>
        /// Access to singleton instance of client settings object.
        /// </summary>
        public static ClientSettings Instance
        {
            get
            {
                return instance;
            }
        }

        #region Property flags 
        /// <summary>
        /// Booleans are stored as strings. Only this exact value reads back as true; any other
        /// stored text reads as false.
        /// </summary>
        public const string TRUE = "X";
        public const string FALSE = "";
        #endregion

        #region Property names 

        private const String CONNECTOR_THRESHOLD = "CONNECTOR_THRESHOLD";
        private const String CONNECTOR_MAX_PREPARED_REQUESTS = "CONNECTOR_MAX_PREPARED_REQUESTS";

        // Properties files
        private const String FILE_NAME_WINDOW_SIZES = "winsizes.properties";
        private const String FILE_NAME_SETTINGS = "settings.properties";

        // Property prefix
        private const String WINDOW_SIZE = "winsize.";
        private const String VALUE_NEUTRAL = "NEUTRAL";

        // Constants for flags on the optimistic start up system setting
        public const string OPTIMISTIC_STARTUP = "OP_STARTUP";

        /// <summary>
        /// Maximum number of UI Model objects managed by the CacheManager.
        /// </summary>
        public const String MODEL_CACHE_SIZE = "MODEL_CACHE_SIZE";
        /// <summary>
        /// Used when MODEL_CACHE_SIZE is missing, empty or not a whole number.
        /// </summary>
        public const int DEFAULT_MODEL_CACHE_SIZE = 25;
        #endregion

        #region Core properties

        // Cache variables
        private int? modelCacheSize = null;
        private int? connectorThreshold = null;
        private bool? compressRequest;
        private bool? clientHttp;
        /// <summary>
        /// Null means not yet loaded. The first LogLevel read fills it from the stored setting.
        /// </summary>
        private volatile LogLevel logLevel;
        private bool forcedNewWindow;

        // Optimistic locking switch available at runtime
        private bool onScreenHelp = true;
        private bool tabbedNavigation = true;
        private bool optimisticStartup = false;

        // Oberon application Flags
        private bool oberonAppAllowTabbedNavigation = true;
        private bool oberonAppSuppressTabbedNavigationControl = false;
        private bool oberonAppSuppressHome = false;

        #endregion

        /// <summary>
        /// Updates the optimistic locking and tabbedNavigation switches
        /// </summary>
        /// <param name="onScreenHelp"></param>
        /// <param name="tabbedNavigation"></param>
        /// <param name="optimisticStartup"></param>
        public void UpdateSettingsFromBackend(Boolean onScreenHelp,
            Boolean tabbedNavigation,
            Boolean optimisticStartup)
        {
            // These backend switches overwrite the defaults. Tabbed navigation only takes effect
            // together with the manifest flag in GetInPlaceClientSetting, and optimistic startup
            // together with the stored flag in GetOptimisticStartupSetting.
            this.onScreenHelp = onScreenHelp;
            this.tabbedNavigation = tabbedNavigation;
            this.optimisticStartup = optimisticStartup;
        }

        /// <summary>
        /// Updates settings based on the Oberon application manifest.
        /// </summary>
        public void UpdateSettingsFromOberonApplication()
        {
            IOberonApplicationAccessor accessor = OberonApplicationAccessor.Instance;
            // With no accessor or no manifest, the manifest flags keep their earlier values:
            // tabbed navigation allowed, nothing suppressed.
            if (accessor == null)
            {
                return;
            }

            IOberonManifest manifest = accessor.Manifest;
            if (manifest == null)
            {
                return;
            }

            oberonAppAllowTabbedNavigation = manifest.AllowTabbedNavigation;
            oberonAppSuppressTabbedNavigationControl = manifest.SuppressTabbedNavigationControl;
            oberonAppSuppressHome = manifest.SuppressControlCenterHome;

        }
        /// <summary>
        /// Maximum number of UI Model objects managed by the CacheManager.
        /// </summary>
        public int ModelCacheSize
        {
            get
            {
                // Read from storage only once. Later reads return the cached value even if the
                // stored property changes underneath.
                if (modelCacheSize == null)
                    modelCacheSize = GetGlobalSetting(MODEL_CACHE_SIZE, DEFAULT_MODEL_CACHE_SIZE);

                return modelCacheSize.Value;
            }
            set
            {
                // A negative value is silently dropped, leaving both the cache and the stored
                // value unchanged. Zero is accepted.
                if (value < 0)
                    return;

                modelCacheSize = value;
                SetGlobalSetting(MODEL_CACHE_SIZE, value.ToString());
            }
        }

        /// <summary>
        /// Maximum demand on the connectors that are processing the calls.
        /// </summary>
        public int ConnectorThreshold
        {
            get
            {
                if (connectorThreshold == null)
                    connectorThreshold = GetGlobalSetting(CONNECTOR_THRESHOLD, 70);

                return connectorThreshold.Value;
            }
            set
            {
                if (value < 0)
                    return;

                connectorThreshold = value;
                SetGlobalSetting(CONNECTOR_THRESHOLD, value.ToString());
            }
        }

        /// <summary>
        /// Flag indicating whether a OLS request has to be compressed 
        /// </summary>
        public bool CompressRequest
        {
            get
            {
                if (compressRequest == null)
                    compressRequest = GetGlobalSetting("COMPRESS_REQUEST", true);

                return compressRequest.Value;
            }
            set
            {
                compressRequest = value;
                SetGlobalSetting("COMPRESS_REQUEST", value);
            }
        }

        /// <summary>
        /// Always false: the communication between the client and the OLS service is now done with IClientMediator,
        /// so this flag is no more handled
        /// </summary>
        /// <returns></returns>
        public bool ClientHttp
        {
            get
            {
                // Fixed at false. No backing field or stored setting is consulted.
                return false;

            }
        }

        /// <summary>
        /// Current logging level of the client
        /// </summary>
        public LogLevel LogLevel
        {
            get
            {
                if (logLevel == null)
                {

                    // A missing or unparsable stored level falls back to the integer value of
                    // WARNING.
                    int loggingLevel = GetGlobalSetting("LOG_LEVEL", LogLevel.WARNING.getValue());
                    this.logLevel = LogLevel.getLogLevel(loggingLevel);
                }

                return logLevel;
            }
            set
            {
                // The cache is set before storing, so this process sees the new level even if
                // storing fails.
                this.logLevel = value;
                SetGlobalSetting("LOG_LEVEL", value.getValue());
            }
        }

        /// <summary>
        /// Flag indicating whether we are forced to open the application in a new window. 
        /// Used to open high priority message component, that has to appear immediately
        /// independently from any client settings.
        /// </summary>
        public bool ForcedNewWindow
        {
            get
            {
                return forcedNewWindow;
            }
            set
            {
                forcedNewWindow = value;
            }
        }

        #region Core helper methods

        /// <summary>
        /// Gets the clientSettings regarding the Oberon Application Job and Sytem Settings
        /// </summary>
        /// <returns></returns>
        public bool GetInPlaceClientSetting()
        {
            // In-place opening needs both the backend switch and the manifest to allow tabbed
            // navigation. ForcedNewWindow overrides both.
            bool result = tabbedNavigation && oberonAppAllowTabbedNavigation;
            if (ForcedNewWindow)
                result = false;
            return result;
        }

        /// <summary>
        /// Gets the current setting of TabbedNavigationControl visibility.
        /// Tabbed Navigation control can be hided using an Oberon Manifest setting.
        /// </summary>
        /// <returns></returns>
        public bool IsTabbedNavigationControlSuppressed
        {
            get { return oberonAppSuppressTabbedNavigationControl; }
        }

        /// <summary>
        /// Gets the settings whether home part of navigation tree
        /// has to be hidden. 
        /// </summary>
        /// <returns></returns>
        public bool IsHomeSuppressed
        {
            get
            {
                return oberonAppSuppressHome;
            }
        }

        /// <summary>
        /// Gets the setting whether help component should appear as primary component or as secondary component
        /// </summary>
        /// <returns></returns>
        public bool PrimaryHelp
        {
            get
            {
                return onScreenHelp;
            }
        }

        /// <summary>
        /// Gets the settings of Optimistic Start Up
        /// </summary>
        /// <returns></returns>
        public bool GetOptimisticStartupSetting()
        {
            // Get the system setting
            String stringFlag = GetGlobalSetting(OPTIMISTIC_STARTUP, TRUE);

            // if the system optimistic setting is different from the deployment setting
            // set it to false
            bool flag = stringFlag != null && stringFlag.Equals(TRUE) && this.optimisticStartup ? true : false;
            // True only when the stored OPTIMISTIC_STARTUP equals TRUE and the backend flag is
            // set. A missing stored value counts as TRUE, so the backend flag alone decides.
            return flag;
        }


        #region Global Settings

        /// <summary>
        /// Returns setting name. Returns default value in case of any problems reading the property.
        /// </summary>
        /// <param name="name">settings name</param>
        /// <param name="defaultValue">value used instead of stored setting</param>
        /// <returns></returns>
        public bool GetGlobalSetting(String name, bool defaultValue)
        {
            // The default is turned into its string form first, so a missing property yields TRUE
            // or FALSE and the result is never null here.
            String stringResult = GetGlobalSetting(name, defaultValue ? TRUE : FALSE);

            // An empty stored string reads as false even when the default is true, because only a
            // null read falls back to the default.
            return stringResult.Equals(TRUE);
        }

        /// <summary>
        /// Returns setting name. Returns default value in case of any problems reading the property.
        /// </summary>
        /// <param name="name">settings name</param>
        /// <param name="defaultValue">value used instead of stored setting</param>
        /// <returns></returns>
        public int GetGlobalSetting(String name, int defaultValue)
        {
            int result = defaultValue;

            // Null or empty reads keep the default. Text that is not a whole number, for example
            // "abc" or "7.5", also keeps the default. Text such as "12" yields 12.
            String stringResult = ISManager.Instance.ReadProperty(name);

            if (!String.IsNullOrEmpty(stringResult))
            {
                try
                {
                    result = int.Parse(stringResult);
                }
                catch (Exception)
                {
                    // ignore and take the default value
                }
            }

            return result;
        }

        /// <summary>
        /// Returns setting name. Returns default value in case of any problems reading the property.
        /// </summary>
        /// <param name="name">settings name</param>
        /// <param name="defaultValue">value used instead of stored setting</param>
        /// <returns></returns>
        public String GetGlobalSetting(String name, String defaultValue)
        {
            // Only a null read falls back to the default. An empty stored value is returned as is.
            String result = ISManager.Instance.ReadProperty(name);

            return result != null ? result : defaultValue;
        }

        /// <summary>
        /// Save setting bound to a "global" cache source.
        /// </summary>
        /// <param name="name">settings name</param>
        /// <param name="value">settings value</param>
        public void SetGlobalSetting(String name, bool value)
        {
            SetGlobalSetting(name, value ? TRUE : FALSE);
        }

        /// <summary>
        /// Save setting bound to a "global" cache source.
        /// </summary>
        /// <param name="name">settings name</param>
        /// <param name="value">settings value</param>
        public void SetGlobalSetting(String name, int value)
        {
            // Stored as decimal text so the int overload of GetGlobalSetting can parse it back.
            ISManager.Instance.StoreProperty(name, value.ToString());
        }

        /// <summary>
        /// Save setting bound to a "global" cache source.
        /// </summary>
        /// <param name="name">settings name</param>
        /// <param name="value">settings value</param>
        public void SetGlobalSetting(String name, String value)
        {
            ISManager.Instance.StoreProperty(name, value);
        }

        /// <summary>
        /// Update setting bound to a "global" cache source. If setting does not exist yet it is created.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public void UpdateGlobalSetting(String name, bool value)
        {
            UpdateGlobalSetting(name, value ? TRUE : FALSE);
        }

        /// <summary>
        /// Update setting bound to a "global" cache source. If setting does not exist yet it is created.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public void UpdateGlobalSetting(String name, String value)
        {
            ISManager.Instance.UpdateProperty(name, value);
        }
        #endregion

        #region Windowsize
        /// <summary>
        /// Sets the window size
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="size"></param>
        /// <param name="componentName"></param>
        /// <param name="client"></param>
        /// <param name="user"></param>
        /// <param name="language"></param>
        public void SetWindowSize(IComponentController controller, String componentName, Size size, String client, String user, String language)
        {
            // Construct the width setting
            string rKeyWidth = WINDOW_SIZE + user + '~' + componentName + ".width";

            // Construct the height setting
            string rKeyHeight = WINDOW_SIZE + user + '~' + componentName + ".height";

            // Deserialize the windowsize settings
            Properties winsize = null;
            string serializedProps;
            // The file holds the sizes of every user and screen. It is read and merged first,
            // because the whole file is rewritten afterwards and any entry not carried over would
            // be lost.
            if (ISManager.Instance.ReadFile(FILE_NAME_WINDOW_SIZES, out serializedProps))
            {
                winsize = IsolatedStorageSettingPersistence.Instance.Deserialize<Properties>(serializedProps);
            }

            // Initialize if existing settings weren't found
            if (null == winsize)
            {
                // A missing file or one that could not be deserialized starts an empty set, which
                // then replaces whatever was stored.
                winsize = new Properties();
            }

            // Replace the old/add the new widht and height
            winsize.Set(rKeyWidth, size.Width.ToString());
            // Keys take the form "winsize.<user>~<component>.width|height", so user "U1" and
            // screen "C" give "winsize.U1~C.width". The store below is bound to the controller's
            // window id.
            winsize.Set(rKeyHeight, size.Height.ToString());

            // Serialize the settings to replace the existing windowsize settings
            String serializedObject = IsolatedStorageSettingPersistence.Instance.Serialize<Properties>(winsize);

            // Store the file with the window as owner
            ISManager.Instance.StoreFile(FILE_NAME_WINDOW_SIZES, serializedObject, controller.WindowId);
        }

        /// <summary>
        /// Gets the windosize
        /// </summary>
        /// <param name="componentName"></param>
        /// <param name="client"></param>
        /// <param name="user"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        public Size GetWindowSize(String componentName, String client, String user, String language)
        {
            // Zero is both the starting value and the fallback passed to Get, so 0 by 0 means no
            // stored size for this user and screen.
            double width = 0;
            double height = 0;

            // Deserialize the windowsize settings
            Properties winsize = null;
            string serializedProps;
            if (ISManager.Instance.ReadFile(FILE_NAME_WINDOW_SIZES, out serializedProps))
            {
                winsize = IsolatedStorageSettingPersistence.Instance.Deserialize<Properties>(serializedProps);
            }

            // Keys must match the form written by SetWindowSize exactly, or the stored size is not
            // found.
            if (null != winsize)
            {
                // Construct the width setting
                string rKeyWidth = WINDOW_SIZE + user + '~' + componentName + ".width";

                // Construct the height setting
                string rKeyHeight = WINDOW_SIZE + user + '~' + componentName + ".height";

                width = winsize.Get(rKeyWidth, width);
                height = winsize.Get(rKeyHeight, height);
            }

            return new Size(width, height);
        }

        #endregion
        #endregion
    }
}
