/*
 * A picker window that lists either system messages or system message mapping groups in a single
 * data grid, chosen by m_mode. The caller sets the mode, calls ShowDialog (which calls
 * SetDialogContent), and afterwards reads m_selectedSystemMessage or m_selectedSystemMessageGroup.
 * Both lists are fetched from XRepositoryProxy on a background task and cached. The cache is kept
 * until the root BO of the component's data model changes or the user refreshes. Each grid shows
 * an observable copy of its cached list, which the search box rebuilds and filters. Closing only
 * hides the window, so the same instance and its caches are reused on the next ShowDialog.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Threading;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Messages
{
    /// <summary>
    /// Interaction logic for SystemMessagesRFCDialog.xaml
    /// </summary>
    public partial class SystemMessagesRFCDialog : System.Windows.Window
    {
        #region "DialogModes"
        /// <summary>
        /// Values for m_mode; with any other value the content, search and OK logic leave the grid
        /// and selections untouched.
        /// </summary>
        public const int RFCDialogMode_SystemMessages = 1;
        public const int RFCDialogMode_SystemMessageMappingGroups = 2;
        #endregion

        private IFloorplan m_Component;
        /// <summary>
        /// Grid source in message mode: a copy of m_systemMessages that the search trims and the
        /// additional-messages dialog extends.
        /// </summary>
        private ObservableCollection<SystemMessageInfo> m_gridContent = new ObservableCollection<SystemMessageInfo>();
        private ObservableCollection<SystemMessageMappingGroupInfo> m_gridContent2 = new ObservableCollection<SystemMessageMappingGroupInfo>();

        //caching support for messages / message mapping groups
        internal SystemMessageInfo m_selectedSystemMessage;
        /// <summary>
        /// The full fetched message list; null means not loaded yet or invalidated, which makes
        /// SetDialogContent start a new fetch.
        /// </summary>
        private List<SystemMessageInfo> m_systemMessages = null;

        internal SystemMessageMappingGroupInfo m_selectedSystemMessageGroup;
        private List<SystemMessageMappingGroupInfo> m_systemMessageGroups = null;

        //support for additonal system message dialog
        private LoadAdditionalSystemMessagesDialog LoadAdditionalSysMsgDialog = null;

        //UIComponent / BO support for system message retrieval RFC...
        private string m_uiComponentName = "";
        private string m_BOName = "";
        private string m_BONameSpace = "";
        private IImplementationController implementationController = null;
        /// <summary>
        /// Starts in message mode, so a caller that never calls SetDialogMode gets the message
        /// list.
        /// </summary>
        private int m_mode = 1;

        public SystemMessagesRFCDialog(IFloorplan component)
        {
            if (component != null)
            {   
                m_Component = component;
                
                if (!String.IsNullOrEmpty(m_Component.UniqueId))
                {
                    m_uiComponentName = m_Component.UniqueId;
                }

                // Kept so that SetDialogContent can read the current root BO name and namespace
                // from the data model.
                implementationController = FENVETIX.LS.UIDesigner.Model.Utilities.GetImplementationController(m_Component);
            }
            InitializeComponent();
        }

        #region ProgressBar
        /// <summary>
        /// Hides the grid while a fetch runs; LoadingFinished reverses this through
        /// hideProgressBar.
        /// </summary>
        private void showProgressBar()
        {
            SystemMessagesDataGrid.Visibility = System.Windows.Visibility.Hidden;
            LoadingProgressBar.Visibility = System.Windows.Visibility.Visible;
            LoadingDataTextBlock.Visibility = System.Windows.Visibility.Visible;
        }

        private void hideProgressBar()
        {
            LoadingProgressBar.Visibility = System.Windows.Visibility.Hidden;
            LoadingDataTextBlock.Visibility = System.Windows.Visibility.Hidden;
            SystemMessagesDataGrid.Visibility = System.Windows.Visibility.Visible;
        }
        #endregion

        public void SetDialogMode(int dialogMode)
        {
            m_mode = dialogMode;            
        }

        #region Loading Data
        private void LoadSystemMessages()
        {
            // The repository call runs off the UI thread. If it throws, the assignment never
            // happens and m_systemMessages stays null.
            Task t = new Task(() =>
            {
                m_systemMessages = XRepositoryProxy.Instance.GetSystemMessages(m_uiComponentName, m_BOName, m_BONameSpace);

            });
            t.Start();
            // ContinueWith without options runs after success or failure alike, so the progress
            // bar is always hidden again.
            t.ContinueWith(param => { LoadingFinished(); });
        }
        private void LoadSystemMessageMappingGroups()
        {            
            Task t = new Task(() =>
            {
                m_systemMessageGroups = XRepositoryProxy.Instance.GetSystemMessageMappingGroups();

            });
            t.Start();
            t.ContinueWith(param => { LoadingFinished(); });
        }

        /// <summary>
        /// Called from the task continuation on a pool thread, so all grid work is marshalled to
        /// the UI thread. It branches on the mode current when the load completes.
        /// </summary>
        private void LoadingFinished()
        {
            this.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
            {
                if (m_mode == RFCDialogMode_SystemMessages)
                {
                    // update mode for system messages...
                    m_gridContent.Clear();
                    // On a failed fetch the grid content is left cleared, and no new ItemsSource
                    // is assigned.
                    if (m_systemMessages != null)
                    {
                        foreach (SystemMessageInfo messageInfo in m_systemMessages)
                        {
                            m_gridContent.Add(messageInfo);
                        }                       
                        this.SystemMessagesDataGrid.ItemsSource = m_gridContent;
                    }
                }
                else if (m_mode == RFCDialogMode_SystemMessageMappingGroups)
                {
                    //..update mode for system message mapping groups
                    m_gridContent2.Clear();
                    if (m_systemMessageGroups != null)
                    {
                        foreach (SystemMessageMappingGroupInfo messagExt in m_systemMessageGroups)
                        {
                            m_gridContent2.Add(messagExt);
                        }
                        this.SystemMessagesDataGrid.ItemsSource = m_gridContent2;
                    } 
                }
                hideProgressBar();
            }));            
        }
        #endregion

        /// <summary>
        /// Invalidates both caches when the data model's root BO has changed. It then sets the
        /// column layout for the mode and either starts a fetch or rebinds the cached grid content.
        /// </summary>
        public void SetDialogContent()
        {
            string actBoName = "";
            string actNameSpace = "";
            // Without a controller or data model, both names stay empty and are compared as such.
            if (implementationController != null && implementationController.DataModel != null)
            {
                actBoName = implementationController.DataModel.RootBOName;
                actNameSpace = implementationController.DataModel.RootNameSpace;
            }

            // let's check if the underlying BO has changed in the meantime
            if (actBoName != m_BOName || actNameSpace != m_BONameSpace)
            {
                m_systemMessages = null;
                m_systemMessageGroups = null;
                m_BOName = actBoName;
                m_BONameSpace = actNameSpace;
            }

            if (m_mode == RFCDialogMode_SystemMessages)
            {
                // set column visibility
                SystemMessagesDataGrid.ColumnFromDisplayIndex(0).Visibility = System.Windows.Visibility.Collapsed;
                SystemMessagesDataGrid.ColumnFromDisplayIndex(1).Visibility = System.Windows.Visibility.Visible;
                SystemMessagesDataGrid.ColumnFromDisplayIndex(2).Visibility = System.Windows.Visibility.Visible;
                SystemMessagesDataGrid.ColumnFromDisplayIndex(3).Visibility = System.Windows.Visibility.Visible;

                if (m_systemMessages == null)
                {
                    showProgressBar();
                    LoadSystemMessages();
                }
                else
                {
                    // A cache hit reuses the existing grid content, which keeps whatever filter
                    // the last search left on it.
                    SystemMessagesDataGrid.ItemsSource = m_gridContent;
                }
            }
            else if (m_mode == RFCDialogMode_SystemMessageMappingGroups)
            {
                // set column visibility
                SystemMessagesDataGrid.ColumnFromDisplayIndex(0).Visibility = System.Windows.Visibility.Visible;
                SystemMessagesDataGrid.ColumnFromDisplayIndex(1).Visibility = System.Windows.Visibility.Collapsed;
                SystemMessagesDataGrid.ColumnFromDisplayIndex(2).Visibility = System.Windows.Visibility.Collapsed;
                SystemMessagesDataGrid.ColumnFromDisplayIndex(3).Visibility = System.Windows.Visibility.Collapsed;

                if (m_systemMessageGroups == null)
                {
                    showProgressBar();
                    LoadSystemMessageMappingGroups();
                }
                else
                {
                    SystemMessagesDataGrid.ItemsSource = m_gridContent2;
                }
            }
        }

        #region Event Handlers
        /// <summary>
        /// A selection is stored only if a row is selected, so an earlier selection survives an OK
        /// without one. Close then triggers Window_Closing, which hides the window.
        /// </summary>
        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            if (SystemMessagesDataGrid.SelectedItem != null)
            {
                if (m_mode == RFCDialogMode_SystemMessages)
                {
                    m_selectedSystemMessage = (SystemMessageInfo)SystemMessagesDataGrid.SelectedItem;                    
                }
                else if (m_mode == RFCDialogMode_SystemMessageMappingGroups)
                {
                    m_selectedSystemMessageGroup = (SystemMessageMappingGroupInfo)SystemMessagesDataGrid.SelectedItem;
                }
            }
            Close();
        }

        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// On Return, the grid content is rebuilt from the full cached list and then trimmed to the
        /// entries that match the search text. Nothing happens while the list is not loaded.
        /// </summary>
        private void MsgSearchTxtBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                String criteria = SystemMessageSearchTextBox.Text;

                if (m_mode == RFCDialogMode_SystemMessages)
                {
                    if (m_systemMessages != null)
                    {
                        m_gridContent.Clear();

                        foreach (SystemMessageInfo messageInfo in m_systemMessages)
                        {
                            m_gridContent.Add(messageInfo);
                        }

                        // An empty search text ends here, leaving every entry shown.
                        if (SystemMessageSearchTextBox.Text.Length == 0)
                        {
                            return;
                        }

                        List<SystemMessageInfo> deleteList = new List<SystemMessageInfo>();

                        foreach (SystemMessageInfo messageInfo in m_systemMessages)
                        {
                            // A case-sensitive substring test across three fields, where one hit
                            // keeps the entry. Example: "ERR" keeps an entry named "ERR_01" but
                            // removes one named "err_01".
                            if (!messageInfo.SystemMessageGroupName.Contains(criteria) &&
                                !messageInfo.SystemMessageGroupSMTName.Contains(criteria) &&
                                !messageInfo.SystemMessageGroupSMTText.Contains(criteria))
                            {
                                deleteList.Add(messageInfo);
                            }
                        }

                        // Removal happens in a second pass because entries are collected while
                        // iterating the cached list, not the bound collection.
                        foreach (SystemMessageInfo messageInfo in deleteList)
                        {
                            m_gridContent.Remove(messageInfo);
                        }
                    }
                }
                else if (m_mode == RFCDialogMode_SystemMessageMappingGroups)
                {
                    if (m_systemMessageGroups != null)
                    {
                        m_gridContent2.Clear();
                        
                        foreach (SystemMessageMappingGroupInfo messageMapping in m_systemMessageGroups)
                        {
                            m_gridContent2.Add(messageMapping);
                        }

                        if (SystemMessageSearchTextBox.Text.Length == 0)
                        {
                            return;
                        }

                        List<SystemMessageMappingGroupInfo> deleteList = new List<SystemMessageMappingGroupInfo>();

                        foreach (SystemMessageMappingGroupInfo messageExtension in m_systemMessageGroups)
                        {
                            // Mapping groups are matched on their name only, with the same
                            // case-sensitive substring test.
                            if (!
                                messageExtension.SystemMessageMappingGroupName.Contains(criteria))
                            {
                                deleteList.Add(messageExtension);
                            }
                        }

                        foreach (SystemMessageMappingGroupInfo messageExt in deleteList)
                        {
                            m_gridContent2.Remove(messageExt);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The component name is reset to the original component's id, so the later fetch still
        /// queries with that UI component name.
        /// </summary>
        private void RefreshSourceMessageList_Click(object sender, RoutedEventArgs e)
        {
            // Dropping both caches and the BO names makes SetDialogContent see a change and fetch
            // the current mode's list again.
            m_systemMessages = null;
            m_systemMessageGroups = null;
            m_uiComponentName = (m_Component != null && !String.IsNullOrEmpty(m_Component.UniqueId)) ? m_Component.UniqueId : "";
            m_BOName = "";
            m_BONameSpace = "";

            SetDialogContent();            
        }

        /// <summary>
        /// Opens the additional-messages dialog and puts the messages picked there at the top of
        /// the grid in the order returned. Example: with picks A, B and C, the grid begins A, B, C
        /// followed by the earlier rows.
        /// </summary>
        private void LoadAdditionalMessages_Click(object sender, RoutedEventArgs e)
        {
            int itemInsertionIndex = 0;

            // The sub-dialog is created once and reused; its selection is cleared before every
            // showing.
            if (LoadAdditionalSysMsgDialog == null)
            {
                LoadAdditionalSysMsgDialog = new LoadAdditionalSystemMessagesDialog();
            }

            LoadAdditionalSysMsgDialog.ClearSelectedMessageList();

            LoadAdditionalSysMsgDialog.ShowDialog();

            List<SystemMessageInfo> moreMessages = LoadAdditionalSysMsgDialog.GetSelectedSystemMessages();

            if (moreMessages != null)
            {
                //realize an instert
                foreach (SystemMessageInfo messageInfo in moreMessages)
                {
                    // Messages are added to the grid content only, not to m_systemMessages. A
                    // later search rebuilds the grid from the cached list, so it no longer shows
                    // them.
                    m_gridContent.Insert(itemInsertionIndex++, messageInfo);
                }
            }
        }

        /// <summary>
        /// The button is collapsed by default and shown only when full DT mode and message mode
        /// hold together.
        /// </summary>
        private void ShowLoadAdditionalMessageLogic()
        {           
            LoadAdditionalMessages.IsEnabled = false;
            LoadAdditionalMessages.Visibility = System.Windows.Visibility.Collapsed;

            // enable the logic for dts mode AND System message mode
            if (LoginManager.Instance.DTMode == DTModes.Full && m_mode == RFCDialogMode_SystemMessages)
            {
                LoadAdditionalMessages.IsEnabled = true;                
                LoadAdditionalMessages.Visibility = System.Windows.Visibility.Visible;               
            }
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            // hide, don't close
            this.Visibility = System.Windows.Visibility.Hidden;
            // Cancelling the close keeps the window object, its caches and its selections alive
            // for the next ShowDialog.
            e.Cancel = true;            
        }
        #endregion

        /// <summary>
        /// re-implementation of the ShowDialog for the SAP plug-in
        /// </summary>
        /// <returns></returns>
        public new bool? ShowDialog()
        {
            bool retVal = true;

            // set the dialog content
            SetDialogContent();         

            // check the root BO dependency. Is there a BO representing the host component (UIComponent)?
            if (m_mode == RFCDialogMode_SystemMessages)
            {
                // Message mode needs a root BO. Example: a data model without one leaves both
                // names empty, so the warning is shown and the window is never opened.
                if (String.IsNullOrEmpty(m_BOName) && String.IsNullOrEmpty(m_BONameSpace))
                {
                    String msgTxt = "Missing BO binding";
                    FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show(msgTxt, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    retVal = false;
                }
            }

            if (retVal)
            {
                // Mapping-group mode skips the BO check and always opens the window.
                retVal = base.ShowDialog().Value;
            }

            return retVal;
        }
    }
}
