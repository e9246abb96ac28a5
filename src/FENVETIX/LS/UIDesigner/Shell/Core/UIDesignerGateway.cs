/*
 * Takes commands from a host as remoting calls and carries them out on the designer shell's UI
 * thread. ReceiveEvent dispatches on the event's type. A load event logs in silently when needed,
 * creates the MainForm if none is alive and opens the first component. The other events open a
 * component, save all, close all or close the shell. Launch uses Invoke when the caller is on
 * another thread; every other action is posted with BeginInvoke, so the bool those methods return
 * only means the call was queued. The shell's starting size and state are written to the user's
 * registry when it is created and applied again after each open.
 */
using System;
using System.IO;
using FENVETIX.LS.UIDesigner.Model;
using System.Xaml;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Shell.Core;
using FENVETIX.LS.UIDesignerInterface.Events;
using FENVETIX.LS.UIDesignerInterface.Events.ToUIDesigner;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.DataAccessLayer;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using System.Drawing;
using System.ComponentModel;
namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    /// <summary>
    /// UIDesginerGateway is being created per AppDomain
    /// It contains all that interacts with Both Host and UIDesigner
    /// </summary>
 
    public class UIDesignerGateway : MarshalByRefObject, IUIDesignerGateway
    {
        /// <summary>
        /// Null until the first load event. The open, save and close methods call BeginInvoke on it
        /// directly, so they depend on LaunchUIDesigner having run first.
        /// </summary>
        public MainForm shell;
        #region Public Static FeildValues
        /// <summary>
        /// Registry value names under Application.UserAppDataRegistry for the shell's client size
        /// and window state.
        /// </summary>
        public static string appClientSize = "MainForm.ClientSize";
        public static string appWindowsState = "MainForm.WindowState";
        private bool m_IsUIDesignerOpen;
        #endregion
  
        #region "Threading variables declations"

        /// <summary>
        /// Delegate types matching the methods that are marshalled to the shell's thread.
        /// CloseUIDesignerDelegate returns bool because CLose does.
        /// </summary>
        private delegate void showUIComponentDelegate(OpenUIComponent uicomponent);
        private delegate bool  CloseUIDesignerDelegate();
        private delegate void SaveAllComponentsDelegate();
        private delegate void CloseAllComponentsDelegate();
        
        #endregion 

        #region "Override methods"
        /// <summary>
        /// Returning null gives the remoting lease no expiry, so the host's proxy to this object
        /// stays usable for as long as the domain lives.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }
        #endregion
        /// <summary>
        /// An event that matches none of the types below falls through every branch and is ignored.
        /// </summary>
        public void ReceiveEvent(AbstractWin32Event parameter)
        {
            try
            {

                if (parameter is ToLoadUIDesginerEvent)
                {
                    ToLoadUIDesginerEvent e = parameter as ToLoadUIDesginerEvent;
                    if (e != null)
                    {
                        this.LaunchUIDesigner(e);
                    }
                }
                else if (parameter is ToOpenOtherUIComponentEvent)
                {
                    ToOpenOtherUIComponentEvent e = parameter as ToOpenOtherUIComponentEvent;
                    OpenUIComponent openUIComponent = new OpenUIComponent()
                    {
                        ComponentPath = e.UIComponentPathInXRep,
                        IsEditMode = Convert.ToBoolean(e.IsEditMode)
                    };
                    OpenComponent(openUIComponent);
                }
                else if (parameter is ToCloseUIDesignerEvent)
                {
                    CloseUIDesigner();
                }
                else if (parameter is ToSaveAllComponentsEvent)
                {
                    SaveAllComponents();
                }
                else if (parameter is ToCloseAllComponentsEvent)
                {
                    CloseAllComponents();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
 
        internal void LaunchUIDesigner(ToLoadUIDesginerEvent args) 
        {           
            //Getting an instance of ConfigurationManager as we want the Application configurations to be read again.
            //This will ensure that multiple instances of UIDesigner shell will work properly with each other.
            ConfigurationManager.GetInstance();

            //if not loggedIn do a silent login
            if (!LoginManager.Instance.LoggedIn)
            {
                // Login state lives on the LoginManager singleton, so these values are copied only
                // while not logged in. A later load in the same session keeps the earlier settings
                // and ignores these arguments.
                LoginManager.Instance.DTMode = DTModes.XRep;

                //Silent login not related to Smart File.
                LoginManager.Instance.SilentLogin(args.Sys, args.Port, args.Client, args.TestClient, args.User, args.Password);
                LoginManager.Instance.ABAPNamespace = args.ABAPNamespace;
                LoginManager.Instance.DevelopmentClass = args.DevelopmentClass;
                LoginManager.Instance.HTTPNamespace = args.HTTPNamespace;
                LoginManager.Instance.Language = args.Language;
                LoginManager.Instance.SessionId = args.SessionId;
                LoginManager.Instance.Solution = args.Solution;
                LoginManager.Instance.TopLevelFolder = args.TopLevelFolder;
                LoginManager.Instance.TransportRequestId = args.TransportRequestId;
                LoginManager.Instance.IsCloudStudio = args.IsCloudStudio;
                LoginManager.Instance.ProxyURL = args.ProxyURL;
                LoginManager.Instance.ProxyUserName = args.ProxyUserName;
                // The proxy password is stored as a SecureString converted from the event's plain
                // field.
                LoginManager.Instance.ProxyPassword = LoginManager.Instance.String2SecureString(args.ProxyPassword);
                LoginManager.Instance.UIComponentPathInXRep = args.FirstUIComponentPathInXRep;

            }

            m_IsUIDesignerOpen = true;

            // A closed shell is disposed, so a later load event builds a new one here.
            if (shell == null || shell.IsDisposed)
            {
                shell = new MainForm();
                using (Microsoft.Win32.RegistryKey appKey =  System.Windows.Forms.Application.UserAppDataRegistry)
                {
                    // The new form's default size and state are saved so that showUIComponent can
                    // read them back. They are written only when a shell is created.
                    appKey.SetValue(appClientSize, ToString(shell.ClientSize));
                    appKey.SetValue(appWindowsState, ToString(shell.WindowState));
                }
            }
            //Open the floorplan now
                   
            OpenUIComponent uicomponent = new OpenUIComponent()
            {
                ComponentPath = args.FirstUIComponentPathInXRep,
                IsEditMode = args.IsEditMode
            };

            // Runs on the thread that created the shell: directly when that is the current
            // thread, otherwise through Invoke.
            if (shell.InvokeRequired)
            {
                shell.Invoke(new showUIComponentDelegate(showUIComponent), new object[] { uicomponent });
            }
            else
            {
                showUIComponent(uicomponent);
            }
        }
        internal bool IsUIDesignerOpen
        {
            get { return m_IsUIDesignerOpen; }
        }
        /// <summary>
        /// Converts the value in the specified type.
        /// </summary>
        public static object FromString(object obj, Type type)
        {
            // Uses the type's TypeDescriptor converter on the value's text, the reverse of
            // ToString. For example, FormWindowState.Maximized is written as "Maximized" and
            // parsed back to the same enum value.
            return TypeDescriptor.GetConverter(type).ConvertFromString(obj.ToString());
        }

        public static string ToString(object obj)
        {
            return TypeDescriptor.GetConverter(obj.GetType()).ConvertToString(obj);
        }
        /// <summary>
        /// Runs on the shell's thread. A null or empty path skips the open, but the shell still
        /// gets its stored size and state and is brought to the front.
        /// </summary>
        internal void showUIComponent(OpenUIComponent uicomponentInXRep)
        {
            //Open the first component if one has been specified
            UIManager uiManager = UIManager.GetInstance();

            if (!string.IsNullOrEmpty(uicomponentInXRep.ComponentPath))
            {
               
                //Run command to open component
                FloorplanInfo currentSelectedFloorplan= Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(uicomponentInXRep.ComponentPath);
                uiManager.MenuManager.ExecuteOpenCommand(currentSelectedFloorplan, uicomponentInXRep.IsEditMode);
            }

            // Serializes the registry read among threads that lock on this same type object.
            lock (typeof(UIDesignerGateway))
            {
                using (Microsoft.Win32.RegistryKey appKey = System.Windows.Forms.Application.UserAppDataRegistry)
                {
                    shell.ClientSize = (System.Drawing.Size)(FromString(appKey.GetValue(appClientSize), typeof(System.Drawing.Size)));
                    shell.WindowState = (FormWindowState)(FromString(appKey.GetValue(appWindowsState), typeof(FormWindowState)));
                }
            }

            shell.BringToFront();
            shell.Activate();

        }

       internal bool OpenComponent(OpenUIComponent openComponent)
        {
            bool openedSuccess = false;
            try
            {
                // Returns without waiting, so an exception thrown by the open itself is raised on
                // the shell's thread and not here.
                shell.BeginInvoke(new showUIComponentDelegate(showUIComponent), new object[] { openComponent });
                openedSuccess = true;
            }
            catch (Exception e)
            {
                throw e;
            }
            return openedSuccess;
        }

        internal bool SaveAllComponents()
        {
            bool saveSuccessfull = false;

            try
            {
                // Queued like OpenComponent. SaveAll then has UIManager save every active
                // configuration on the shell's thread.
                shell.BeginInvoke(new SaveAllComponentsDelegate(SaveAll));
                saveSuccessfull = true;
            }
            catch (Exception e)
            {
                throw e;
            }
            return saveSuccessfull;
        }

        internal bool CloseAllComponents()
        {
            bool closeAllComponentSuccessful = false;
            try
            {
                shell.BeginInvoke(new CloseAllComponentsDelegate(CloseAll));
                closeAllComponentSuccessful = true;
            }
            catch (Exception e)
            {
                throw e;
            }
            return closeAllComponentSuccessful;
        }

        /// <summary>
        /// Closes the shell synchronously. This is the target that CloseUIDesigner posts to the
        /// shell's thread.
        /// </summary>
        internal bool CLose()
        {
            bool closeBoardSuccess = false;
            try
            {
                shell.Close();
                closeBoardSuccess = true;
            }
            catch (Exception e)
            {
                throw e;
            }
            return closeBoardSuccess;
        }

        internal bool CloseUIDesigner()
        {
            bool closeDesignerSuccess = false;
            try
            {
                shell.BeginInvoke(new CloseUIDesignerDelegate(CLose));
                closeDesignerSuccess = true;
            }
            catch (Exception e)
            {
                throw e;
            }
            return closeDesignerSuccess;
        }

        internal void SaveAll()
        {
            UIManager manager = UIManager.GetInstance();
            manager.SaveAllActiveConfigurations();
        }

        internal void CloseAll()
        {
            UIManager manager = UIManager.GetInstance();
            manager.CloseAllDesigners();
        }
    }

    /// <summary>
    /// Carries a component path and an edit flag from an incoming event to showUIComponent. A null
    /// or empty path means nothing is opened.
    /// </summary>
    public class OpenUIComponent
    {
        private string m_ComponentPath;
        private bool m_IsEditMode;

        public string ComponentPath
        {
            get { return m_ComponentPath; }
            set { m_ComponentPath = value; }
        }

        public bool IsEditMode
        {
            get { return m_IsEditMode; }
            set { m_IsEditMode = value; }
        }
    }
}
