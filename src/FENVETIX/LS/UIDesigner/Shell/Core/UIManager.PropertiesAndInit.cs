/*
 * Keeps the shell's shared state as a singleton: the main MDI form, the menu and selection
 * managers, the dockable tool windows, the open designers and the registered designer providers.
 * GetInstance(mainForm) must run first, because it starts UICoreRoot, builds the instance and
 * binds the form and managers. Later calls to GetInstance() only return that instance. Init then
 * creates the designer collections and registers providers, whose commands go to the menu manager
 * set up earlier. Most methods catch exceptions, wrap them in UILayerException and pass them to
 * ExceptionManager, so callers see null or no effect instead of an exception.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using System.ComponentModel;



using WeifenLuo.WinFormsUI.Docking;


using FENVETIX.LS.UIDesigner.Model.Core;

using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Shell.ToolWindows;


using FENVETIX.LS.UIDesigner.UICore;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.UICore.Dialogs;


using FENVETIX.LS.UIDesigner.ComponentModelers.Designers;
using FENVETIX.LS.UIDesigner.ComponentModelers;
using FENVETIX.LS.UI.Checkmate.Core.Facades;
namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    partial class UIManager
    {
        
        /// <summary>
        /// Shared singleton; it is assigned once, inside the lock in GetInstance(mainForm), and
        /// stays null if UICoreRoot initialization fails.
        /// </summary>
        static UIManager m_InstanceOfUIManager;
        static MenuManager m_MenuManager;
        static SelectionManager m_SelectionManager;
        static UICoreRoot m_UICoreRoot;
        CopyPasteManager m_CopyPasteManager;

        
        /// <summary>
        /// Bound to GetContentFromPersistString in the constructor so the docking library can
        /// rebuild tool windows from a saved layout.
        /// </summary>
        DeserializeDockContent m_deserializeDockContent;
        /// <summary>
        /// Static so both GetInstance overloads can check it; GetInstance(mainForm) compares it to
        /// detect a second main form.
        /// </summary>
        static MainForm m_MdiForm;
        PropertyExplorer m_PropertExplorer;
        DocumentOutlineHost m_DocumentOutlineHost;
        ConfigurationExplorer m_ConfigurationExplorer;
        BOBrowser m_BOBrowser;
        WhereUsedListExplorer m_WhereUsedListExplorer;
        OBNExplorer m_OBNExplorer;
        ToolboxWindow m_WPFToolboxWindow;
        VersionHistoryExplorer m_VersionHistoryExplorer;
        ExtensibilityExplorer m_ExtensibilityExplorer;
        OutputWindow m_OutputWindow;
        NewDialogBox newDlg;
        CheckMateToolBox m_CheckMateToolBox;
        ReportMateToolWindow m_ReportMateToolWindow;
        FieldExtensibility m_FieldExtensibility;
        /// <summary>
        /// Created in Init and null until then, like the provider and selected-component
        /// dictionaries.
        /// </summary>
        List<DesignerHost> m_OpenedDesignerHosts;
        List<DesignerHost> m_LastOpenedDesignerHosts;
        DesignerHost m_SelectedDesigner;

        /// <summary>
        /// Holds no state of its own; reads and writes go straight to the LoginManager singleton.
        /// </summary>
        public DTModes DTMode
        {
            get
            {
                return LoginManager.Instance.DTMode;
            }
            set
            {
                LoginManager.Instance.DTMode = value;
            }
        }

        public DeserializeDockContent DeserializeDockContentObject
        {
            get
            {
                return m_deserializeDockContent;
            }
        }

        
        public MainForm MDIForm
        {
            get
            {
                return m_MdiForm;
            }

        }

        bool m_StartPageOpen;
        public bool StartPageOpen
        {
            get
            {
                return m_StartPageOpen;
            }
            set
            {
                m_StartPageOpen = value;
            }
        }

        /// <summary>
        /// Maps a category to the first provider registered for it; later providers claiming the
        /// same category are ignored.
        /// </summary>
        Dictionary<string, IDesignerProvider> m_DesignerProviders;
        public Dictionary<string, IDesignerProvider> DesignerProviders
        {
            get
            {
                return m_DesignerProviders;
            }
        }
        #region UI related

        internal ConfigurationExplorer ConfigurationExplorer
        {
            get
            {
                return m_ConfigurationExplorer;
            }
        }

        internal PropertyExplorer PropertyExplorer
        {
            get
            {
                return m_PropertExplorer;
            }
        }

        internal WhereUsedListExplorer WhereUsedListExplorer
        {
            get
            {
                return m_WhereUsedListExplorer;
            }
        }

        internal VersionHistoryExplorer VersionHistoryExplorer
        {
            get
            {
                return m_VersionHistoryExplorer;
            }
        }

        internal DocumentOutlineHost DocumentOultineHost
        {
            get
            {
                return m_DocumentOutlineHost;
            }
        }

        internal ExtensibilityExplorer ExtensibilityExplorer
        {
            get
            {
                return m_ExtensibilityExplorer;
            }
        }
        #endregion



        /// <summary>
        /// The current selected designer
        /// </summary>
        internal DesignerHost SelectedDesigner
        {
            get
            {
                return m_SelectedDesigner;
            }
            set
            {
                m_SelectedDesigner = value;
                // A non-null host without a hosted designer matches neither branch, so the title
                // and selection stay as they were and only the menu refresh below runs.
                if (m_SelectedDesigner != null && m_SelectedDesigner.HostedDesigner != null)
                {
                    // The title is the floorplan name, a space and the application notification
                    // string.
                    m_MdiForm.Text = (m_SelectedDesigner.HostedDesigner.Model as IFloorplan).Name + " " + ApplicationNotification;

                    // The designer's current object is applied to its own selection context before
                    // that context is activated, so the selection manager shows this designer's
                    // selection rather than the previous one.
                    m_SelectedDesigner.DesignerSelectionContext.SetSelection(m_SelectedDesigner.HostedDesigner, m_SelectedDesigner.HostedDesigner.SelectedObject);
                    m_SelectionManager.ActivateSelectionContext(m_SelectedDesigner.DesignerSelectionContext);
                    
                }
                else if (m_SelectedDesigner == null)
                {

                    m_MdiForm.Text = ApplicationNotification;
                    m_SelectionManager.ResetSelectionContext();
                }

                // Runs on every assignment, including null, so menu item states follow the active
                // designer.
                m_MdiForm.UpdateMenuItemProperties();
            }
        }
        /// <summary>
        /// Gets the List of Currently opened  Designer Hosts
        /// </summary>
        internal List<DesignerHost> OpenedDesigners
        {
            get
            {
                return m_OpenedDesignerHosts;
            }
        }

        /// <summary>
        /// Created in Init, while m_PreviewFloorplans is created in the constructor, so the two
        /// become available at different times.
        /// </summary>
        Dictionary<IFloorplan, NewDialogBox> m_SelectedComponent;
        Dictionary<IFloorplan, ComponentDesigner> m_PreviewFloorplans;

        /// <summary>
        /// Returns the MenuManager reference
        /// </summary>
        internal MenuManager MenuManager
        {
            get
            {
                return m_MenuManager;
            }

        }

        /// <summary>
        /// Returns the selection manager reference
        /// </summary>
        internal SelectionManager SelectionManager
        {
            get
            {
                return m_SelectionManager;
            }
        }

        internal string ApplicationDisplayName
        {
            get
            {
                // Asks the object manager on every read; the value is not cached here.
                return Model.ModelLayer.ObjectManager.GetApplicationDisplayName();
            }
        }

     
        internal string ApplicationNotification
        {
            get
            {
                return Model.ModelLayer.ObjectManager.GetApplicationNotificationString();
            }
        }
        /// <summary>
        /// Returns the first provider in the list that is a BOBrowser, or null when the list holds
        /// none.
        /// </summary>
        internal ISelectionProvider BOToolWindow
        {
            get
            {
                if (SelectionProvidingToolwindows != null)
                {
                    foreach (ISelectionProvider provider in SelectionProvidingToolwindows)
                    {
                        if (provider is BOBrowser)
                        {
                            return provider;
                        }

                    }
                }
                return null;
            }
        }
  
        /// <summary>
        /// Created empty in the constructor; only this class can replace the list, though callers
        /// can add to it.
        /// </summary>
        public List<ISelectionProvider> SelectionProvidingToolwindows
        {
            get;
            private set;
        }


        OnlineCheckmateFacade m_onlineCheckmateFacade;

        BackgroundWorker m_BackgroundWorker;

        BackgroundWorker m_XREPWorker;

        BackgroundWorker m_BOWorker;
        
        /// <summary>
        /// Private, so instances come only from GetInstance(mainForm); the form and managers are
        /// still null while it runs.
        /// </summary>
        UIManager()
        {
           


            m_deserializeDockContent = new DeserializeDockContent(GetContentFromPersistString);
            m_PreviewFloorplans = new Dictionary<IFloorplan, ComponentDesigner>();

            m_CopyPasteManager = CopyPasteManager.GetInstance();
            SelectionProvidingToolwindows = new List<ISelectionProvider>();


        }

        public static UIManager GetInstance(MainForm mainForm)
        {
            try
            {
                // The lock makes the null check and the creation one step, so concurrent first
                // calls cannot build two instances.
                lock (typeof(UIManager))
                {
                    if (m_InstanceOfUIManager == null)
                    {
                        m_UICoreRoot = UICoreRoot.GetInstance();
                        // On failure the application is asked to exit and null is returned; the
                        // instance field stays null, so a later call would try again.
                        if (!m_UICoreRoot.Init())
                        {
                            Application.Exit();
                            return null;
                        }
                        
                        
                        // The main window, menu manager and selection manager are assigned
                        // only after this constructor runs, so the constructor must not use them.
                        m_InstanceOfUIManager = new UIManager();                        

                        m_MdiForm = mainForm;
                        m_MenuManager = MenuManager.GetInstance(mainForm);

                        m_SelectionManager = SelectionManager.GetInstance();
                    }

                    // Also runs on later calls; a different form throws, the handler below reports
                    // it, and the existing instance is still returned.
                    if (m_MdiForm != mainForm)
                    {

                        throw new System.ApplicationException("Multiple Mdi Forms, Please contact the UI-Studio Development Team");
                    }
                }
            }
            catch (Exception e)
            {

                UILayerException uiLayerException = new UILayerException(e);

                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }

            // Returns null only when no instance has been created yet.
            return m_InstanceOfUIManager;
        }
        public static UIManager GetInstance()
        {
            try
            {
                lock (typeof(UIManager))
                {

                    // Never creates the instance; before GetInstance(mainForm) has succeeded the
                    // exception is reported and the null field is returned.
                    if (m_InstanceOfUIManager == null || m_MdiForm == null)
                    {
                        throw new System.ApplicationException("MDI Form not initialized, Please contact the UI-Studio Team");
                    }
                }
            }
            catch (Exception e)
            {

                UILayerException uiLayerException = new UILayerException(e);

                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }

            return m_InstanceOfUIManager;
        }

        #region Docking
        /// <summary>
        /// Saved layouts identify each tool window by its full type name, which is what
        /// Type.ToString returns. Each branch calls the matching Open method and then returns the
        /// field that method fills. An unrecognised name, or an exception from an Open method,
        /// yields null.
        /// </summary>
        public IDockContent GetContentFromPersistString(string persistString)
        {
            try
            {
                if (persistString == typeof(PropertyExplorer).ToString())
                {
                    OpenPropertyExplorer();
                    return m_PropertExplorer;
                }
                else if (persistString == typeof(WhereUsedListExplorer).ToString())
                {
                    OpenWhereUsedListExplorer();
                    return m_WhereUsedListExplorer;
                }
                else if (persistString == typeof(DocumentOutlineHost).ToString())
                {
                    OpenDocumentOutline();
                    return m_DocumentOutlineHost;
                }
                else if (persistString == typeof(ConfigurationExplorer).ToString())
                {
                    OpenConfigurationExplorer();
                    return m_ConfigurationExplorer;
                }
                else if (persistString == typeof(BOBrowser).ToString())
                {
                    OpenBOBrowser();
                    return m_BOBrowser;
                }
                else if (persistString == typeof(CheckMateToolBox).ToString())
                {
                    OpenCheckMateToolBox();
                    return m_CheckMateToolBox;
                }
                else if (persistString == typeof(ToolboxWindow).ToString())
                {
                    OpenToolboxWindow();
                    return m_WPFToolboxWindow;
                }
                 else if (persistString == typeof(OutputWindow).ToString())
                {
                    OpenOutputWindow();
                    return m_OutputWindow;
                }
                else if (persistString == typeof(ExtensibilityExplorer).ToString())
                {
                    OpenExtensibilityExplorer();
                    return m_ExtensibilityExplorer;
                }
            }
            catch (Exception e)
            {
                UILayerException uiLayerException = new UILayerException(e);

                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
            return null;
        }

        /// <summary>
        /// Matches by exact, case-sensitive text and returns the first hit. In SystemMdi style the
        /// documents are MDI child forms compared by Text; otherwise they are dock panel documents
        /// compared by TabText.
        /// </summary>
        public IDockContent FindDocument(string text)
        {
            try
            {
                // The document style decides where documents live, so searching the wrong
                // collection would find nothing.
                if (m_MdiForm.MdiDockPanel.DocumentStyle == DocumentStyle.SystemMdi)
                {
                    foreach (Form form in m_MdiForm.MdiChildren)
                    {
                        if (form.Text == text)
                            return form as IDockContent;
                    }

                    return null;
                }
                else
                {
                    foreach (IDockContent content in m_MdiForm.MdiDockPanel.GetDocuments())
                    {
                        if (content.DockHandler.TabText == text)
                            return content;
                    }

                    return null;
                }
            }
            catch (Exception e)
            {
                UILayerException uiLayerException = new UILayerException(e);

                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }

            return null;
        }
        #endregion Docking

        public void Init()
        {
            try
            {
               
           
                // Each call replaces these collections, so calling Init again forgets the open and
                // last-opened designers.
                m_OpenedDesignerHosts = new List<DesignerHost>();
                m_LastOpenedDesignerHosts = new List<DesignerHost>();
                m_DesignerProviders = new Dictionary<string, IDesignerProvider>();
                m_SelectedComponent = new Dictionary<IFloorplan, NewDialogBox>();
       
                
                // Needs m_MenuManager, which GetInstance(mainForm) assigns, so Init must come
                // after it.
                RegisterDesignerProviders();
            }
            catch (Exception e)
            {
                UILayerException uiLayerException = new UILayerException(e);

                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        private void RegisterDesignerProviders()
        {
            // Registration order sets priority: the component designers provider goes first, so it
            // keeps any category that the project provider also claims.
            ComponentDesignersProvider componentDesignersProvider = new ComponentDesignersProvider();
            RegisterDesignerProvider(componentDesignersProvider);
            RegisterDesignerProvider(new FENVETIX.LS.UIDesigner.ProjectModelers.ProjectProvider());
        }

        private void RegisterDesignerProvider(IDesignerProvider designerProvider)
        {
            // A duplicate category is skipped silently rather than replacing the existing entry.
            foreach (string category in designerProvider.Categories)
            {
                if (!m_DesignerProviders.ContainsKey(category))
                {
                    m_DesignerProviders.Add(category, designerProvider);
                }
            }

            // Runs even when every category was already taken, so the provider's commands are
            // still registered with the menu.
            m_MenuManager.RegisterCommands(designerProvider);
        }
    }
}
