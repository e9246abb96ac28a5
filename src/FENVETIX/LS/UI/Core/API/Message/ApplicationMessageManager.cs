/*
 * Keeps application messages grouped by popup dialog and, within each dialog, by the controller
 * that reported them, with a null dialog ID mapped to an internal root key. Every mutating method
 * locks this instance, updates the nested maps, and calls NotifiyListeners. NotifiyListeners
 * flattens the dialog's lists into a snapshot and raises ApplicationMessagesUpdated while the lock
 * is still held. GetCurrentMessages reads only those snapshots, so readers see the state as of the
 * last notification for that dialog.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.API.Controller;
using FENVETIX.LS.UI.SDK.Common.Controller;
using FENVETIX.LS.UI.Core.API.LocalMessaging;

namespace FENVETIX.LS.UI.Core.API.Message
{
    public class ApplicationMessageManager : IApplicationMessageManager
    {
        /// <summary>
        /// Internal key that stands in for a null dialog ID. It is turned back into a null event
        /// sender but still appears in the event arguments.
        /// </summary>
        private const string ROOT_ID = "_ROOT";
        /// <summary>
        /// Structure:
        /// Key = Popup Dialog ControllerID or ROOT_ID
        /// Value = Map with Controller as Key and List of Message as Value
        /// </summary>
        private Dictionary<string, Dictionary<IComponentController, List<IApplicationMessage>>> messages;
       
        /**
         * most recently calculated list of current messages 
         */
        private Dictionary<string, List<IApplicationMessage>> messageSnapshot;

        public event EventHandler<AvailableMessagesEventArgs> ApplicationMessagesUpdated;

        public ApplicationMessageManager()
        {
            this.messages = new Dictionary<string, Dictionary<IComponentController, List<IApplicationMessage>>>();
            this.messageSnapshot = new Dictionary<string, List<IApplicationMessage>>();
        }

        /// Searches in list of messages for the message list for the given controller. Creates a new one, if
        /// 'create' is true or does nothing if the parameter is false.
        /// @param popupDialogId
        /// @param controller
        /// @param create
        ///    
        private List<IApplicationMessage> GetMessageList(String popupDialogId, IComponentController controller, bool create)
        {
            // With create true, missing dialog and controller entries are added empty, so the
            // result is never null. With create false, a missing entry at either level returns
            // null and nothing is added.
            Dictionary<IComponentController, List<IApplicationMessage>> dialogMessages = null;
            this.messages.TryGetValue(popupDialogId, out dialogMessages);

            if (dialogMessages == null)
            {
                if (create)
                {
                    dialogMessages = new Dictionary<IComponentController, List<IApplicationMessage>>();
                    this.messages.Add(popupDialogId, dialogMessages);
                }
                else
                {
                    return null;
                }
            }

            List<IApplicationMessage> controllerMessageList = null;

            dialogMessages.TryGetValue(controller, out controllerMessageList);
            if (controllerMessageList == null)
            {
                if (create)
                {
                    controllerMessageList = new List<IApplicationMessage>();
                    dialogMessages.Add(controller, controllerMessageList);
                }
                else
                {
                    return null;
                }
            }

            return controllerMessageList;
        }

        private void NotifiyListeners(String popupDialogId)
        {
            // Flattens all controller lists of the dialog into one new list. For example,
            // controller A with two messages and B with one gives three messages, in the
            // dictionary's enumeration order.
            List<IApplicationMessage> messageList = new List<IApplicationMessage>();

            Dictionary<IComponentController, List<IApplicationMessage>> dialogMessages = null;
            this.messages.TryGetValue(popupDialogId, out dialogMessages);

            if (dialogMessages != null)
            {
                foreach (List<IApplicationMessage> cMsgList in dialogMessages.Values)
                {
                    messageList.AddRange(cMsgList);
                }
            }

            // The old snapshot is dropped and replaced only when the dialog still has messages, so
            // GetCurrentMessages returns null rather than an empty list once a dialog is empty.
            if (this.messageSnapshot.ContainsKey(popupDialogId))
            {
                this.messageSnapshot.Remove(popupDialogId);
            }
            if (messageList.Count > 0)
            {
                this.messageSnapshot.Add(popupDialogId, messageList);
            }

            if (this.ApplicationMessagesUpdated != null)
            {
                // Listeners are called even when the list is empty, which is how they learn that
                // messages were cleared. The sender is null for the root and the dialog ID
                // otherwise.
                this.ApplicationMessagesUpdated(popupDialogId == ROOT_ID ? null : popupDialogId, new AvailableMessagesEventArgs(popupDialogId, messageList));
            }
        }

        #region IApplicationMessageManager Members

        public void MessageAdded(IApplicationMessage message, IComponentController controller, String popupDialogId)
        {
            lock (this)
            {
                if (popupDialogId == null)
                {
                    popupDialogId = ROOT_ID;
                }

                // Creating entries on demand guarantees a list to append to when a new dialog or
                // controller reports its first message.
                List<IApplicationMessage> controllerMessageList = this.GetMessageList(popupDialogId, controller, true);

                controllerMessageList.Add(message);
                this.NotifiyListeners(popupDialogId);
            }
        }

        public void MessagesUpdated(List<IApplicationMessage> messages, IComponentController controller, String popupDialogId)
        {
            lock (this)
            {
                if (popupDialogId == null)
                {
                    popupDialogId = ROOT_ID;
                }

                List<IApplicationMessage> controllerMessageList = this.GetMessageList(popupDialogId, controller, true);

                // Replaces the controller's whole list. An empty messages list leaves the
                // controller entry in place but contributes nothing to the snapshot.
                controllerMessageList.Clear();
                controllerMessageList.AddRange(messages);

                this.NotifiyListeners(popupDialogId);
            }
        }

        public void PurgeMessages(IComponentController controller, String popupDialogId)
        {
            lock (this)
            {
                if (popupDialogId == null)
                {
                    popupDialogId = ROOT_ID;
                }

                Dictionary<IComponentController, List<IApplicationMessage>> dialogMessages = null;
                if (this.messages.TryGetValue(popupDialogId, out dialogMessages))
                {
                    List<IApplicationMessage> controllerMessageList = null;
                    // Nothing is removed or notified when the controller has no entry for this
                    // dialog.
                    if (dialogMessages.TryGetValue(controller, out controllerMessageList))
                    {
                        dialogMessages.Remove(controller);
                        // cleanup popup message
                        if (dialogMessages.Count == 0)
                        {
                            // Dropping the empty dialog means NotifiyListeners finds no entries,
                            // so it removes the snapshot and sends an empty list.
                            this.messages.Remove(popupDialogId);
                        }
                        this.NotifiyListeners(popupDialogId);
                    }
                }
            }
        }

        public List<IApplicationMessage> GetCurrentMessages(String popupDialogId)
        {
            lock (this)
            {
                if (popupDialogId == null)
                {
                    popupDialogId = ROOT_ID;
                }

                List<IApplicationMessage> snapshot = null;
                this.messageSnapshot.TryGetValue(popupDialogId, out snapshot);
                // Returns the stored snapshot instance itself rather than a copy, or null when the
                // dialog has no messages.
                return snapshot;
            }
        }
        #endregion

        #region IApplicationMessageManager Members

        public void ClearChildMessages(IComponentController controller, string popupDialogId)
        {
            lock (this)
            {
                if (popupDialogId == null)
                {
                    popupDialogId = ROOT_ID;
                }

                List<ChildMessage> childMessages = new List<ChildMessage>();
                List<IApplicationMessage> controllerMessageList = this.GetMessageList(popupDialogId, controller, false);

                if (controllerMessageList != null && controllerMessageList.Count > 0)
                {
                    // ChildMessage instances are gathered first and removed in a second pass,
                    // because removing from a List while enumerating it throws.
                    foreach (IApplicationMessage message in controllerMessageList)
                        if (message is ChildMessage) childMessages.Add(message as ChildMessage);
                    foreach (ChildMessage message in childMessages) controllerMessageList.Remove(message);

                }
                // Listeners are notified only if at least one child message was removed.
                if (childMessages.Count > 0)
                {
                    childMessages.Clear();
                    this.NotifiyListeners(popupDialogId);
                }
            }
        }

        #endregion
    }
}
