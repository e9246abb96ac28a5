/*
 * Provides a WPF dialog where the user builds a grid of system message entries, adding blank rows
 * and removing the selected one, and can send them to the repository proxy to have the grid
 * replaced by the entries it returns. OK copies the selected rows into a list that callers read
 * through GetSelectedSystemMessages once the dialog is dismissed. Closing is cancelled and the
 * window is hidden instead, so one instance keeps its rows and its result across repeated
 * ShowDialog calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Collections.ObjectModel;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Messages
{
    /// <summary>
    /// Interaction logic for LoadAdditionalSystemMessagesDialog.xaml
    /// </summary>
    public partial class LoadAdditionalSystemMessagesDialog : Window
    {
        ObservableCollection<SystemMessageInfo> additionMessageCollection ;
        /// <summary>
        /// Null until OK is pressed with a selection; only a later such OK replaces it, and
        /// ClearSelectedMessageList empties it without setting it back to null.
        /// </summary>
        List<SystemMessageInfo> selectedMessages;

        public LoadAdditionalSystemMessagesDialog()
        {
            additionMessageCollection = new ObservableCollection<SystemMessageInfo>();
            this.InitializeComponent();
            this.MessagesDataGrid.DataContext = additionMessageCollection;
            
        }

        void okButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (MessagesDataGrid != null)
            {
                if (MessagesDataGrid.SelectedItems != null)
                {
                    if (MessagesDataGrid.SelectedItems.Count > 0)
                    {
                        // Built anew on each OK that has a selection; with nothing selected the
                        // previous list is kept unchanged.
                        selectedMessages = new List<SystemMessageInfo>();
                        foreach (SystemMessageInfo info in MessagesDataGrid.SelectedItems)
                        {
                            selectedMessages.Add(info);
                        }
                    }
                }
            }
            this.Close();
        }

        void cancelButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.Close();            
        }

        public void ClearSelectedMessageList()
        {
            if (selectedMessages != null)
            {
                selectedMessages.Clear();
            }
        }
        /// <summary>
        /// Returns the last OK's list itself, or null if there was none; a null group name, SMT
        /// name or SMT text becomes an empty string in place, on the same objects the grid shows.
        /// </summary>
        public List<SystemMessageInfo> GetSelectedSystemMessages()
        {
            if (selectedMessages != null)
            {
                foreach (SystemMessageInfo msg in selectedMessages)
                {
                    if (msg.SystemMessageGroupName == null || msg.SystemMessageGroupName == string.Empty)
                    {
                        msg.SystemMessageGroupName = string.Empty;
                    }
                    if (msg.SystemMessageGroupSMTName == null || msg.SystemMessageGroupSMTName == string.Empty)
                    {
                        msg.SystemMessageGroupSMTName = string.Empty;
                    }
                    if (msg.SystemMessageGroupSMTText == null || msg.SystemMessageGroupSMTText == string.Empty)
                    {
                        msg.SystemMessageGroupSMTText = string.Empty;
                    }
                }
            }

            return selectedMessages;
        }

        private void AddBtn_Click(object sender, RoutedEventArgs e)
        {
            SystemMessageInfo info = new SystemMessageInfo();

            additionMessageCollection.Add(info);
        }

        private void RemoveBtn_Click(object sender, RoutedEventArgs e)
        {
            // No selection (-1) removes the first row. Afterwards the same position is selected,
            // or the one before it when the last row was removed: with 3 rows and row 2 selected,
            // 2 rows remain, 2 is past the end, so row 1 is selected. An empty grid fails the
            // bounds check and nothing is removed.
            int itemIndex = MessagesDataGrid.SelectedIndex;
            if (itemIndex < 0)
            {
                itemIndex = 0;
            }
            int count = additionMessageCollection.Count;
            if (itemIndex <= count - 1)
            {
                additionMessageCollection.RemoveAt(itemIndex);
                if (itemIndex > additionMessageCollection.Count - 1)
                {
                    MessagesDataGrid.SelectedIndex = itemIndex - 1;
                }
                else
                {
                    MessagesDataGrid.SelectedIndex = itemIndex;
                }
            }
        }


        /// <summary>
        /// Returns null for an empty grid, else a new list of the same row objects, with any null
        /// SMT text first set to an empty string.
        /// </summary>
        private List<SystemMessageInfo> GetListOfAdditionalMessages()
        {
            List<SystemMessageInfo> msgList = null;
            if (additionMessageCollection != null)
            {
                if (additionMessageCollection.Count > 0)
                {
                    msgList = new List<SystemMessageInfo>();
                    foreach (SystemMessageInfo msgInfo in additionMessageCollection)
                    {
                        if (msgInfo.SystemMessageGroupSMTText == null)
                        {
                            msgInfo.SystemMessageGroupSMTText = "";
                        }
                        msgList.Add(msgInfo);
                    }
                }
                else
                {
                    return msgList;
                }
            }
            return msgList;


        }


        /// <summary>
        /// The grid is cleared even when no request is made, so an empty grid or a null answer from
        /// the proxy leaves it empty.
        /// </summary>
        private void verifyButton_Click(object sender, RoutedEventArgs e)
        {
            List<SystemMessageInfo> msgListWithText = null;
            List<SystemMessageInfo> msgList = null;
            // Display additional messages' texts.
            msgList = GetListOfAdditionalMessages();
            if (msgList != null)
            {
                if (msgList.Count() > 0)
                {
                    msgListWithText = XRepositoryProxy.Instance.GetAdditionalSystemMessages(msgList);
                }
            }

            additionMessageCollection.Clear();
            if (msgListWithText != null)
            {
                foreach (SystemMessageInfo msg in msgListWithText)
                {
                    additionMessageCollection.Add(msg);
                }
            }
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            // Keeps the instance reusable; the Close calls in the button handlers end up here.
            this.Visibility = Visibility.Hidden;
            e.Cancel = true;
        }

        /// <summary>
        /// Hides Window.ShowDialog only for calls made through this type, wrapping the base
        /// result's Value in a new nullable.
        /// </summary>
        public new bool? ShowDialog()
        {
            return new bool?(base.ShowDialog().Value);
        }
    }

}
